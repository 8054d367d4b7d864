/*
 * One payment applied to a purchase: free-text type and details strings, plus an integer amount.
 */
using System;
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace Garvolia.ApiClient.DataTransferObjects
{
    [ComVisible(false)]
    public class MeansOfPayment
    {
        [JsonProperty("type")]
        public string Type { get; set; }
        [JsonProperty("details")]
        public string Details { get; set; }
        [JsonProperty("amount")]
        public int Amount { get; set; }
    }
}
