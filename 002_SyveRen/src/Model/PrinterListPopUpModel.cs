/*
 * Represents one device row in a printer list popup, carrying its name, IP address, type and a
 * label-message flag. These properties notify through BaseModel's OnPropertyChanged on every
 * assignment, while PrinterDetailsCommand does not.
 */
using Xamarin.Forms;

namespace SyveRen.Model
{
   public class PrinterListPopUpModel: BaseModel
    {
        string deviceName;
        string deviceIpAddress;
        string deviceType;
        /// <summary>
        /// Defaults to false until IsLableMessage is set.
        /// </summary>
        bool isLableMessage;
        public string DeviceName
        {
            get
            {
                return deviceName;
            }
            set
            {
                deviceName = value;
                OnPropertyChanged(nameof(DeviceName));
            }
        }
        public string DeviceIpAddress
        {
            get
            {
                return deviceIpAddress;
            }
            set
            {
                deviceIpAddress = value;
                OnPropertyChanged(nameof(DeviceIpAddress));
            }
        }
        public string DeviceType
        {
          // Like the other setters here, this one notifies even when the value is unchanged.
          get
            {
                return deviceType;
            }
            set
            {
                deviceType = value;
                OnPropertyChanged(nameof(DeviceType));
            }
        }
        public bool IsLableMessage
        {
            get { return isLableMessage; }
            set
            {
                isLableMessage = value;
                OnPropertyChanged(nameof(IsLableMessage));
            }
        }
        /// <summary>
        /// Plain auto-property; assign before binding, since replacing it raises no notice.
        /// </summary>
        public Command PrinterDetailsCommand { get; set; }
    }
}
