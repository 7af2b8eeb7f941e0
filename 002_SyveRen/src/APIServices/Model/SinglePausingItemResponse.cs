/*
 * Maps the reply for a single item's pause state: a success flag, a "msg" text, and one data
 * object. The data object holds the item's names, numeric status and time, plus a per-provider
 * breakdown. Each SinglePausingItemProvider repeats the status and time for one provider, along
 * with that provider's response text from "response".
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    public class SinglePausingItemData
    {
        [JsonProperty("item_id")]
        public string ItemId { get; set; }

        [JsonProperty("item_name")]
        public string ItemName { get; set; }
        [JsonProperty("item_name_ar")]
        public string ItemNameAr { get; set; }

        [JsonProperty("item_status")]
        public int ItemStatus { get; set; }

        [JsonProperty("datetime")]
        public string Datetime { get; set; }

        /// <summary>
        /// Providers stays null when the reply has no "providers" key, so callers must check it
        /// before iterating.
        /// </summary>
        [JsonProperty("providers")]
        public List<SinglePausingItemProvider> Providers { get; set; }
    }

    public class SinglePausingItemProvider
    {
        [JsonProperty("id")]
        public int ID { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("name_ar")]
        public string NameAr { get; set; }

        [JsonProperty("item_status")]
        public int ItemStatus { get; set; }
        /// <summary>
        /// Unlike the other models, this flag binds from an explicit "IsActionAvailable" key.
        /// </summary>
        [JsonProperty("IsActionAvailable")]
        public bool IsActionAvailable { get; set; }

        [JsonProperty("datetime")]
        public string Datetime { get; set; }

        [JsonProperty("response")]
        public string ResponseText { get; set; }
    }

    public class SinglePausingItemResponse
    {
        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonProperty("msg")]
        public string Message { get; set; }

        [JsonProperty("data")]
        public SinglePausingItemData Data { get; set; }
    }

}
