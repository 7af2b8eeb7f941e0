/*
 * Holds one bindable product row. Each property stores its value in a private field and calls
 * OnPropertyChanged with its own name, even when the value does not change. Numbers arrive as
 * strings, and every visibility flag and colour is set by the code that builds the row.
 */
using Xamarin.Forms;

namespace SyveRen.Model
{
    /// <summary>
    /// Product row of the order detail page.
    /// </summary>
    public class OrderAcceptDetailsListView : BaseModel
    {
        private string _sNo;
        public string SNo
        {
            get { return _sNo; }
            set { _sNo = value; OnPropertyChanged("SNo"); }
        }

        private string _productName;
        public string ProductName
        {
            get { return _productName; }
            set { _productName = value; OnPropertyChanged("ProductName"); }
        }

        /// <summary>
        /// Quantity, UnitPrice and Total are strings, so no arithmetic is done here; Total is not
        /// computed from the other two.
        /// </summary>
        private string _quantity;
        public string Quantity
        {
            get { return _quantity; }
            set { _quantity = value; OnPropertyChanged("Quantity"); }
        }

        private string _unitPrice;
        public string UnitPrice
        {
            get { return _unitPrice; }
            set { _unitPrice = value; OnPropertyChanged("UnitPrice"); }
        }

        private string _total;
        public string Total
        {
            get { return _total; }
            set { _total = value; OnPropertyChanged("Total"); }
        }

        private string _cousines;
        public string Cousines
        {
            get { return _cousines; }
            set { _cousines = value; OnPropertyChanged("Cousines"); }
        }

        /// <summary>
        /// Setting Cousines does not change IsCousineVisible, and ItemNote does not change
        /// IsItemNoteVisible, so each text and its flag are assigned separately.
        /// </summary>
        private bool _isCousineVisible;
        public bool IsCousineVisible
        {
            get { return _isCousineVisible; }
            set { _isCousineVisible = value; OnPropertyChanged("IsCousineVisible"); }
        }

        private string _itemNote;
        public string ItemNote
        {
            get { return _itemNote; }
            set { _itemNote = value; OnPropertyChanged("ItemNote"); }
        }

        private bool _isItemNoteVisible;
        public bool IsItemNoteVisible
        {
            get { return _isItemNoteVisible; }
            set { _isItemNoteVisible = value; OnPropertyChanged("IsItemNoteVisible"); }
        }

        /// <summary>
        /// Row colour and separator flag are per row, held here with no default chosen by this
        /// class.
        /// </summary>
        private Color _rowBackGroundColor;
        public Color RowBackGroundColor
        {
            get { return _rowBackGroundColor; }
            set { _rowBackGroundColor = value; OnPropertyChanged("RowBackGroundColor"); }
        }

        private bool _isRowSeparatorVisible;
        public bool IsRowSeparatorVisible
        {
            get { return _isRowSeparatorVisible; }
            set { _isRowSeparatorVisible = value; OnPropertyChanged("IsRowSeparatorVisible"); }
        }
    }
}
