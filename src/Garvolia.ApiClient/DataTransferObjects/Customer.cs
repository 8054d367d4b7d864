/*
 * Identifiers by which the API can match a customer, all strings. When sent, null ones are omitted
 * because the client serializes with NullValueHandling.Ignore.
 */
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace Garvolia.ApiClient.DataTransferObjects
{
    [ComVisible(false)]
    public class Customer
    {
        [JsonProperty("phoneNumber")]
        public string PhoneNumber { get; set; }
        [JsonProperty("email")]
        public string Email { get; set; }
        [JsonProperty("memberId")]
        public string MemberId { get; set; }
        [JsonProperty("appClientId")]
        public string AppClientId { get; set; }
        [JsonProperty("customIdentifier")]
        public string CustomIdentifier { get; set; }
    }
}
