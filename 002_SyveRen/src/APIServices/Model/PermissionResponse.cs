/*
 * Maps a permission reply: a success flag, the list of PermissionData entries under "data", and
 * report start-date fields with messages under "message_en" and "message_ar". Both dates stay
 * strings, one raw and one for display.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    public class PermissionResponse
    {
        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonProperty("report_start_date")]
        public string ReportStartDate { get; set; }

        [JsonProperty("report_start_display_date")]
        public string ReportDisplayDate { get; set; }

        [JsonProperty("message_en")]
        public string ReportMessageEn { get; set; }

        [JsonProperty("message_ar")]
        public string ReportMessageAr { get; set; }

        [JsonProperty("data")]
        public List<PermissionData> Data { get; set; }
    }
}
