/*
 * Reply to a payment cancellation: the payment type, read from its string name, plus the balance
 * after the cancellation.
 */
using System;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Garvolia.ApiClient.DataTransferObjects
{
    [ComVisible(false)]
    public class CancelPaymentResponse
    {
        /// <summary>
        /// StringEnumConverter maps the JSON string to a PaymentType member by name, so a name not
        /// defined in the enum fails deserialization.
        /// </summary>
        [JsonProperty("type")]
        [JsonConverter(typeof(StringEnumConverter))]
        public PaymentType Type { get; set; }
          
        [JsonProperty("updatedBalance")]
        public UpdatedBalance UpdatedBalance { get; set; }
    }
}
