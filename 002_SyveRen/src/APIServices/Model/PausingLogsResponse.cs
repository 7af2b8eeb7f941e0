/*
 * Maps a list of pause-log entries under "data". In each entry ID binds to "id", and the provider
 * fields, Status and IsActionAvailable bind by their own property names.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    public class PausingLogsResponse
    {
        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonProperty("data")]
        public List<PausingLogsData> PausingLogs { get; set; }
    }

    public class PausingLogsData
    {
        [JsonProperty("id")]
        public string ID { get; set; }

        public string ProviderID { get; set; }

        public string ProviderName { get; set; }

        public string ProviderNameAr { get; set; }

        public string Status { get; set; }

        public bool IsActionAvailable { get; set; }
    }
}
