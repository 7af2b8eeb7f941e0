/*
 * A popup view model that lists printer settings in a wrapping layout. The constructor fills
 * PrinterList with 20 sample entries and then sizes the layout for rows of three entries, each row
 * 240 high; CloseCommand pops the topmost popup.
 */
using SyveRen.Model;
using SyveRen.Helper;
using SyveRen.Utility;
using MvvmCross.ViewModels;
using Rg.Plugins.Popup.Services;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Threading.Tasks;
using Xamarin.CommunityToolkit.Helpers;
using Xamarin.Forms;

namespace SyveRen.ViewModel
{
    public class LocationPopUpViewModel : MvxViewModel, INotifyPropertyChanged
    {
        private ObservableCollection<PrintSettingsModel> printInvoiceModelList;
        int flexlayoutHeight;
        public LocationPopUpViewModel()
        {
            TestPrinterList();
        }
        public ObservableCollection<PrintSettingsModel> PrinterList
        {
            get => printInvoiceModelList;
            set
            {
                printInvoiceModelList = value;
                RaisePropertyChanged(() => PrinterList);
            }
        }
        /// <summary>
        /// Computes the number of rows rounded up, times 240, with one row as the minimum. For 20
        /// printers, 20 / 3 = 6 rows gives 1440, and the remainder 2 adds one more row, for 1680 in
        /// total. Counts from 0 to 2 give 240. PrinterList must already be assigned.
        /// </summary>
        private void SetFlexLayoutHeight()
        {
            if (PrinterList.Count >=3)
            {
                var Height = PrinterList.Count / 3;
                FlexlayoutHeight = Height * 240;
                if (PrinterList.Count % 3 >= 1)
                {
                    FlexlayoutHeight += 240;
                }
            }
            else
            {
                FlexlayoutHeight = 240;
            }
        }
        public int FlexlayoutHeight
        {
            get => flexlayoutHeight;
            set
            {
                flexlayoutHeight = value;
                RaisePropertyChanged(() => FlexlayoutHeight);
            }
        }
        private void TestPrinterList()
        {
            // Assigning the new collection through the setter raises PrinterList's change
            // notification once; the items added afterwards go through the collection's own
            // notifications.
            PrinterList = new ObservableCollection<PrintSettingsModel>();
            for (int i=1;i<=20;i++)
            {
                PrintSettingsModel printSettingsModel = new PrintSettingsModel();
                printSettingsModel.Id = i;
                printSettingsModel.LocationId = i;
                printSettingsModel.InvoiceTemplateId = i.ToString();
                printSettingsModel.InvoiceTemplateName = "Test Invoice" + i.ToString();
                printSettingsModel.PrinterName = "Printer" + i.ToString();
                printSettingsModel.PrinterIpAddress = "Printer IP" + i.ToString();
                printSettingsModel.PrinterType = "Printer Type" + i.ToString();
                printSettingsModel.FramOutLineColor = Color.FromHex("#e7e5e4");
                printSettingsModel.EditPrinterImage = "printerIcon.png";
                // Labels are read from AppResource in the constructor, which runs before
                // Initialize sets the culture, so they use whatever culture is current at
                // construction.
                printSettingsModel.LabelPrinterName = AppResource.lblPrinterName;
                printSettingsModel.LabelPrinterType = AppResource.lblType;
                printSettingsModel.LabelPrinterIP = AppResource.lblPrinterIP;
                printSettingsModel.LabelInvoiceTemplate = AppResource.lblInvoiceTemplate;
                PrinterList.Add(printSettingsModel);
            }
            SetFlexLayoutHeight();
        }
        public override async Task Initialize()
        {
           System.Globalization.CultureInfo.CurrentUICulture = new System.Globalization.CultureInfo(CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN) ? "EN" : "AR", true);
        }

        #region Commands
        public Command CloseCommand
        {
            get
            {
                // PopAsync removes the topmost page from the Rg.Plugins popup stack, which is
                // assumed to be this popup.
                return new Command(async () =>
                {
                   await PopupNavigation.PopAsync().ConfigureAwait(true);
                });
            }
        }
        #endregion
    }
}
