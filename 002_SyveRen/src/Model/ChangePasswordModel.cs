/*
 * Holds bindable state for a change-password form: a tab flag and colour, a save button caption,
 * and three password entries, each paired with a message string and a boolean flag. Every property
 * is a private field plus a setter that stores the value and then calls OnPropertyChanged with a
 * string literal of the property's name, so renaming a property means changing that literal too.
 * No setter validates input or touches another property, so any checking and any switching of
 * flags is done by the code that assigns them.
 */
using Xamarin.Forms;

namespace SyveRen.Model
{
    /// <summary>
    /// Change-password tab of the profile page: the three entries and their validation messages.
    /// </summary>
    public class ChangePasswordModel : BaseModel
    {
        /// <summary>
        /// Starts false, like every bool field here, until a caller sets it.
        /// </summary>
        private bool _isChangePassword;
        public bool IsChangePassword
        {
            get { return _isChangePassword; }
            set { _isChangePassword = value; OnPropertyChanged("IsChangePassword"); }
        }

        /// <summary>
        /// Color is a Xamarin.Forms struct, so unlike the string fields this one can never hold
        /// null.
        /// </summary>
        private Color _tabColorChangePassword;
        public Color TabColorChangePassword
        {
            get { return _tabColorChangePassword; }
            set { _tabColorChangePassword = value; OnPropertyChanged("TabColorChangePassword"); }
        }

        /// <summary>
        /// Only stores the button caption; changing it between save and update wording is left to
        /// the caller.
        /// </summary>
        private string _btnSaveUpdateText;
        public string BtnSaveUpdateText
        {
            get { return _btnSaveUpdateText; }
            set { _btnSaveUpdateText = value; OnPropertyChanged("BtnSaveUpdateText"); }
        }

        /// <summary>
        /// This entry has no matching PasswordMessage; the message and flag that follow it are
        /// named OldPasswordMessage and IsOldPasswordValidation, so bindings must use those names.
        /// </summary>
        private string _password;
        public string Password
        {
            get { return _password; }
            set { _password = value; OnPropertyChanged("Password"); }
        }

        private string _oldPasswordMessage;
        public string OldPasswordMessage
        {
            get { return _oldPasswordMessage; }
            set { _oldPasswordMessage = value; OnPropertyChanged("OldPasswordMessage"); }
        }

        private bool _isOldPasswordValidation;
        public bool IsOldPasswordValidation
        {
            get { return _isOldPasswordValidation; }
            set { _isOldPasswordValidation = value; OnPropertyChanged("IsOldPasswordValidation"); }
        }

        private string _newPassword;
        public string NewPassword
        {
            get { return _newPassword; }
            set { _newPassword = value; OnPropertyChanged("NewPassword"); }
        }

        private string _newPasswordMessage;
        public string NewPasswordMessage
        {
            get { return _newPasswordMessage; }
            set { _newPasswordMessage = value; OnPropertyChanged("NewPasswordMessage"); }
        }

        private bool _isNewPasswordValidation;
        public bool IsNewPasswordValidation
        {
            get { return _isNewPasswordValidation; }
            set { _isNewPasswordValidation = value; OnPropertyChanged("IsNewPasswordValidation"); }
        }

        /// <summary>
        /// Nothing here compares ConfirmPassword with NewPassword; any match check must read both
        /// properties.
        /// </summary>
        private string _confirmPassword;
        public string ConfirmPassword
        {
            get { return _confirmPassword; }
            set { _confirmPassword = value; OnPropertyChanged("ConfirmPassword"); }
        }

        private string _confirmPasswordMessage;
        public string ConfirmPasswordMessage
        {
            get { return _confirmPasswordMessage; }
            set { _confirmPasswordMessage = value; OnPropertyChanged("ConfirmPasswordMessage"); }
        }

        private bool _isConfirmPasswordValidation;
        public bool IsConfirmPasswordValidation
        {
            get { return _isConfirmPasswordValidation; }
            // There is no equality check, so OnPropertyChanged runs on every assignment, even when
            // the value is unchanged.
            set { _isConfirmPasswordValidation = value; OnPropertyChanged("IsConfirmPasswordValidation"); }
        }
    }
}
