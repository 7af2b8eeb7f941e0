/*
 * Maps a version-check reply: a success flag and the version number kept as a string.
 */
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    public class AppVersionResponse
    {
        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonProperty("versionno")]
        public string VersionNo { get; set; }
    }
}
