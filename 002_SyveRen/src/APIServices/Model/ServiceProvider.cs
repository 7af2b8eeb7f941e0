/*
 * Maps a paged list of providers, each with its location, status and inactive time. Only Status
 * and the response fields have explicit JSON names, so the rest of ProviderItem binds by property
 * name, and Name_ar expects a "Name_ar" key (matching ignores case). The list arrives under
 * "providers", not under "data" as in the other paged replies.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    public class ProviderItem
    {
        public string ID { get; set; }

        public string Name { get; set; }

        public string Name_ar { get; set; }

        public string LocationName { get; set; }

        public string LocationArabicName { get; set; }

        public string LocationID { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }
        public bool IsActionAvailable { get; set; }

        public string InActiveTime { get; set; }
    }

    public class ServiceProviderResponse
    {
        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonProperty("providers")]
        public List<ProviderItem> Providers { get; set; }

        [JsonProperty("page")]
        public string PageNo { get; set; }

        [JsonProperty("per_page")]
        public int PageSize { get; set; }

        [JsonProperty("total")]
        public int TotalCount { get; set; }
    }
}
