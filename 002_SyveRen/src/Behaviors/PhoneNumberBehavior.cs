/*
 * Keeps an Entry's text as digits only: while attached, each text change runs through
 * PhoneNumberFormatter, which strips non-digits, caps them at ten and writes the result back.
 */
using SyveRen.Utility;
using Xamarin.Forms;

namespace SyveRen.Behaviors
{
    class PhoneNumberBehavior : Behavior<Entry>
    {
        protected override void OnAttachedTo(Entry bindable)
        {
            bindable.TextChanged += HandleTextChanged;
            base.OnAttachedTo(bindable);
        }

        /// <summary>
        /// Writing Text raises TextChanged again when the value differs, so the text settles once a
        /// pass returns it unchanged.
        /// </summary>
        void HandleTextChanged(object sender, TextChangedEventArgs e)
        {
            ((Entry)sender).Text = PhoneNumberFormatter(e.NewTextValue);
        }

        protected override void OnDetachingFrom(Entry bindable)
        {
            bindable.TextChanged -= HandleTextChanged;
            base.OnDetachingFrom(bindable);
        }

        static string PhoneNumberFormatter(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                value = System.Text.RegularExpressions.Regex.Replace(value, "\\D", string.Empty);
                try
                {
                    if (value.Length > 3 & value.Length < 7)
                    {
                        value = string.Format("{0}{1}", value.Substring(0, 3), value.Substring(3, value.Length - 3));
                        return value;
                    }

                    else if (value.Length > 6 & value.Length < 11)
                    {
                        // The parts are joined with nothing between them, so "(555) 123-4567"
                        // becomes "5551234567".
                        value = string.Format("{0}{1}{2}", value.Substring(0, 3), value.Substring(3, 3), value.Substring(6));
                        return value;
                    }

                    else if (value.Length > 10)
                    {
                        // Drops only the last digit (11 become 10); re-entry through TextChanged
                        // trims any further excess.
                        value = value.Remove(value.Length - 1, 1);
                        value = string.Format("{0}{1}{2}", value.Substring(0, 3), value.Substring(3, 3), value.Substring(6));
                        return value;
                    }
                }
                catch (System.Exception ex)
                {
                    CommonUtils.LogToServer(Helper.LogType.AppException, "PhoneNumberBehavior.cs PhoneNumberFormatter()" + ex.StackTrace.ToString(), "", "");
                }
            }
            // Reached for null or empty input, for three or fewer digits, or after a logged
            // failure.
            return value;
        }
    }
}
