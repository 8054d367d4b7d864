/*
 * Error body parsed from a failed HTTP response and attached to the thrown API exception, or left
 * null if it could not be parsed.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace Garvolia.ApiClient.DataTransferObjects
{
    [ComVisible(false)]
    public class GarvoliaApiErrorResponse
    {
        [JsonProperty("status")]
        public string Status { get; set; }
        [JsonProperty("errors")]
        public List<Error> Errors { get; set; }
    }
}
