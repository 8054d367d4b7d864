/*
 * Reply to a payment request. It holds a confirmation string, the individual payments made, a
 * payment type parsed from its name, free-text details, and the balance left after the payment.
 */
using System;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Garvolia.ApiClient.DataTransferObjects
{
    [ComVisible(false)]
    public class PaymentResponse
    {
        [JsonProperty("confirmation")]
        public string Confirmation { get; set; }
        [JsonProperty("payments")]
        public Payments[] Payments { get; set; }
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public PaymentType Type { get; set; }
        [JsonProperty("details")]
        public string Details { get; set; }
        [JsonProperty("updatedBalance")]
        public UpdatedBalance UpdatedBalance { get; set; }
    }
}
