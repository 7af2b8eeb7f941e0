/*
 * Carries the email, the current password and the new password for a password change.
 */
namespace SyveRen.APIServices.Model
{
    public class ChangePasswordRequest
    {
        public string Email { get; set; }
        public string Password { get; set; }
        public string NewPassword { get; set; }
    }
}
