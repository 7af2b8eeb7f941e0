/*
 * Holds the app URL read from the JSON "appUrl" field of a server reply.
 */
namespace SyveRen.APIServices.Model
{
    public class AppBaseUrlResponse
    {
        [Newtonsoft.Json.JsonProperty("appUrl")]
        public string AppUrl { get; set; }
        
    }
}
