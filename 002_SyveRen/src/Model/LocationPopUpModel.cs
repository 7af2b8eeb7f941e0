/*
 * Holds one outlet row: an id, a display name, an image name string for the checked state, and a
 * toggle command, each setter calling OnPropertyChanged with the property's name.
 */
using Xamarin.Forms;

namespace SyveRen.Model
{
    /// <summary>
    /// Row of the outlet drop-down of the orders tab; CheckBoxImg shows whether the outlet is chosen.
    /// </summary>
    public class LocationPopUpModel : BaseModel
    {
        /// <summary>
        /// Defaults to 0 until a caller assigns an id.
        /// </summary>
        private int _locationId;
        public int LocationId
        {
            get { return _locationId; }
            set { _locationId = value; OnPropertyChanged("LocationId"); }
        }

        private string _locationName;
        public string LocationName
        {
            get { return _locationName; }
            set { _locationName = value; OnPropertyChanged("LocationName"); }
        }

        /// <summary>
        /// A plain string with no link to any selection flag, so a toggle must set it explicitly.
        /// </summary>
        private string _checkBoxImg;
        public string CheckBoxImg
        {
            get { return _checkBoxImg; }
            set { _checkBoxImg = value; OnPropertyChanged("CheckBoxImg"); }
        }

        /// <summary>
        /// Null until assigned; each row can carry its own command instance.
        /// </summary>
        private Command _checkUnCheckCommand;
        public Command CheckUnCheckCommand
        {
            get { return _checkUnCheckCommand; }
            set { _checkUnCheckCommand = value; OnPropertyChanged("CheckUnCheckCommand"); }
        }
    }
}
