/*
 * One payment inside a payment reply: the method, read from its string name, and the integer
 * amount.
 */
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Garvolia.ApiClient.DataTransferObjects
{
    [ComVisible(false)]
    public class Payments
    {
        [JsonProperty("paymentMethod")]
        [JsonConverter(typeof(StringEnumConverter))]
        public PaymentMethod PaymentMethod { get; set; }
        [JsonProperty("amount")]
        public int Amount { get; set; }
    }
}
