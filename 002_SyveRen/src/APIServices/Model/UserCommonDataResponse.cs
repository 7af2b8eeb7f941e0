/*
 * Models the reply that supplies shared account data. UserCommonDataResponse wraps a UserData
 * under "data", which holds lists of providers, locations, staff, permissions and menu entries.
 * Each list stays null when its key is missing from the reply. Identifier and zip types differ
 * between classes: Provider.ID is a string while Location.ID and Staff.ID are ints, and
 * Location.ZipCode is a string while Staff.ZipCode is an int.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace SyveRen.APIServices.Model {
    public class Provider {
        [JsonProperty("ID")]
        public string ID { get; set; }

        [JsonProperty("Name")]
        public string Name { get; set; }

        [JsonProperty("ImagePath")]
        public string ImagePath { get; set; }
    }
    public class Location {
        /// <summary>
        /// Because this is an int, a non-numeric ID makes deserialization throw. RestClient's
        /// general catch then returns default, so the whole reply is lost.
        /// </summary>
        [JsonProperty("ID")]
        public int ID { get; set; }

        [JsonProperty("Name")]
        public string Name { get; set; }

        [JsonProperty("NameArabic")]
        public string NameArabic { get; set; }

        [JsonProperty("Latitude")]
        public string Latitude { get; set; }

        [JsonProperty("Longitude")]
        public string Longitude { get; set; }

        [JsonProperty("AddressLine1")]
        public string AddressLine1 { get; set; }

        [JsonProperty("AddressLine2")]
        public string AddressLine2 { get; set; }

        [JsonProperty("City")]
        public string City { get; set; }

        [JsonProperty("Country")]
        public string Country { get; set; }

        [JsonProperty("ZipCode")]
        public string ZipCode { get; set; }

        [JsonProperty("FormattedAddress")]
        public string FormattedAddress { get; set; }

        [JsonProperty("PhoneNumber")]
        public string PhoneNumber { get; set; }
    }
    public class Staff {
        [JsonProperty("ID")]
        public int ID { get; set; }

        [JsonProperty("FirstName")]
        public string FirstName { get; set; }

        [JsonProperty("LastName")]
        public string LastName { get; set; }

        [JsonProperty("Email")]
        public string Email { get; set; }

        [JsonProperty("Mobile")]
        public string Mobile { get; set; }

        [JsonProperty("Address")]
        public string Address { get; set; }

        /// <summary>
        /// Unlike Location.ZipCode, this is an int, so a zip with letters fails and leading zeros
        /// are dropped: "01234" reads as 1234.
        /// </summary>
        [JsonProperty("ZipCode")]
        public int ZipCode { get; set; }

        [JsonProperty("RoleID")]
        public string RoleID { get; set; }

        [JsonProperty("UserType")]
        public string UserType { get; set; }

        [JsonProperty("ProfilePic")]
        public string ProfilePic { get; set; }

        /// <summary>
        /// The attribute keeps the server's spelling "ResturantName"; changing it stops the value
        /// from binding.
        /// </summary>
        [JsonProperty("ResturantName")]
        public string ResturantName { get; set; }
    }
    /// <summary>
    /// Each entry pairs a role with one permission name and its value, all stored as strings.
    /// </summary>
    public class UserPermission {
        [JsonProperty("RoleID")]
        public string RoleID { get; set; }

        [JsonProperty("PermissionName")]
        public string PermissionName { get; set; }

        [JsonProperty("PermissionValue")]
        public string PermissionValue { get; set; }
    }
    public class UserData {
        [JsonProperty("providers")]
        public List<Provider> Providers { get; set; }

        [JsonProperty("locations")]
        public List<Location> Locations { get; set; }

        [JsonProperty("staff_list")]
        public List<Staff> StaffList { get; set; }

        [JsonProperty("user_permissions")]
        public List<UserPermission> UserPermissions { get; set; }
        /// <summary>
        /// Plain strings, one per menu entry; no structure is parsed from them.
        /// </summary>
        [JsonProperty("menu_list")]
        public List<string> MenuList { get; set; }
    }
    public class UserCommonDataResponse {
        [JsonProperty("success")]
        public bool Success { get; set; }
        [JsonProperty("data")]
        public UserData Data { get; set; }
    }
}
