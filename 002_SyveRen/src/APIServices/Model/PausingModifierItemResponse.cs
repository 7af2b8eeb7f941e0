/*
 * Maps a paged list of modifier items with their pause status, each tied to its parent item and
 * modifier group. Apart from Status and the paging fields, every property binds by its own name.
 * PageNo is a string while PageSize and TotalCount are ints, so page arithmetic needs a parse.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    public class PausingModifierItem
    {
        public string ItemID { get; set; }

        public string ItemName { get; set; }
        public string ItemArabicName { get; set; }

        public string GroupID { get; set; }
        public string GroupName { get; set; }

        public string GroupArabicName { get; set; }

        public string ModifierItemID { get; set; }

        public string ModifierItemName { get; set; }
        public string ModifierItemArabicName { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

        public string InActiveTime { get; set; }

        public bool IsSingleMenu { get; set; }
    }

    public class PausingModifierResponse
    {
        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonProperty("data")]
        public List<PausingModifierItem> Data { get; set; }
        /// <summary>
        /// IsActionAvailable carries no JsonProperty, so it is filled only from a key of the same
        /// name and otherwise stays false.
        /// </summary>
        public bool IsActionAvailable { get; set; }
        [JsonProperty("page")]
        public string PageNo { get; set; }

        [JsonProperty("per_page")]
        public int PageSize { get; set; }

        [JsonProperty("total")]
        public int TotalCount { get; set; }
    }
}
