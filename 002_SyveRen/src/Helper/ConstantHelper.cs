/*
 * Central store of literal values shared across the app: a key name, format patterns, connection
 * labels, image file names, hourly range labels, chat SDK settings, store links and theme colors.
 * The const strings are compiled into every caller, so changing one requires rebuilding the
 * callers. The static fields are read at run time and can be reassigned, and any assignment is
 * seen by every later reader. The Color fields are built with Color.FromHex when the class is
 * first initialised.
 */
using System;
using Xamarin.Forms;

namespace SyveRen.Helper
{
    public static class ConstantHelper
    {
        /// <summary>
        /// A key name string, not a token value.
        /// </summary>
        public const String FcmToken = "FcmToken";

        /// <summary>
        /// Composite formats that join two or three parts with no separator; for example, {0}{1}
        /// with "A" and "B" gives "AB".
        /// </summary>
        public const String TextPhoneNumberFormatFirstCase = "{0}{1}";
        public const String TextPhoneNumberFormatSecondCase = "{0}{1}{2}";
        public const String BT = "BT";
        public const String TCP = "TCP";
        public const String ApplicationJson = "application/json";
        public const String Texttakephotokeyvalue = "takephotokeyvalue";
        public const String TextSelectPhotoKeyValue = "selectphotokeyvalue";
        public const String TextSelectPhoto = "Select Photo";
        /// <summary>
        /// MIME pattern that matches any image type.
        /// </summary>
        public const String TextImage = "image/*";
        public const String All = "all";
        //Screen Name
        public const String SingleMenu = "eye.png";
        public const String OrdersIcon = "order.png";
        public const String Reports = "reports.png";
        public const String PrintSettingImg = "print.png";
        public const String Service = "service.png";


        //ImageName
        public const String CheckedImg = "check.png";
        public const String UnCheckedImg = "uncheck.png";
        public const String Toggleoff = "toggleoff.png";
        public const String Toggleon = "toggleon.png";
        public const String SoundOn = "soundon.png";
        public const String SoundOff = "soundoff.png";
        public const String PrinterOnline = "printeronline.png";
        public const String PrinterOffline = "printeroffline.png";
        public const String SyncIcon = "sync.png";
        public const String BusinessMan = "businessman.png";
        public const String SearchIcon = "searchicons.png";
        public const String Tick2x = "tick2x.png";
        public const String CloseButtonImg = "Asset52x.png";
        public const String EditPrinter = "editPrinter.png";
        public const String DefaultPrinter = "printerIcon.png";
        public const String EngIcon = "engicon.png";
        public const String ArabicIcon = "arabic_icon.png";
        public const String DriverInfoAvailable = "driver_icon.png";
        public const String DriverInfoNotAvailable = "driver_icon_cross.png";
        public const String UpdateIconEng = "update_icon_eng.png";
        public const String UpdateIconAr = "update_icon_ar.png";


        //Hours 12 MIN clock

        public const String AM1201AM = "12AM - 01AM ";
        /// <summary>
        /// Twenty-four one-hour labels in clock order from midnight, starting with AM1201AM above.
        /// AM1112PM covers 11AM to noon, and PM1112PM runs from 11PM to midnight.
        /// </summary>
        public const String AM0102AM = "01AM - 02AM ";
        public const String AM0203AM = "02AM - 03AM ";
        public const String AM0304AM = "03AM - 04AM ";
        public const String AM0405AM = "04AM - 05AM ";
        public const String AM0506AM = "05AM - 06AM ";
        public const String AM0607AM = "06AM - 07AM ";
        public const String AM0708AM = "07AM - 08AM ";
        public const String AM0809AM = "08AM - 09AM ";
        public const String AM0910AM = "09AM - 10AM ";
        public const String AM1011AM = "10AM - 11AM ";
        public const String AM1112PM = "11AM - 12PM ";
        public const String PM1201PM = "12PM - 01PM ";
        public const String PM0102PM = "01PM - 02PM ";
        public const String PM0203PM = "02PM - 03PM ";
        public const String PM0304PM = "03PM - 04PM ";
        public const String PM0405PM = "04PM - 05PM ";
        public const String PM0506PM = "05PM - 06PM ";
        public const String PM0607PM = "06PM - 07PM ";
        public const String PM0708PM = "07PM - 08PM ";
        public const String PM0809PM = "08PM - 09PM ";
        public const String PM0910PM = "09PM - 10PM ";
        public const String PM1011PM = "10PM - 11PM ";
        public const String PM1112PM = "11PM - 12AM";
        //Fresh Chat

        public static String SelleLioDomainUrl = "msdk.sellelio.com";
        /// <summary>
        /// Chat SDK settings are static fields rather than consts, so they can be assigned at run
        /// time before use.
        /// </summary>
        public static String SelleLioAppId = "YOUR_SELLELIO_APP_ID";
        public static String SelleLioAppKey = "YOUR_SELLELIO_APP_KEY";

        //Play Store link
        public static String AndroidAppPlayStoreLink = "https://play.google.com/store/apps/details?id=com.SyveRen";

        //Snack Bar Color 
        public static Color ToastDefaultBgColor = Color.FromHex("#3b3e3b");

        public static String HuaweiAppStoreLink = "https://play.google.com/store/apps/details?id=com.application.zomato";



        //Tab Colors
        public static Color InActiveTabColor = Color.FromHex("#EFEFEF");
        public static Color ActiveTabColor = Color.FromHex("#FFFFFF");
        //Menu Title Color
        public static Color BgMenuOrangeColor = Color.FromHex("#f7931d");
        /// <summary>
        /// Holds the same hex value as InActiveTabColor but is a separate field, so reassigning one
        /// leaves the other unchanged.
        /// </summary>
        public static Color TabUnSelectBGColor = Color.FromHex("#EFEFEF");
        public static Color BlueWithWhite = Color.FromHex("#898f98");
        public static Color BlueWithBlack = Color.FromHex("#464960");

        //Other Color
        public static Color BgBlueColor = Color.FromHex("#3794d1");
        public static Color LightBlack = Color.FromHex("#d2c8be");
        public static Color FrameBorderColor = Color.FromHex("#e7e5e4");
        /// <summary>
        /// A different hex value from BgMenuOrangeColor; the two oranges are distinct fields.
        /// </summary>
        public static Color OrangeColor = Color.FromHex("#F09603");

    }
}
