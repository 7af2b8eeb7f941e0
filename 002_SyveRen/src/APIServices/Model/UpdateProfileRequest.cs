/*
 * Profile update payload. It has no attributes, so every field serializes under its C# property
 * name.
 */
namespace SyveRen.APIServices.Model {
    public class UpdateProfileRequest {
        public string UserId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Mobile { get; set; }
        public string Address { get; set; }
    }
}
