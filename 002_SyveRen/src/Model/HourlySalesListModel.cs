/*
 * Builds one row of an hourly sales table. The constructor takes a date label and twenty-four
 * hourly amounts as strings and stores them as display text. Each "-" in the date becomes "/", and
 * in Arabic the date then passes through CommonUtils.GetEngToArStr. Hour values are stored as
 * given, except that "0" and ".00" become "-". Callers set ListViewBGColor, IsRowSeparatorVisible
 * and SN after construction. Only DateHours and SN call OnPropertyChanged, so later changes to the
 * hour cells, colour or separator flag raise no change notification.
 */
namespace SyveRen.Model
{
    using SyveRen.Helper;
    using SyveRen.Utility;
    using System;
    using System.Collections.Generic;

    using Xamarin.Forms;

    /// <summary>
    /// Hourly Sales List Model
    /// </summary>
    public class HourlySalesListModel : BaseModel
    {
        #region Constructor

        /// <summary>
        /// Parameters run in order from midnight (twelveAm) to 11 PM (elevenPm), and each maps to
        /// the property of the same name. Hour strings are not trimmed or parsed, so they reach the
        /// row exactly as passed unless they match one of the two zero forms.
        /// </summary>
        public HourlySalesListModel(string dateHours, string twelveAm, string oneAm, string twoAm, 
                                    string threeAm, string fourAm, string fiveAm, string sixAm, 
                                    string sevenAm, string eightAm, string nineAm, string tenAm, 
                                    string elevenAm, string twelvePm, string onePm, string twoPm, 
                                    string threePm, string fourPm, string fivePm, string sixPm, 
                                    string sevenPm, string eightPm, string ninePm, string tenPm, string elevenPm)
        {
            // The language is read once, when the row is built, so a later language switch does
            // not rewrite existing rows. If AppLanguage matches neither EN nor AR, DateHours stays
            // null while the hour cells are still filled. A null dateHours throws from Replace in
            // either matching branch.
            if (Utility.CommonUtils.AppLanguage == Utility.CommonUtils.EnumToString<Helper.Lang>(Helper.Lang.EN))
            {
                // Every hyphen is replaced, not just the first, so "dd-MM-yyyy" becomes
                // "dd/MM/yyyy".
                DateHours = dateHours.Replace("-", "/");
            }
            
            else if (Utility.CommonUtils.AppLanguage == Utility.CommonUtils.EnumToString<Helper.Lang>(Helper.Lang.AR))
            {
                // The slash replacement runs first, so GetEngToArStr receives the already
                // slash-separated text.
                DateHours = Utility.CommonUtils.GetEngToArStr(dateHours.Replace("-", "/"));
            }
            // Only the exact strings "0" and ".00" count as empty. "0.00", "0.0", " 0" and null
            // are kept as given, so "0.00" shows as "0.00" rather than "-". The same test repeats
            // for each of the twenty-four hours below.
            if (twelveAm == "0" || twelveAm == ".00")
            {
                TwelveAm = "-";
            }
            else
            {
                // Non-zero hours are copied unchanged and, unlike DateHours, are not passed
                // through GetEngToArStr in Arabic.
                TwelveAm = twelveAm;
            }
            if (oneAm == "0" || oneAm == ".00")
            {
                OneAm = "-";
            }
            else
            {
                OneAm = oneAm;
            }
            if (twoAm == "0" || twoAm == ".00")
            {
                TwoAm = "-";
            }
            else
            {
                TwoAm = twoAm;
            }
            if (threeAm == "0" || threeAm == ".00")
            {
                ThreeAm = "-";
            }
            else
            {
                ThreeAm = threeAm;
            }
            if (fourAm == "0" || fourAm == ".00")
            {
                FourAm = "-";
            }
            else
            {
                FourAm = fourAm;
            }
            if (fiveAm == "0" || fiveAm == ".00")
            {
                FiveAm = "-";
            }
            else
            {
                FiveAm = fiveAm;
            }
            if (sixAm == "0" || sixAm == ".00")
            {
                SixAm = "-";
            }
            else
            {
                SixAm = sixAm;
            }
            if (sevenAm == "0" || sevenAm == ".00")
            {
                SevenAm = "-";
            }
            else
            {
                SevenAm = sevenAm;
            }
            if (eightAm == "0" || eightAm == ".00")
            {
                EightAm = "-";
            }
            else
            {
                EightAm = eightAm;
            }
            if (nineAm == "0" || nineAm == ".00")
            {
                NineAm = "-";
            }
            else
            {
                NineAm = nineAm;
            }
            if (tenAm == "0" || tenAm == ".00")
            {
                TenAm = "-";
            }
            else
            {
                TenAm = tenAm;
            }
            if (elevenAm == "0" || elevenAm == ".00")
            {
                ElevenAm = "-";
            }
            else
            {
                ElevenAm = elevenAm;
            }
            if (twelvePm == "0" || twelvePm == ".00")
            {
                TwelvePm = "-";
            }
            else
            {
                TwelvePm = twelvePm;
            }
            if (onePm == "0" || onePm == ".00")
            {
                OnePm = "-";
            }
            else
            {
                OnePm = onePm;
            }
            if (twoPm == "0" || twoPm == ".00")
            {
                TwoPm = "-";
            }
            else
            {
                TwoPm = twoPm;
            }
            if (threePm == "0" || threePm == ".00")
            {
                ThreePm = "-";
            }
            else
            {
                ThreePm = threePm;
            }
            if (fourPm == "0" || fourPm == ".00")
            {
                FourPm = "-";
            }
            else
            {
                FourPm = fourPm;
            }
            if (fivePm == "0" || fivePm == ".00")
            {
                FivePm = "-";
            }
            else
            {
                FivePm = fivePm;
            }
            if (sixPm == "0" || sixPm == ".00")
            {
                SixPm = "-";
            }
            else
            {
                SixPm = sixPm;
            }
            if (sevenPm == "0" || sevenPm == ".00")
            {
                SevenPm = "-";
            }
            else
            {
                SevenPm = sevenPm;
            }
            if (eightPm == "0" || eightPm == ".00")
            {
                EightPm = "-";
            }
            else
            {
                EightPm = eightPm;
            }
            if (ninePm == "0" || ninePm == ".00")
            {
                NinePm = "-";
            }
            else
            {
                NinePm = ninePm;
            }
            if (tenPm == "0" || tenPm == ".00")
            {
                TenPm = "-";
            }
            else
            {
                TenPm = tenPm;
            }
            if (elevenPm == "0" || elevenPm == ".00")
            {
                ElevenPm = "-";
            }
            else
            {
                ElevenPm = elevenPm;
            }
        }
        #endregion
        /// <summary>
        /// Backing field for DateHours; it stays null unless the constructor enters a language
        /// branch.
        /// </summary>
        private string _dateHours;

        public string DateHours
        {
            get { return _dateHours; }
            // Raises the notification on every assignment, even when the value is unchanged.
            set { _dateHours = value; OnPropertyChanged("DateHours"); }
        }

        /// <summary>
        /// Plain auto-properties: assigning an hour cell after construction does not call
        /// OnPropertyChanged.
        /// </summary>
        public string TwelveAm { get; set; }

        public string OneAm { get; set; }

        public string TwoAm { get; set; }

        public string ThreeAm { get; set; }

        public string FourAm { get; set; }

        public string FiveAm { get; set; }

        public string SixAm { get; set; }

        public string SevenAm { get; set; }

        public string EightAm { get; set; }

        public string NineAm { get; set; }

        public string TenAm { get; set; }

        public string ElevenAm { get; set; }

        public string TwelvePm { get; set; }

        public string OnePm { get; set; }

        public string TwoPm { get; set; }

        public string ThreePm { get; set; }

        public string FourPm { get; set; }

        public string FivePm { get; set; }

        public string SixPm { get; set; }

        public string SevenPm { get; set; }

        public string EightPm { get; set; }

        public string NinePm { get; set; }

        public string TenPm { get; set; }

        public string ElevenPm { get; set; }

        /// <summary>
        /// Assigned by whoever builds the list. It has no change notification, so a change made
        /// after the row is bound is not reported.
        /// </summary>
        public Color ListViewBGColor { get; set; }

        public bool IsRowSeparatorVisible { get; set; }

        private string _sn;

        /// <summary>
        /// The constructor never sets this row label, so it is null until the caller assigns it.
        /// </summary>
        public string SN
        {
            get { return _sn; }
            set { _sn = value; OnPropertyChanged("SN"); }
        }
    }
}
