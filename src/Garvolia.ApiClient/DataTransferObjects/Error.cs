/*
 * One entry in an API error body: a code and a readable message.
 */
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace Garvolia.ApiClient.DataTransferObjects
{
    [ComVisible(false)]
    public class Error
    {
        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }
    }
}
