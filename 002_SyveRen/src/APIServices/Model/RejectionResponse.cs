/*
 * Reply listing rejection reasons: each Rejection holds an id and a name in two forms, gathered
 * under "data" beside a lower-case success flag.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    public class Rejection
    {
        public string id { get; set; }
        public string name { get; set; }
        public string name_ar { get; set; }
    }

    public class RejectionResponse
    {
        public bool success { get; set; }
        [JsonProperty(PropertyName = "data")]
        public IList<Rejection> RejectionList { get; set; }
    }
}
