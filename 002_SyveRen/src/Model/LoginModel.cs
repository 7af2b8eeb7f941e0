/*
 * Holds bindable state for the login form. Each property pairs a private field with a setter that
 * stores the value and then calls OnPropertyChanged with the property's name as a literal string.
 * The setter notifies on every assignment, even one that repeats the current value. No property
 * here is derived from another, and nothing checks or trims what is stored.
 */
using Xamarin.Forms;

namespace SyveRen.Model
{
    /// <summary>
    /// Form of the login page: the entries, their validation messages and the page's icons and colours.
    /// </summary>
    public class LoginModel : BaseModel
    {
        private string _email;
        /// <summary>
        /// Email and Password are kept exactly as assigned and stay null until first set; no
        /// validation happens in this class.
        /// </summary>
        public string Email
        {
            get { return _email; }
            // The literal passed here must stay equal to the property name; renaming the property
            // without changing the string would notify under a name that no longer exists.
            set { _email = value; OnPropertyChanged("Email"); }
        }

        private string _password;
        public string Password
        {
            get { return _password; }
            set { _password = value; OnPropertyChanged("Password"); }
        }

        /// <summary>
        /// DeviceId is an ordinary settable string; nothing in this class fills it.
        /// </summary>
        private string _deviceId;
        public string DeviceId
        {
            get { return _deviceId; }
            set { _deviceId = value; OnPropertyChanged("DeviceId"); }
        }

        private string _checkBoxImage;
        public string CheckBoxImage
        {
            get { return _checkBoxImage; }
            set { _checkBoxImage = value; OnPropertyChanged("CheckBoxImage"); }
        }

        private Color _buttonEffectColor;
        public Color ButtonEffectColor
        {
            get { return _buttonEffectColor; }
            set { _buttonEffectColor = value; OnPropertyChanged("ButtonEffectColor"); }
        }

        private string _languageIcon;
        public string LanguageIcon
        {
            get { return _languageIcon; }
            set { _languageIcon = value; OnPropertyChanged("LanguageIcon"); }
        }

        private Color _languageIconBGColor;
        public Color LanguageIconBGColor
        {
            get { return _languageIconBGColor; }
            set { _languageIconBGColor = value; OnPropertyChanged("LanguageIconBGColor"); }
        }

        private string _languageName;
        public string LanguageName
        {
            get { return _languageName; }
            set { _languageName = value; OnPropertyChanged("LanguageName"); }
        }

        /// <summary>
        /// IslanguageName has its own field and notification and is not computed from LanguageName.
        /// </summary>
        private bool _islanguageName;
        public bool IslanguageName
        {
            get { return _islanguageName; }
            set { _islanguageName = value; OnPropertyChanged("IslanguageName"); }
        }

        /// <summary>
        /// IsUserid and UserIdMessage, like IsPassword and PasswordMessage, are set independently;
        /// changing one leaves the other as it was.
        /// </summary>
        private bool _isUserid;
        public bool IsUserid
        {
            get { return _isUserid; }
            set { _isUserid = value; OnPropertyChanged("IsUserid"); }
        }

        private string _userIdMessage;
        public string UserIdMessage
        {
            get { return _userIdMessage; }
            set { _userIdMessage = value; OnPropertyChanged("UserIdMessage"); }
        }

        private bool _isPassword;
        public bool IsPassword
        {
            get { return _isPassword; }
            set { _isPassword = value; OnPropertyChanged("IsPassword"); }
        }

        private string _passwordMessage;
        public string PasswordMessage
        {
            get { return _passwordMessage; }
            set { _passwordMessage = value; OnPropertyChanged("PasswordMessage"); }
        }
    }
}
