/*
 * Reply to a purchase submission. The JSON field "confirmation" maps to ConfirmationCode,
 * alongside any member notes.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace Garvolia.ApiClient.DataTransferObjects
{
    [ComVisible(false)]
    public class SubmitPurchaseResponse
    {
        [JsonProperty("confirmation")]
        public string ConfirmationCode { get; set; }
        [JsonProperty("memberNotes")]
        public List<MemberNote> MemberNotes { get; set; }
    }
}
