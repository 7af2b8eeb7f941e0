// Stand-in for MvvmCross's Forms views (MvvmCross.Forms.Views): pages and content views that hold a view
// model as their DataContext (a null DataContext is ignored), and pages that pass Appearing/Disappearing on
// to the view model's lifecycle.
using MvvmCross.Binding.BindingContext;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace MvvmCross.Forms.Views
{
    public interface IMvxElement : IMvxBindingContextOwner
    {
        IMvxViewModel ViewModel { get; set; }
    }

    public interface IMvxElement<TViewModel> : IMvxElement where TViewModel : class, IMvxViewModel
    {
        new TViewModel ViewModel { get; set; }
    }

    public interface IMvxPage : IMvxElement
    {
    }

    public class MvxContentPage : ContentPage, IMvxPage
    {
        public static readonly BindableProperty ViewModelProperty =
            BindableProperty.Create(nameof(ViewModel), typeof(IMvxViewModel), typeof(MvxContentPage));

        public object DataContext
        {
            get => BindingContext;
            set
            {
                if (value != null && !ReferenceEquals(BindingContext, value))
                {
                    BindingContext = value;
                }
            }
        }

        public IMvxViewModel ViewModel
        {
            get => DataContext as IMvxViewModel;
            set
            {
                DataContext = value;
                SetValue(ViewModelProperty, value);
                OnViewModelSet();
            }
        }

        protected virtual void OnViewModelSet()
        {
            ViewModel?.ViewCreated();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            ViewModel?.ViewAppearing();
            ViewModel?.ViewAppeared();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            ViewModel?.ViewDisappearing();
            ViewModel?.ViewDisappeared();
        }
    }

    public class MvxContentPage<TViewModel> : MvxContentPage, IMvxElement<TViewModel> where TViewModel : class, IMvxViewModel
    {
        public new TViewModel ViewModel
        {
            get => base.ViewModel as TViewModel;
            set => base.ViewModel = value;
        }
    }

    public class MvxContentView : ContentView, IMvxElement
    {
        public static readonly BindableProperty ViewModelProperty =
            BindableProperty.Create(nameof(ViewModel), typeof(IMvxViewModel), typeof(MvxContentView));

        public object DataContext
        {
            get => BindingContext;
            set
            {
                if (value != null && !ReferenceEquals(BindingContext, value))
                {
                    BindingContext = value;
                }
            }
        }

        public IMvxViewModel ViewModel
        {
            get => DataContext as IMvxViewModel;
            set
            {
                DataContext = value;
                SetValue(ViewModelProperty, value);
                OnViewModelSet();
            }
        }

        protected virtual void OnViewModelSet()
        {
        }
    }

    public class MvxContentView<TViewModel> : MvxContentView, IMvxElement<TViewModel> where TViewModel : class, IMvxViewModel
    {
        public new TViewModel ViewModel
        {
            get => base.ViewModel as TViewModel;
            set => base.ViewModel = value;
        }
    }
}
