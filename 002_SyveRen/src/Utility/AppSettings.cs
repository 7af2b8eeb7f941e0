/*
 * Keeps the app's session and user details as named key-value entries in the platform settings
 * store reached through CrossSettings.Current, so the values outlive a restart of the app. Each
 * static property reads its entry on every get and writes it on every set. The class caches
 * nothing, so a value set anywhere is seen by the next read everywhere. Keys are private string
 * constants, one per property. When a key has never been written, its property returns a fixed
 * default.
 */
using Plugin.Settings;
using Plugin.Settings.Abstractions;

namespace SyveRen.Utility
{
    /// <summary>
    /// The class is static and holds nothing but key names, so callers use the properties directly
    /// without creating an instance.
    /// </summary>
    public static class AppSettings
    {
        /// <summary>
        /// Each constant's text is the key the value is stored under. Renaming one leaves earlier
        /// stored values under the old key, so the property falls back to its default.
        /// </summary>
        private const string _userLoggedInKey = "_userLoggedInKey";
        private const string _securityTokenKey = "_securityTokenKey";
        private const string _userIDKey = "_userIDKey";
        private const string _userTypeKey = "_userTypeKey";
        private const string _firstNameKey = "_firstNameKey";
        private const string _userLastNameKey = "_userLastNameKey";
        private const string _roleIdKey = "_roleIdKey";
        private const string _deviceIdKey = "_deviceIdKey";
        private const string _email = "_email";
        private const string _password = "_password";
        private const string _mobileno = "_mobileno";
        private const string _countrycode = "_countrycode";
        private const string _usermetainfo = "_usermetainfo";
        private const string _isRememberMeChecked = "_isRememberMeChecked";
        private const string _staffOwnerId = "_staffOwnerId";
        private const string _apiBaseUrl = "_apiBaseUrl";
        private const string _buildServerName = "_buildServerName";
        private const string _selectedLocations = "_selectedLocations";
        private const string _selleLioUserRestoreId = "_selleLioUserRestoreId";

        /// <summary>
        /// Evaluated on every access, so each property goes through whatever CrossSettings.Current
        /// returns at that moment.
        /// </summary>
        private static ISettings Instance => CrossSettings.Current;
        public static string SelleLioUserRestoreId {
            // Returns string.Empty until a value has been stored, so an unset entry looks the same
            // as one set to an empty string.
            get => Instance.GetValueOrDefault(_selleLioUserRestoreId, string.Empty);
            set => Instance.AddOrUpdateValue(_selleLioUserRestoreId, value);
        }

        public static string APIBaseUrl
        {
            get => Instance.GetValueOrDefault(_apiBaseUrl, string.Empty);
            set => Instance.AddOrUpdateValue(_apiBaseUrl, value);
        }

        public static string BuildServerName
        {
            get => Instance.GetValueOrDefault(_buildServerName, string.Empty);
            set => Instance.AddOrUpdateValue(_buildServerName, value);
        }

        /// <summary>
        /// Reads false on a fresh install, before anything has set it.
        /// </summary>
        public static bool UserLoggedIn
        {
            get => Instance.GetValueOrDefault(_userLoggedInKey, false);
            set => Instance.AddOrUpdateValue(_userLoggedInKey, value);
        }

        public static string SecurityToken
        {
            get => Instance.GetValueOrDefault(_securityTokenKey, string.Empty);
            set => Instance.AddOrUpdateValue(_securityTokenKey, value);
        }

        public static string UserID
        {
            get => Instance.GetValueOrDefault(_userIDKey, string.Empty);
            set => Instance.AddOrUpdateValue(_userIDKey, value);
        }

        public static string UserType
        {
            get => Instance.GetValueOrDefault(_userTypeKey, string.Empty);
            set => Instance.AddOrUpdateValue(_userTypeKey, value);
        }

        public static string FirstName
        {
            get => Instance.GetValueOrDefault(_firstNameKey, string.Empty);
            set => Instance.AddOrUpdateValue(_firstNameKey, value);
        }

        public static string UserLastName
        {
            get => Instance.GetValueOrDefault(_userLastNameKey, string.Empty);
            set => Instance.AddOrUpdateValue(_userLastNameKey, value);
        }

        public static string RoleId
        {
            get => Instance.GetValueOrDefault(_roleIdKey, string.Empty);
            set => Instance.AddOrUpdateValue(_roleIdKey, value);
        }
        public static string DeviceId
        {
            get => Instance.GetValueOrDefault(_deviceIdKey, string.Empty);
            set => Instance.AddOrUpdateValue(_deviceIdKey, value);
        }
        public static string Email
        {
            get => Instance.GetValueOrDefault(_email, string.Empty);
            set => Instance.AddOrUpdateValue(_email, value);
        }
        /// <summary>
        /// Works like the other string entries: the getter gives back exactly the last value set,
        /// or string.Empty if none was.
        /// </summary>
        public static string Password
        {
            get => Instance.GetValueOrDefault(_password, string.Empty);
            set => Instance.AddOrUpdateValue(_password, value);
        }
        public static string MobileNo
        {
            get => Instance.GetValueOrDefault(_mobileno, string.Empty);
            set => Instance.AddOrUpdateValue(_mobileno, value);
        }
        public static string CountryCode
        {
            get => Instance.GetValueOrDefault(_countrycode, string.Empty);
            set => Instance.AddOrUpdateValue(_countrycode, value);
        }
        public static string UserMetaInfo
        {
            get => Instance.GetValueOrDefault(_usermetainfo, string.Empty);
            set => Instance.AddOrUpdateValue(_usermetainfo, value);
        }

        /// <summary>
        /// A bool entry like UserLoggedIn, defaulting to false when nothing was saved.
        /// </summary>
        public static bool IsRememberMeChecked
        {
            get => Instance.GetValueOrDefault(_isRememberMeChecked, false);
            set => Instance.AddOrUpdateValue(_isRememberMeChecked, value);
        }

        /// <summary>
        /// Stored as an int. When nothing was saved it reads 0, so callers cannot tell an unset
        /// entry from a stored 0.
        /// </summary>
        public static int StaffOwnerId
        {
            get => Instance.GetValueOrDefault(_staffOwnerId, 0);
            set => Instance.AddOrUpdateValue(_staffOwnerId, value);
        }

        /// <summary>
        /// Held as one string that this class neither splits nor parses, so its format is set by
        /// the code that writes and reads it.
        /// </summary>
        public static string SelectedLocations
        {
            get => Instance.GetValueOrDefault(_selectedLocations, string.Empty);
            set => Instance.AddOrUpdateValue(_selectedLocations, value);
        }
    }
}
