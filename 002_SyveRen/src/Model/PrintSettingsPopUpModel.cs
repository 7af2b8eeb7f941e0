/*
 * Holds the state of a printer-settings popup: user, location and invoice template ids; the
 * printer's name, model, address and type; error messages with their visibility flags; and flags
 * for the search, save and update buttons. Each property stores its value and calls
 * OnPropertyChanged with its own name. The one link between properties is in PrinterName, whose
 * setter also sets IsPrinterAlias to true when the name is null or empty and to false otherwise.
 * PrinterSearchItem is a plain holder for one printer found by a search, with name, address and
 * type and no notifications.
 */
namespace SyveRen.Model
{
    using System;

    /// <summary>
    /// Print Settings Pop Up Model
    /// </summary>
    public class PrintSettingsPopUpModel : BaseModel
    {
        #region Properties

        private string userId;

        /// <summary>
        /// User id
        /// </summary>
        public string UserId
        {
            get { return userId; }
            set { userId = value; OnPropertyChanged("UserId"); }
        }

        /// <summary>
        /// Id and LocationId are independent ints, both 0 until assigned.
        /// </summary>
        private int id;

        /// <summary>
        /// Id 
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; OnPropertyChanged("Id"); }
        }

        private int locationId;

        public int LocationId
        {
            get { return locationId; }
            set { locationId = value; OnPropertyChanged("LocationId"); }
        }

        /// <summary>
        /// Kept as a string, unlike the int LocationId.
        /// </summary>
        private string invoiceTemplateId;

        public string InvoiceTemplateId
        {
            get { return invoiceTemplateId; }
            set { invoiceTemplateId = value; OnPropertyChanged("InvoiceTemplateId"); }
        }

        /// <summary>
        /// Message text paired by name with the IslocationName flag; nothing here sets one from the
        /// other.
        /// </summary>
        private string locationMessage;

        /// <summary>
        /// Location Message
        /// </summary>
        public string LocationMessage
        {
            get { return locationMessage; }
            set { locationMessage = value; OnPropertyChanged("LocationMessage"); }
        }

        private bool islocationName;

        /// <summary>
        /// Is Location Name
        /// </summary>
        public bool IslocationName
        {
            get { return islocationName; }
            set { islocationName = value; OnPropertyChanged("IslocationName"); }
        }

        private string printerModel;

        public string PrinterModel
        {
            get { return printerModel; }
            set { printerModel = value; OnPropertyChanged("PrinterModel"); }
        }

        private string printerName;

        /// <summary>
        /// Printer Name 
        /// </summary>
        public string PrinterName
        {
            get { return printerName; }
            // Order matters here: the PrinterName notification fires before IsPrinterAlias is
            // updated, so a handler reacting to PrinterName still reads the old flag. Assigning ""
            // sets IsPrinterAlias to true, and assigning "Front" sets it to false. Assigning the
            // same name again still raises both notifications.
            set {
                printerName = value; OnPropertyChanged("PrinterName");
                // Reads through the getter, which returns the field assigned just above.
                if (!string.IsNullOrEmpty(PrinterName))
                {
                    IsPrinterAlias = false;
                }
                else
                {
                    IsPrinterAlias = true;
                }
            }
        }

        private string printerAliasMessage;

        public string PrinterAliasMessage
        {
            get { return printerAliasMessage; }
            set { printerAliasMessage = value; OnPropertyChanged("PrinterAliasMessage"); }
        }


        /// <summary>
        /// The PrinterName setter also writes this flag, so a value set directly on IsPrinterAlias
        /// is overwritten the next time PrinterName is assigned.
        /// </summary>
        private bool isprinterAlias;

        /// <summary>
        /// Is IsPrinterAlias 
        /// </summary>
        public bool IsPrinterAlias
        {
            get { return isprinterAlias; }
            set { isprinterAlias = value; OnPropertyChanged("IsPrinterAlias"); }
        }

        /// <summary>
        /// Stored as plain text; no address format check is done here.
        /// </summary>
        private string printerIP;

        public string PrinterIP
        {
            get { return printerIP; }
            set { printerIP = value; OnPropertyChanged("PrinterIP"); }
        }

        private string printerType;

        public string PrinterType
        {
            get { return printerType; }
            set { printerType = value; OnPropertyChanged("PrinterType"); }
        }


        private string validatePrinterMessage;

        public string ValidatePrinterMessage
        {
            get { return validatePrinterMessage; }
            set { validatePrinterMessage = value; OnPropertyChanged("ValidatePrinterMessage"); }
        }

        private bool isvalidatePrinter;

        /// <summary>
        /// IsvalidatePrinter error message visibility
        /// </summary>
        public bool IsvalidatePrinter
        {
            get { return isvalidatePrinter; }
            set { isvalidatePrinter = value; OnPropertyChanged("IsvalidatePrinter"); }
        }

        private bool _isPrinterSearchValid;

        /// <summary>
        /// A bool flag backed by _isPrinterSearchValid; the change notification carries the
        /// property name "PrinterSearchValidMsg", not the field's name.
        /// </summary>
        public bool PrinterSearchValidMsg
        {
            get { return _isPrinterSearchValid; }
            set { _isPrinterSearchValid = value; OnPropertyChanged("PrinterSearchValidMsg"); }
        }

        private string _printerSearchMsg;

        public string PrinterSearchMsg
        {
            get { return _printerSearchMsg; }
            set { _printerSearchMsg = value; OnPropertyChanged("PrinterSearchMsg"); }
        }

        /// <summary>
        /// A single text property; nothing here switches it between adding and updating.
        /// </summary>
        private string addAndUpdateHeaderText;

        public string AddAndUpdateHeaderText
        {
            get { return addAndUpdateHeaderText; }
            set { addAndUpdateHeaderText = value; OnPropertyChanged("AddAndUpdateHeaderText"); }
        }

        private bool isSearchPrinter;

        /// <summary>
        /// Is IsSearchPrinter
        /// </summary>
        public bool IsSearchPrinter
        {
            get { return isSearchPrinter; }
            set { isSearchPrinter = value; OnPropertyChanged("IsSearchPrinter"); }
        }

        /// <summary>
        /// IsSaveButton, IsUpdateButton and IsSearchButton are independent flags; nothing here
        /// stops more than one from being true.
        /// </summary>
        private bool isSaveButton;

        /// <summary>
        /// Is SaveButton
        /// </summary>
        public bool IsSaveButton
        {
            get { return isSaveButton; }
            set { isSaveButton = value; OnPropertyChanged("IsSaveButton"); }
        }

        private bool isUpdateButton;

        /// <summary>
        /// Is UpdateButton
        /// </summary>
        public bool IsUpdateButton
        {
            get { return isUpdateButton; }
            set { isUpdateButton = value; OnPropertyChanged("IsUpdateButton"); }
        }

        private bool isSearchButton;

        /// <summary>
        /// Is SearchButton
        /// </summary>
        public bool IsSearchButton
        {
            get { return isSearchButton; }
            set { isSearchButton = value; OnPropertyChanged("IsSearchButton"); }
        }
        #endregion
    }

    /// <summary>
    /// Printer Search Item model
    /// </summary>
    public class PrinterSearchItem
    {
        /// <summary>
        /// Device  Name
        /// </summary>
        public string DeviceName { get; set; }

        /// <summary>
        /// Device Ip Address
        /// </summary>
        public string DeviceIpAddress { get; set; }

        /// <summary>
        /// Device Type
        /// </summary>
        public string DeviceType { get; set; }
    }
}
