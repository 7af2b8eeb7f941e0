/*
 * Holds the display state of one report tab, using MvvmHelpers.BaseViewModel for change
 * notification instead of BaseModel.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace SyveRen.Model
{
    public class ReportTabsModel : MvvmHelpers.BaseViewModel
    {
        private Color _tabTextColor;
        private Color _tabBGColor;
        private string _tabName;
        /// <summary>
        /// TotalCountText starts as "0" and the TotalCount field starts at zero; the two are not
        /// linked, so setting one leaves the other unchanged.
        /// </summary>
        private string _totalCountText = "0";
        private string _tabIcon;

        public Color TabTextColor { get { return _tabTextColor; } set { _tabTextColor = value; OnPropertyChanged("TabTextColor"); } }
        public Color TabBGColor { get { return _tabBGColor; } set { _tabBGColor = value; OnPropertyChanged("TabBGColor"); } }
        public string TabName { get { return _tabName; } set { _tabName = value; OnPropertyChanged("TabName"); } }
        public string TotalCountText { get { return _totalCountText; } set { _totalCountText = value; OnPropertyChanged("TotalCountText"); } }
        public string TabIcon { get { return _tabIcon; } set { _tabIcon = value; OnPropertyChanged("TabIcon"); } }
        public int TabId { get; set; }
        /// <summary>
        /// TotalCount is a public field, so bindings cannot observe it; FrameOutLineColor, TabId
        /// and TabCommand also raise no notification.
        /// </summary>
        public int TotalCount;
        public string FrameOutLineColor { get; set; }
        public ICommand TabCommand { get; set; }
    }
}
