/*
 * Holds a location's ids and name together with flags and a message that a picker view can bind
 * to. Every property is field-backed, and its setter stores the value and then calls
 * OnPropertyChanged with the property's own name. No setter checks for an unchanged value or
 * validates input, and no property reads or sets another.
 */
namespace SyveRen.Model
{
    /// <summary>
    /// Location
    /// </summary>
    public class LocationModel : BaseModel
    {
        #region Properties

        /// <summary>
        /// Id and LocationId are separate ints, both 0 until assigned; nothing here keeps them
        /// equal.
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

        /// <summary>
        /// Location Id
        /// </summary>
        public int LocationId
        {
            get { return locationId; }
            set { locationId = value; OnPropertyChanged("LocationId"); }
        }

        private string name;

        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            get { return name; }
            set { name = value; OnPropertyChanged("Name"); }
        }

        /// <summary>
        /// Message text paired by name with IslocationName; nothing here sets one from the other.
        /// </summary>
        private string locationNameMessage;

        public string LocationNameMessage
        {
            get { return locationNameMessage; }
            set { locationNameMessage = value; OnPropertyChanged("LocationNameMessage"); }
        }

        private bool islocationName;

        /// <summary>
        /// Is Location Name
        /// </summary>
        public bool IslocationName
        {
            get { return islocationName; }
            // The name passed on change is "IslocationName", spelled exactly as the property with
            // a lower-case "l".
            set { islocationName = value; OnPropertyChanged("IslocationName"); }
        }

        private bool isLocationPicker;

        /// <summary>
        /// Is LocationPicker
        /// </summary>
        public bool IsLocationPicker
        {
            get { return isLocationPicker; }
            set { isLocationPicker = value; OnPropertyChanged("IsLocationPicker"); }
        }

        private bool isPickerValue;

        /// <summary>
        /// Is PickerValue
        /// </summary>
        public bool IsPickerValue
        {
            get { return isPickerValue; }
            set { isPickerValue = value; OnPropertyChanged("IsPickerValue"); }
        }

        /// <summary>
        /// The printer picker flags have the same shape as the location picker flags but are stored
        /// and notified separately.
        /// </summary>
        private bool isPrinterPicker;

        /// <summary>
        /// Is PrinterPicker
        /// </summary>
        public bool IsPrinterPicker
        {
            get { return isPrinterPicker; }
            set { isPrinterPicker = value; OnPropertyChanged("IsPrinterPicker"); }
        }

        private bool isPrinterPickerValue;

        /// <summary>
        /// Is PrinterPicker Value
        /// </summary>
        public bool IsPrinterPickerValue
        {
            get { return isPrinterPickerValue; }
            set { isPrinterPickerValue = value; OnPropertyChanged("IsPrinterPickerValue"); }
        }
        #endregion
    }
}
