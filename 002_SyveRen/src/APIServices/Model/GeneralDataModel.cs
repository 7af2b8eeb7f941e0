/*
 * Reply carrying the lookup lists for providers, brands, locations and staff, nested under "data"
 * beside a "success" flag. CommonData reads each list from a lower-case or snake_case key. If a
 * key is missing from the JSON, that list is left null, so callers must check it before iterating.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    public class Providers
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public string ArabicName { get; set; }
        public string ImagePath { get; set; }

		/// <summary>
		/// Kept as a string, so whatever range format the server sends is passed on unparsed.
		/// </summary>
		[JsonProperty(PropertyName = "acceptTimingRange")]
		public string AcceptTimingRange { get; set; }
    }

    public class Brand
    {
        public int ID { get; set; }
        public string Name { get; set; }
        [JsonProperty(PropertyName = "ArabicName")]
        public string Name_Ar { get; set; }
    }

    public class Locations
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string NameArabic { get; set; }
        public bool IsAutoAccept { get; set; }
        /// <summary>
        /// The date and time stay a string, and nothing here parses them.
        /// </summary>
        public string AutoAcceptDateTime { get; set; }
        /// <summary>
        /// Read from "Brand_Id" as an int, unlike the string ids in Providers.
        /// </summary>
        [JsonProperty(PropertyName = "Brand_Id")]
        public int BrandId { get; set; }
    }
    public class StaffList
    {
        public int ID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }

    public class CommonData
    {
        [JsonProperty(PropertyName = "providers")]
        public IList<Providers> Providers { get; set; }

        [JsonProperty(PropertyName = "brands")]
        public IList<Brand> Brands { get; set; }

        [JsonProperty(PropertyName = "locations")]
        public IList<Locations> Locations { get; set; }

        [JsonProperty(PropertyName = "staff_list")]
        public IList<StaffList> StaffList { get; set; }
    }

    public class GeneralDataResponse
    {
        [JsonProperty(PropertyName = "success")]
        public bool Success { get; set; }

        [JsonProperty(PropertyName = "data")]
        public CommonData Data { get; set; }

    }
}
