/*
 * Maps a maintenance-status reply: whether the call succeeded, whether the service is under
 * maintenance, and the message text in its MsgEn and MsgAr forms.
 */
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    public class Maintenance
    {

        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonProperty("under_maintenance")]
        public bool UnderMaintenance { get; set; }

        [JsonProperty("msgEn")]
        public string MsgEn { get; set; }

        [JsonProperty("msgAr")]
        public string MsgAr { get; set; }

    }

}
