/*
 * Maps a paged list of items with their pause status, returned under "data". Only Status and the
 * response-level fields have explicit JSON names, so the other PausingItem properties bind by
 * their own names under Newtonsoft's case-insensitive matching, for example menu_id to "menu_id".
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    public class PausingItem
    {
        public int ID { get; set; }

        public int menu_id { get; set; }

        public string Name { get; set; }

        public string ArabicName { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

        public string InActiveTime { get; set; }

        public bool IsSingleMenu { get; set; }
    }

    public class PausingItemResponse
    {
        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonProperty("data")]
        public List<PausingItem> Data { get; set; }
        /// <summary>
        /// IsActionAvailable has no JsonProperty, so it is filled only from a key of the same name
        /// and otherwise stays false.
        /// </summary>
        public bool IsActionAvailable { get; set; }

        /// <summary>
        /// PageNo arrives as a string while PageSize and TotalCount are ints, so any page
        /// arithmetic needs a parse first.
        /// </summary>
        [JsonProperty("page")]
        public string PageNo { get; set; }

        [JsonProperty("per_page")]
        public int PageSize { get; set; }

        [JsonProperty("total")]
        public int TotalCount { get; set; }
    }
}
