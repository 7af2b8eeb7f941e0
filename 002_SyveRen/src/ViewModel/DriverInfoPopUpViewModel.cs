/*
 * Shows a delivery driver's name, mobile number and order id in a popup. The constructor copies
 * these values once from a DriverInfo into properties that raise change notifications for binding.
 * The close command pops the topmost popup.
 */
using SyveRen.Model;
using MvvmCross.ViewModels;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace SyveRen.ViewModel
{
    public class DriverInfoPopUpViewModel : MvxViewModel
    {
        #region Properties
        private string _driverFullName;
        public string DriverFullName
        {
            get { return _driverFullName; }
            set
            {
                _driverFullName = value;
                RaisePropertyChanged(nameof(DriverFullName));

            }
        }

        private string _driverMobileNo;
        public string DriverMobileNo
        {
            get { return _driverMobileNo; }
            set
            {
                _driverMobileNo = value;
                RaisePropertyChanged(nameof(DriverMobileNo));

            }
        }

        private string _orderId;
        public string OrderId
        {
            get { return _orderId; }
            set
            {
                _orderId = value;
                RaisePropertyChanged(nameof(OrderId));

            }
        }
        public string LabelClose { get { return AppResource.btnClose; } }
        public string LabelDriverInfoText { get { return AppResource.lblDriverInfoText; } }
        public string LabelFullName { get { return AppResource.lblFullName; } }

        public string LabelMobileNo {get { return AppResource.lblMobileNo; } }

        #endregion

        #region constructor
        /// <summary>
        /// driverInfo must not be null, because its fields are read directly. Later changes to that
        /// DriverInfo object are not shown, since only its values are copied.
        /// </summary>
        public DriverInfoPopUpViewModel(DriverInfo driverInfo)
        {
            DriverFullName = driverInfo.DriverFullName;
            DriverMobileNo = driverInfo.MobileNo;
            // Prefixes the id with the localized label: a label L and an OrderId of 42 give "L:
            // 42", and a null id gives "L: ".
            OrderId = string.Format("{0}: {1}", AppResource.lblOrderIdText, driverInfo.OrderId);

        }
        #endregion

        #region Commands
        public Command CloseCommand
        {
            get
            {
                // Pops whatever popup is on top, so this closes this popup only while nothing else
                // is stacked above it.
                return new Command(async () =>
                {
                    await PopupNavigation.PopAsync(true).ConfigureAwait(true);
                });
            }
        }
        #endregion
    }
}
