/*
 * A note returned with a purchase submission, holding its text and a type string.
 */
using System;
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace Garvolia.ApiClient.DataTransferObjects
{
    [ComVisible(false)]
    public class MemberNote
    {
        [JsonProperty("content")]
        public string Content { get; set; }
        [JsonProperty("type")]
        public string Type { get; set; }
    }

}
