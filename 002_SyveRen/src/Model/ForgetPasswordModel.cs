/*
 * Carries bindable state only for a password reset form: step flags, button and entry flags, and
 * the e-mail, OTP, password and confirmation entries, each paired with a message string and a
 * boolean flag. Each property is a private backing field and a setter that stores the value, then
 * calls OnPropertyChanged with a string literal of the property's name. No method moves between
 * steps or checks input, so callers set every flag and message themselves.
 */
namespace SyveRen.Model
{
    /// <summary>
    /// Form of the forgotten-password page: e-mail step, then OTP and new password step.
    /// </summary>
    public class ForgetPasswordModel : BaseModel
    {
        /// <summary>
        /// Heading text; null until assigned, as is every string field in this class.
        /// </summary>
        private string _signUpHeader;
        public string SignUpHeader
        {
            get { return _signUpHeader; }
            set { _signUpHeader = value; OnPropertyChanged("SignUpHeader"); }
        }

        /// <summary>
        /// IsEmail and IsReSet are separate bools and nothing keeps them exclusive, so a caller
        /// moving from one step to the next must set both.
        /// </summary>
        private bool _isEmail;
        public bool IsEmail
        {
            get { return _isEmail; }
            set { _isEmail = value; OnPropertyChanged("IsEmail"); }
        }

        private bool _isReSet;
        public bool IsReSet
        {
            get { return _isReSet; }
            set { _isReSet = value; OnPropertyChanged("IsReSet"); }
        }

        /// <summary>
        /// Stored apart from the step flags and never derived from them; the caller decides when
        /// the submit button shows.
        /// </summary>
        private bool _isSubmitButtonVisible;
        public bool IsSubmitButtonVisible
        {
            get { return _isSubmitButtonVisible; }
            set { _isSubmitButtonVisible = value; OnPropertyChanged("IsSubmitButtonVisible"); }
        }

        /// <summary>
        /// Lets the e-mail entry's enabled state be set independently of IsEmail.
        /// </summary>
        private bool _isEntryEnabledForEmail;
        public bool IsEntryEnabledForEmail
        {
            get { return _isEntryEnabledForEmail; }
            set { _isEntryEnabledForEmail = value; OnPropertyChanged("IsEntryEnabledForEmail"); }
        }

        private string _email;
        public string Email
        {
            get { return _email; }
            set { _email = value; OnPropertyChanged("Email"); }
        }

        private string _emailMessage;
        public string EmailMessage
        {
            get { return _emailMessage; }
            set { _emailMessage = value; OnPropertyChanged("EmailMessage"); }
        }

        private bool _isEmailValidation;
        public bool IsEmailValidation
        {
            get { return _isEmailValidation; }
            set { _isEmailValidation = value; OnPropertyChanged("IsEmailValidation"); }
        }

        /// <summary>
        /// Held as a string, so leading zeros survive; its length and digits are not checked here.
        /// </summary>
        private string _userOtp;
        public string UserOtp
        {
            get { return _userOtp; }
            set { _userOtp = value; OnPropertyChanged("UserOtp"); }
        }

        private string _otpMessage;
        public string OtpMessage
        {
            get { return _otpMessage; }
            set { _otpMessage = value; OnPropertyChanged("OtpMessage"); }
        }

        private bool _isOtpValidation;
        public bool IsOtpValidation
        {
            get { return _isOtpValidation; }
            set { _isOtpValidation = value; OnPropertyChanged("IsOtpValidation"); }
        }

        /// <summary>
        /// Password and ConfirmPassword are not compared in this class; matching them is left to
        /// the caller.
        /// </summary>
        private string _password;
        public string Password
        {
            get { return _password; }
            set { _password = value; OnPropertyChanged("Password"); }
        }

        private string _passwordMessage;
        public string PasswordMessage
        {
            get { return _passwordMessage; }
            set { _passwordMessage = value; OnPropertyChanged("PasswordMessage"); }
        }

        private bool _isPasswordValidation;
        public bool IsPasswordValidation
        {
            get { return _isPasswordValidation; }
            set { _isPasswordValidation = value; OnPropertyChanged("IsPasswordValidation"); }
        }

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
            // The setter has no equality check, so OnPropertyChanged runs on every assignment,
            // even with the same value.
            set { _isConfirmPasswordValidation = value; OnPropertyChanged("IsConfirmPasswordValidation"); }
        }
    }
}
