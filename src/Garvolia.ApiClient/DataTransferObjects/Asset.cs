/*
 * JSON shape of an asset used for redemptions and deals in a purchase submission, with camelCase
 * field names.
 */
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace Garvolia.ApiClient.DataTransferObjects
{
    [ComVisible(false)]
    public class Asset
    {
        [JsonProperty("code")]
        public string Code { get; set; }
        [JsonProperty("key")]
        public string Key { get; set; }
        [JsonProperty("appliedAmount")]
        public int AppliedAmount { get; set; }
    }
}
