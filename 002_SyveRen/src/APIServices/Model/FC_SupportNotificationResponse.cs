/*
 * Maps a support notification payload: the message body and the sender's user name, read from
 * "body" and "user_name".
 */
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    public class FC_SupportNotificationResponse
    {
        [JsonProperty("body")]
        public string Body { get; set; }

        [JsonProperty("user_name")]
        public string UserName { get; set; }
    }
}
