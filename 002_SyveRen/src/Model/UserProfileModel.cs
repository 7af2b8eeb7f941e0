using Xamarin.Forms;
using SyveRen.Utility;

namespace SyveRen.Model
{
    /// <summary>
    /// Form model for a user profile. Each required text field has a value, a message and an
    /// "Is...Validation" flag; the view shows the message while the flag is true.
    /// </summary>
    public class UserProfileModel : BaseModel
    {
        #region Private Variable.
        private string firstName;

        private string firstNameMessage;

        private bool isFirstNameValidation;

        private string lastName;

        private string lastNameMessage;

        private bool isLastNameValidation;

        private string userName;

        private string userNameMessage;

        private bool isUserNameValidation;

        private string mobile;

        private string mobileMessage;

        private bool isMobileValidation;

        private string email;

        private string emailMessage;

        private bool isEmailValidation;

        private string address;

        private string addressMessage;

        private bool isAddressValidation;

        private string zipCode;

        private string pinCodeMessage;

        private bool isPinCodeValidation;

        private bool isPersonInfo;

        private Color tabColorPersonalInfo;

        private string btnSaveUpdate;
        #endregion

        /// <summary>
        /// Get or set the first name
        /// </summary>
        public string FirstName
        {
            // Reads the stored field directly, so a null value set earlier is returned as null.
            get { return this.firstName; }
            set
            {
                this.firstName = value;
                // Change notification goes out before the flag is updated, so bindings see the new
                // text first and the flag change afterwards.
                OnPropertyChanged("FirstName");

                // Flags are recalculated only while CommonUtils.IsClicked is true. Before that,
                // typing never shows an error, and any earlier flag value stays as it was.
                if (CommonUtils.IsClicked)
                {
                    // Both null and "" count as missing. Whitespace such as " " counts as filled
                    // and clears the flag.
                    if (!string.IsNullOrEmpty(firstName))
                        this.IsFirstNameValidation = false;
                    else
                        this.IsFirstNameValidation = true;
                }
            }
        }

        /// <summary>
        /// Get or set the first name validation message
        /// </summary>
        public string FirstNameMessage
        {
            get { return this.firstNameMessage; }
            set
            {
                this.firstNameMessage = value;
                OnPropertyChanged("FirstNameMessage");
            }
        }

        /// <summary>
        /// Get or set the first name validation visibility.
        /// </summary>
        public bool IsFirstNameValidation
        {
            // Set directly by the FirstName setter once CommonUtils.IsClicked is true; a caller
            // may also set it to flag the field on submit.
            get { return this.isFirstNameValidation; }
            set
            {
                this.isFirstNameValidation = value;
                OnPropertyChanged("IsFirstNameValidation");
            }
        }

        /// <summary>
        /// Get or set the last name 
        /// </summary>
        public string LastName
        {
            get { return this.lastName; }
            set
            {
                this.lastName = value;
                // The notification name must match the property name exactly, or bound views will
                // not refresh.
                OnPropertyChanged("LastName");

                // Same rule as FirstName: the empty check applies only after CommonUtils.IsClicked
                // is set.
                if (CommonUtils.IsClicked)
                {
                    if (!string.IsNullOrEmpty(this.lastName))
                        this.IsLastNameValidation = false;
                    else
                        this.IsLastNameValidation = true;
                }
            }
        }

        /// <summary>
        /// Get or set the lase tname validation message.
        /// </summary>
        public string LastNameMessage
        {
            get { return this.lastNameMessage; }
            set
            {
                this.lastNameMessage = value;
                OnPropertyChanged("LastNameMessage");
            }
        }

        /// <summary>
        /// Get or set the validation visibility.
        /// </summary>
        public bool IsLastNameValidation
        {
            get { return this.isLastNameValidation; }
            set
            {
                this.isLastNameValidation = value;
                OnPropertyChanged("IsLastNameValidation");
            }
        }

        /// <summary>
        /// Get or set the user name.
        /// </summary>
        public string UserName
        {
            get { return this.userName; }
            set
            {
                this.userName = value;
                OnPropertyChanged("UserName");

                // Writes through the IsUserNameVilidation property, not the field, so the change
                // notification is raised.
                if (CommonUtils.IsClicked)
                {
                    if (!string.IsNullOrEmpty(this.userName))
                        this.IsUserNameVilidation = false;
                    else
                        this.IsUserNameVilidation = true;
                }
            }
        }

        /// <summary>
        /// Get or set the user name validation message. 
        /// </summary>
        public string UserNameMessage
        {
            get { return this.userNameMessage; }
            set
            {
                this.userNameMessage = value;
                OnPropertyChanged("UserNameMessage");
            }
        }

        /// <summary>
        /// Get or set the user name validation visibility.
        /// </summary>
        public bool IsUserNameVilidation
        {
            // The property name is spelled "Vilidation", unlike the other flags. Bindings must use
            // this exact spelling.
            get { return this.isUserNameValidation; }
            set
            {
                this.isUserNameValidation = value;
                // This string must keep the same spelling as the property, or the user name error
                // will not update in the view.
                OnPropertyChanged("IsUserNameVilidation");
            }
        }

        /// <summary>
        /// Get or set the mobile number.
        /// </summary>
        public string Mobile
        {
            get { return this.mobile; }
            set
            {
                this.mobile = value;
                OnPropertyChanged("Mobile");

                // The check is only for null or empty; the number format is not checked here.
                if (CommonUtils.IsClicked)
                {
                    if (!string.IsNullOrEmpty(this.mobile))
                        this.IsMobileValidation = false;
                    else
                        this.IsMobileValidation = true;
                }
            }
        }

        /// <summary>
        /// Get or set the mobile number validation message.
        /// </summary>
        public string MobileMessage
        {
            get { return this.mobileMessage; }
            set
            {
                this.mobileMessage = value;
                OnPropertyChanged("MobileMessage");
            }
        }

        /// <summary>
        /// Get or set the mobile number validation.
        /// </summary>
        public bool IsMobileValidation
        {
            get { return this.isMobileValidation; }
            set
            {
                this.isMobileValidation = value;
                OnPropertyChanged("IsMobileValidation");
            }
        }

        /// <summary>
        /// Get or set the email.
        /// </summary>
        public string Email
        {
            get { return this.email; }
            set
            {
                this.email = value;
                OnPropertyChanged("Email");

                // The check is only for null or empty; the address format is not checked here.
                if (CommonUtils.IsClicked)
                {
                    if (!string.IsNullOrEmpty(this.email))
                        this.IsEmailValidation = false;
                    else
                        this.IsEmailValidation = true;
                }
            }
        }

        /// <summary>
        /// Get or set the email validation message.
        /// </summary>
        public string EmailMessage
        {
            get { return this.emailMessage; }
            set
            {
                this.emailMessage = value;
                OnPropertyChanged("EmailMessage");
            }
        }

        /// <summary>
        /// Get or set the email validation.
        /// </summary>
        public bool IsEmailValidation
        {
            get { return this.isEmailValidation; }
            set
            {
                this.isEmailValidation = value;
                OnPropertyChanged("IsEmailValidation");
            }
        }

        /// <summary>
        /// Get or set the address.
        /// </summary>
        public string Address
        {
            get { return this.address; }
            set
            {
                this.address = value;
                OnPropertyChanged("Address");

                // Address uses the same submit-gated empty check as the other fields.
                if (CommonUtils.IsClicked)
                {
                    if (!string.IsNullOrEmpty(this.address))
                        this.IsAddressValidation = false;
                    else
                        this.IsAddressValidation = true;
                }
            }
        }

        /// <summary>
        /// Get or set the address validation message.
        /// </summary>
        public string AddressMessage
        {
            get { return this.addressMessage; }
            set
            {
                this.addressMessage = value;
                OnPropertyChanged("AddressMessage");
            }
        }

        /// <summary>
        /// Get or set the address validation.
        /// </summary>
        public bool IsAddressValidation
        {
            get { return this.isAddressValidation; }
            set
            {
                this.isAddressValidation = value;
                OnPropertyChanged("IsAddressValidation");
            }
        }

        /// <summary>
        /// Get or set the zip code.
        /// </summary>
        public string ZipCode
        {
            get { return this.zipCode; }
            set
            {
                this.zipCode = value;
                OnPropertyChanged("ZipCode");

                // ZipCode drives the flag named IsPinCodeValidation, so the zip field and the pin
                // code message belong together.
                if (CommonUtils.IsClicked)
                {
                    // For example, clearing the zip code after submit sets IsPinCodeValidation to
                    // true, and entering "1" sets it back to false.
                    if (!string.IsNullOrEmpty(this.zipCode))
                        this.IsPinCodeValidation = false;
                    else
                        this.IsPinCodeValidation = true;
                }
            }
        }

        /// <summary>
        /// Get or set the pincode validation message.
        /// </summary>
        public string PinCodeMessage
        {
            get { return this.pinCodeMessage; }
            set
            {
                this.pinCodeMessage = value;
                OnPropertyChanged("PinCodeMessage");
            }
        }

        /// <summary>
        /// Get or set the pincode validation.
        /// </summary>
        public bool IsPinCodeValidation
        {
            get { return this.isPinCodeValidation; }
            set
            {
                this.isPinCodeValidation = value;
                OnPropertyChanged("IsPinCodeValidation");
            }
        }

        /// <summary>
        /// Get or set the person information visibility.
        /// </summary>
        public bool IsPersonInfo
        {
            // Nothing in this model sets this value; the caller controls it.
            get { return this.isPersonInfo; }
            set
            {
                this.isPersonInfo = value;
                OnPropertyChanged("IsPersonInfo");
            }
        }

        /// <summary>
        /// Get or set the personal info tab color.
        /// </summary>
        public Color TabColorPersonalInfo
        {
            get { return this.tabColorPersonalInfo; }
            set
            {
                // This is a Xamarin.Forms Color, unlike the colour strings in ServiceBaseModel.
                this.tabColorPersonalInfo = value;
                OnPropertyChanged("TabColorPersonalInfo");
            }
        }

        /// <summary>
        /// Get or set the save update btn label.
        /// </summary>
        public string BtnSaveUpdate
        {
            get { return this.btnSaveUpdate; }
            set
            {
                this.btnSaveUpdate = value;
                OnPropertyChanged("BtnSaveUpdate");
            }
        }

    }
}
