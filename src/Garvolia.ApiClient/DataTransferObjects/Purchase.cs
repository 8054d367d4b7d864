/*
 * The purchase as sent in the body of every request the API client makes. All money fields are
 * integers. When serializing, null strings and collections are dropped, but integer fields are
 * always written, including zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Newtonsoft.Json;

namespace Garvolia.ApiClient.DataTransferObjects
{
    [ComVisible(false)]
    public class Purchase
    {
        /// <summary>
        /// Json.NET writes DateTime values in ISO 8601 form. Whether an offset or Z is added
        /// depends on the value's DateTimeKind.
        /// </summary>
        [JsonProperty("openTime")]
        public DateTime OpenTime { get; set; }
        [JsonProperty("transactionId")]
        public string TransactionId { get; set; }
        /// <summary>
        /// An int is never null, so NullValueHandling.Ignore never drops it: an unset total is sent
        /// as 0.
        /// </summary>
        [JsonProperty("totalAmount")]
        public int TotalAmount { get; set; }
        [JsonProperty("orderType")]
        public string OrderType { get; set; }
        [JsonProperty("employee")]
        public string Employee { get; set; }
        [JsonProperty("items")]
        public IEnumerable<Item> Items { get; set; }
        [JsonProperty("status")]
        public string Status { get; set; }
        [JsonProperty("tags")]
        public IEnumerable<string> Tags { get; set; }
        [JsonProperty("relatedTransactionId")]
        public string RelatedTransactionId { get; set; }
        [JsonProperty("totalGeneralDiscount")]
        public int TotalGeneralDiscount { get; set; }
        [JsonProperty("meansOfPayment")]
        public IEnumerable<MeansOfPayment> MeansOfPayment { get; set; }
        [JsonProperty("totalTaxAmount")]
        public int TotalTaxAmount { get; set; }
    }
}
