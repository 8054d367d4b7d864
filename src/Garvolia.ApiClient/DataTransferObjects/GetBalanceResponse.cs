/*
 * Balance returned after a payment or a cancellation, split into monetary and non-monetary integer
 * values.
 */
using System.Runtime.InteropServices;
using Garvolia.ApiClient.DataTransferObjects;

namespace Garvolia.ApiClient.DataTransferObjects
{
    [ComVisible(false)]
    public class UpdatedBalance
    {
        [Newtonsoft.Json.JsonProperty("monetary")]
        public int Monetary { get; set; }
        [Newtonsoft.Json.JsonProperty("nonMonetary")]
        public int NonMonetary { get; set; }
    }
}
