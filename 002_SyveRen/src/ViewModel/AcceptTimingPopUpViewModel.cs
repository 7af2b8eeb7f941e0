/*
 * Collects an order preparation time in a popup and hands it back only after it passes validation
 * against an inclusive "min,max" range held in AcceptTimingDetails.AcceptTimingRange. The
 * constructor parses that range once, to show it as the opening message, and SubmitCommand parses
 * it again at submit time. SubmitCommand stops at the first failed check and sets ErrorMessage and
 * IsErrorMessageVisible. Only when every check passes does it call the stored callback with the
 * same AcceptTimingDetails instance and pop the popup. CloseCommand pops without calling back.
 */
namespace SyveRen.ViewModel
{
    #region USING DIRECTIVES

    using MvvmCross.Commands;
    using MvvmCross.Forms.Presenters.Attributes;
    using MvvmCross.ViewModels;
    using System;
    using SyveRen.Model;
    using Rg.Plugins.Popup.Services;
    using Xamarin.Forms;
    using SyveRen.Utility;
    using System.Threading.Tasks;
    using SyveRen.Helper;
    #endregion
    public class AcceptTimingPopUpViewModel : MvxViewModel
    {
        #region CONSTRUCTOR

        /// <summary>
        /// accept timing pop up view model
        /// </summary>
        public AcceptTimingPopUpViewModel(Action<AcceptTimingDetails> callBack, AcceptTimingDetails details)
        {
            CallBack = callBack;
            AcceptTimingDetails = details;
            // AcceptTimingRange must hold at least two comma-separated parts. A null range throws
            // here, and a range without a comma makes acceptTimingArray[1] throw on the next line.
            // With "10,60" the message is formatted with 10 and 60.
            string[] acceptTimingArray = AcceptTimingDetails.AcceptTimingRange.Split(',');
            ErrorMessage = string.Format(AppResource.lblOrderPreparationTimingRangeValidation, acceptTimingArray[0], acceptTimingArray[1]);
            // The range hint is visible as soon as the popup opens, before anything has been
            // typed.
            IsErrorMessageVisible = true;
        }
        #endregion

        #region PROPERTIES

        #region PUBLIC PROPERTIES
        /// <summary>
        /// get the label text from resource using key "lblAcceptTiming"
        /// </summary>
        public string LabelAcceptTiming
        {
            get
            {
                return AppResource.lblAcceptTiming;
            }
        }

        /// <summary>
        /// get the label text from resource using key "lblAcceptTimingText"
        /// </summary>
        public string LabelAcceptTimingsPlaceholder
        {
            get
            {
                return AppResource.lblAcceptTimingText;
            }
        }

        /// <summary>
        /// get the label text from resource using key "lblTime"
        /// </summary>
        public string LabelTime
        {
            get
            {
                return AppResource.lblTime;
            }
        }

        /// <summary>
        /// get the label text from resource using key "btnAcceptText"
        /// </summary>
        public string LabelAcceptText
        {
            get
            {
                return AppResource.btnAcceptText;
            }
        }

        /// <summary>
        /// get the label text from resource using key "btnClose"
        /// </summary>
        public string LabelCloseText
        {
            get
            {
                return AppResource.btnClose;
            }
        }

        private bool _IsErrorMessageVisible;

        /// <summary>
        /// identifies the is field validation fails
        /// </summary>
        public bool IsErrorMessageVisible
        {
            get
            {
                return _IsErrorMessageVisible;
            }
            set
            {
                _IsErrorMessageVisible = value;
                // The setter raises PropertyChanged even when the value does not change. Every
                // failed check in SubmitCommand sets both this flag and ErrorMessage, so the
                // newest message always shows.
                RaisePropertyChanged(nameof(IsErrorMessageVisible));
            }
        }

        private string _errorMessage;

        /// <summary>
        /// validation error messages.
        /// </summary>
        public string ErrorMessage
        {
            get
            {
                return _errorMessage;
            }
            set
            {
                _errorMessage = value;
                RaisePropertyChanged(nameof(ErrorMessage));
            }
        }

        private AcceptTimingDetails _acceptTimingDetails;

        /// <summary>
        /// get and set accept timing details
        /// </summary>
        public AcceptTimingDetails AcceptTimingDetails
        {
            get
            {
                return _acceptTimingDetails;
            }
            set
            {
                _acceptTimingDetails = value;
                RaisePropertyChanged(nameof(AcceptTimingDetails));
            }
        }

        /// <summary>
        /// callback action
        /// </summary>
        Action <AcceptTimingDetails> CallBack;
        #endregion

        #endregion

        #region COMMANDS

        #region PUBLIC COMMANDS

        /// <summary>
        /// close the pop up
        /// </summary>
        public Command CloseCommand
        {
            get
            {
                // A new Command is built on every read. Closing never invokes CallBack, so the
                // caller's action runs only from a successful SubmitCommand.
                return new Command(async () =>
                {
                    await PopupNavigation.PopAsync(true).ConfigureAwait(true);
                });
            }
        }

        /// <summary>
        /// add the accept timing text with the order details
        /// </summary>
        public Command SubmitCommand
        {
            get
            {
                return new Command(async () =>
                {
                    // The checks run in this order, and the first failure returns: empty, contains
                    // '.', not a double, not above zero, outside the range. For "4.5" the decimal
                    // message shows even though the text would parse.
                    if (string.IsNullOrEmpty(AcceptTimingDetails.Timing))
                    {
                        ErrorMessage = AppResource.lblOrderPrepareTimeValidation;
                        IsErrorMessageVisible = true;
                        return;
                    }
                    if (AcceptTimingDetails.Timing.Contains("."))
                    {
                        ErrorMessage = AppResource.lblDecimalCheckValidation;
                        IsErrorMessageVisible = true;
                        return;
                    }
                    // Double.TryParse with its default styles also accepts forms such as
                    // exponents. "1e2" passes here, then fails Int32.TryParse below and gets the
                    // range message.
                    if(!Double.TryParse(AcceptTimingDetails.Timing, out double val))
                    {
                        ErrorMessage = AppResource.lblNumericValidation;
                        IsErrorMessageVisible = true;
                        return;
                    }
                    // Dividing by 1 leaves val unchanged, so "0" and "-5" both end here with the
                    // zero message.
                    if(((double)(val / 1)) <= 0)
                    {
                        ErrorMessage = AppResource.lblZeroValidation;
                        IsErrorMessageVisible = true;
                        return;
                    }
                    
                    bool isValid = false;
                    string[] acceptTimingArray = AcceptTimingDetails.AcceptTimingRange.Split(',');
                    // The bounds are inclusive and are converted with Convert.ToInt32, so both
                    // range parts must be integer text. With "10,60", the values 10 and 60 pass,
                    // while 9 and 61 get the range message.
                    if (Int32.TryParse(AcceptTimingDetails.Timing, out int timing) &&
                     timing >= Convert.ToInt32(acceptTimingArray[0]) &&
                     timing <= Convert.ToInt32(acceptTimingArray[1]))
                    {
                        isValid = true;
                    }
                    if (!isValid)
                    {
                        ErrorMessage = string.Format(AppResource.lblOrderPreparationTimingRangeValidation, acceptTimingArray[0], acceptTimingArray[1]);
                        IsErrorMessageVisible = true;
                        return;
                    }
                    // The callback receives the same AcceptTimingDetails object whose Timing was
                    // just validated, and it runs before the popup is popped.
                    CallBack(AcceptTimingDetails);
                    await PopupNavigation.PopAsync(true).ConfigureAwait(true);
                });
            }
        }
        #endregion

        #endregion
    }
}
