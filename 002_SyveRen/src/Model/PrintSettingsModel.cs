/*
 * Holds one printer's settings for data binding: its location, model, name, type, IP address and
 * invoice template, plus view state such as frame outline colour, edit image, layout height and
 * frame visibility flags. Every field-backed property stores the value and then passes its own
 * name to OnPropertyChanged, inherited from BaseModel. The edit and delete commands and the Label*
 * captions are plain auto-properties that send no change notice. They therefore need to be set
 * before a view reads them.
 */
using Xamarin.Forms;

namespace SyveRen.Model
{
    public class PrintSettingsModel : BaseModel
    {
        /// <summary>
        /// Backing fields for the notifying properties below; the class reads and writes them only
        /// through those properties.
        /// </summary>
        string locationName;
        int id;
        string printerModel;
        string printerIpAddress;
        string printerType;
        string invoiceTemplateId;
        string invoiceTemplateName;
        string printerName;
        int locationId;
        Color framOutLineColor;
        string editPrinterImage;
        int flexlayoutHeight;
        bool isFrameVisible;
        bool isFrameNotVisible;
        bool isLocationSelection;

        public string LocationName
        {
            // Setter pattern used throughout: assign, then notify with nameof so the name always
            // matches the property. There is no equality check, so assigning the current value
            // notifies again.
            get => locationName; set
            {
                locationName = value;
                OnPropertyChanged(nameof(LocationName));
            }
        }
        public int Id
        {
            get => id; set
            {
                id = value;
                OnPropertyChanged(nameof(Id));
            }
        }
        public string PrinterModel
        {
            get => printerModel; set
            {
                printerModel = value;
                OnPropertyChanged(nameof(PrinterModel));
            }
        }
        public string PrinterIpAddress
        {
            get => printerIpAddress; set
            {
                printerIpAddress = value;
                OnPropertyChanged(nameof(PrinterIpAddress));
            }
        }
        public string PrinterType
        {
            get => printerType; set
            {
                printerType = value;
                OnPropertyChanged(nameof(PrinterType));
            }
        }
        /// <summary>
        /// The template id is a string, while Id and LocationId are ints.
        /// </summary>
        public string InvoiceTemplateId
        {
            get => invoiceTemplateId; set
            {
                invoiceTemplateId = value;
                OnPropertyChanged(nameof(InvoiceTemplateId));
            }
        }
        public string InvoiceTemplateName
        {
            get => invoiceTemplateName; set
            {
                invoiceTemplateName = value;
                OnPropertyChanged(nameof(InvoiceTemplateName));
            }
        }
        public string PrinterName
        {
            get => printerName; set
            {
                printerName = value;
                OnPropertyChanged(nameof(PrinterName));
            }
        }
        public int LocationId
        {
            get => locationId; set
            {
                locationId = value;
                OnPropertyChanged(nameof(LocationId));
            }
        }
        /// <summary>
        /// From here the properties carry per-item view state rather than printer data, with the
        /// same store-then-notify setter.
        /// </summary>
        public Color FramOutLineColor
        {
            get { return framOutLineColor; }
            set
            {
                framOutLineColor = value;
                OnPropertyChanged(nameof(FramOutLineColor));
            }
        }
        public string EditPrinterImage
        {
            get { return editPrinterImage; }
            set
            {
                editPrinterImage = value;
                OnPropertyChanged(nameof(EditPrinterImage));
            }
        }
        public int FlexlayoutHeight
        {
            get { return flexlayoutHeight; }
            set
            {
                flexlayoutHeight = value;
                OnPropertyChanged(nameof(FlexlayoutHeight));
            }
        }
        public bool IsFrameVisible
        {
            get { return isFrameVisible; }
            set
            {
                isFrameVisible = value;
                OnPropertyChanged(nameof(IsFrameVisible));
            }
        }
        /// <summary>
        /// Separate from IsFrameVisible: setting one never changes the other, so callers set both
        /// to keep them consistent.
        /// </summary>
        public bool IsFrameNotVisible
        {
            get { return isFrameNotVisible; }
            set
            {
                isFrameNotVisible = value;
                OnPropertyChanged(nameof(IsFrameNotVisible));
            }
        }

        public bool IsLocationSelection
        {
            get { return isLocationSelection; }
            set
            {
                isLocationSelection = value;
                OnPropertyChanged(nameof(IsLocationSelection));
            }
        }

        /// <summary>
        /// The command is a plain auto-property, so replacing it after binding sends no change
        /// notice.
        /// </summary>
        public Command EditCommand { get; set; }

        public Command DeleteCommand { get; set; }

        /// <summary>
        /// Caption strings with no change notice; a new value is only read when a binding next
        /// reads the property.
        /// </summary>
        public string LabelPrinterModel { get; set; }
        public string LabelPrinterName { get; set; }
        public string LabelPrinterType { get; set; }
        public string LabelPrinterIP { get; set; }
        public string LabelInvoiceTemplate { get; set; }
    }
}
