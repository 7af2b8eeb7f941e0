/*
 * Maps the list of menus returned under "data". Each menu has an id, two names and an
 * "isSingleMenu" flag. IsActionAvailable on the response has no JSON name, so it binds by its
 * property name.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    public class ServicesMenu
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string ArabicName { get; set; }

        [JsonProperty("isSingleMenu")]
        public bool IsSingleMenu { get; set; }
    }

    public class ServicesMenuResponse
    {
        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonProperty("data")]
        public List<ServicesMenu> MenuList { get; set; }
        public bool IsActionAvailable { get; set; }
    }
}
