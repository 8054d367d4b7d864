/*
 * One line of a purchase as sent to the API. The quantity and amounts are integers, and the tags
 * are a free list of strings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Garvolia.ApiClient.DataTransferObjects
{
    [ComVisible(false)]
    public class Item
    {
        [JsonProperty("lineId")]
        public string LineId { get; set; }

        [JsonProperty("code")]
        public string Code { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("departmentCode")]
        public string DepartmentCode { get; set; }

        [JsonProperty("departmentName")]
        public string DepartmentName { get; set; }

        [JsonProperty("quantity")]
        public int Quantity { get; set; }

        [JsonProperty("grossAmount")]
        public int GrossAmount { get; set; }

        [JsonProperty("netAmount")]
        public int NetAmount { get; set; }
        
        /// <summary>
        /// The second converter argument, true, turns on camelCase text: a member named FooBar is
        /// written as "fooBar". Other enum fields in these types omit it and are written exactly as
        /// their member names.
        /// </summary>
        [JsonProperty("action")]
        [JsonConverter(typeof(StringEnumConverter), true)]
        public ActionType Action { get; set; }
        
        [JsonProperty("tags")]
        public IEnumerable<string> Tags { get; set; }
    }
}
