/*
 * Describes one navigation menu entry with its title, id, icon, page and view model; only BgColor
 * raises change notification, so it alone updates live.
 */
using MvvmCross.Forms.Views;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace SyveRen.Model
{
    public class NavMenu : BaseModel
    {
        private Color _bgColor;
        public Color BgColor { get { return _bgColor; } set { _bgColor = value; OnPropertyChanged("BgColor"); } }
        public string Title { get; set; }
        public int Id { get; set; }
        public string Icon { get; set; }
        public MvxContentView Page { get; set; }
        public IMvxViewModel ViewModel { get; set; }
    }
}
