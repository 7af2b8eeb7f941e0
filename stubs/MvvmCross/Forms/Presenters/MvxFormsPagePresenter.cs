// Stand-in for MvvmCross's Forms presenter (MvvmCross.Forms.Presenters): finds the page whose
// MvxContentPage<T>/MvxContentView<T> names the view model, sets its view model and shows it in a
// NavigationPage that is Application.Current.MainPage; closes and pops pages again. The stand-in sends
// the pages' Appearing/Disappearing itself (as a device's renderers do) while the NavigationPage is shown.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using MvvmCross.Forms.Presenters.Attributes;
using MvvmCross.Forms.Views;
using MvvmCross.Presenters.Hints;
using MvvmCross.ViewModels;
using Xamarin.Forms;

namespace MvvmCross.Forms.Presenters
{
    public class MvxFormsPagePresenter
    {
        static readonly ConcurrentDictionary<Type, Type> ViewTypes = new ConcurrentDictionary<Type, Type>();
        /// <summary>
        /// This private field is read by reflection to tell whether a page is on screen. If no such
        /// field is found, HasAppeared is false for every page, and the stub then sends no
        /// Appearing or Disappearing at all.
        /// </summary>
        static readonly FieldInfo HasAppearedField = typeof(Page).GetField("_hasAppeared", BindingFlags.NonPublic | BindingFlags.Instance);
        readonly HashSet<NavigationPage> _watched = new HashSet<NavigationPage>();

        /// <summary>The view type for a view model: the MvxContentPage&lt;T&gt; (else MvxContentView&lt;T&gt;) naming it.</summary>
        public static Type FindViewType(Type viewModelType)
        {
            // MvvmCross uses its view lookup built at setup, but here views are found by scanning
            // the loaded assemblies, the view model's own assembly first, on the first request for
            // each view model type, and the result is cached. A page anywhere wins over a matching
            // ContentView, which Show then wraps in a new ContentPage whose BindingContext is the
            // view model.
            return ViewTypes.GetOrAdd(viewModelType, vmType =>
            {
                var assemblies = new List<Assembly> { vmType.Assembly };
                assemblies.AddRange(AppDomain.CurrentDomain.GetAssemblies().Where(a => a != vmType.Assembly && !a.IsDynamic));
                Type viewFound = null;
                foreach (var assembly in assemblies)
                {
                    Type[] types;
                    try { types = assembly.GetTypes(); }
                    catch (ReflectionTypeLoadException ex) { types = ex.Types.Where(t => t != null).ToArray(); }
                    foreach (var type in types)
                    {
                        if (type.IsAbstract || type.ContainsGenericParameters || !typeof(Element).IsAssignableFrom(type))
                        {
                            continue;
                        }
                        var named = NamedViewModel(type);
                        if (named != vmType)
                        {
                            continue;
                        }
                        if (typeof(Page).IsAssignableFrom(type))
                        {
                            return type;
                        }
                        viewFound = viewFound ?? type;
                    }
                }
                return viewFound;
            });
        }

        static Type NamedViewModel(Type viewType)
        {
            for (var type = viewType; type != null; type = type.BaseType)
            {
                if (type.IsGenericType)
                {
                    var definition = type.GetGenericTypeDefinition();
                    if (definition == typeof(MvxContentPage<>) || definition == typeof(MvxContentView<>))
                    {
                        return type.GetGenericArguments()[0];
                    }
                }
            }
            return null;
        }

        public virtual async Task<bool> Show(IMvxViewModel viewModel)
        {
            var viewType = FindViewType(viewModel.GetType());
            if (viewType == null)
            {
                throw new InvalidOperationException("No view names the view model " + viewModel.GetType().FullName);
            }
            var view = Activator.CreateInstance(viewType);
            if (view is IMvxElement element)
            {
                element.ViewModel = viewModel;
            }
            var page = view as Page ?? new ContentPage { Content = (Xamarin.Forms.View)view, BindingContext = viewModel };
            var attribute = viewType.GetCustomAttribute<MvxContentPagePresentationAttribute>() ?? new MvxContentPagePresentationAttribute();
            var application = Application.Current ?? throw new InvalidOperationException("No Forms application to show " + viewType.Name + " in");

            if (!attribute.WrapInNavigationPage)
            {
                ReplaceMainPage(application, page);
                return true;
            }
            if (application.MainPage is NavigationPage navigationPage)
            {
                Watch(navigationPage);
                var previous = navigationPage.CurrentPage;
                await navigationPage.PushAsync(page, attribute.Animated).ConfigureAwait(true);
                if (HasAppeared(navigationPage))
                {
                    SendDisappearing(previous);
                    SendAppearing(page);
                }
                if (attribute.NoHistory)
                {
                    foreach (var below in navigationPage.Navigation.NavigationStack.Where(p => p != page).ToList())
                    {
                        navigationPage.Navigation.RemovePage(below);
                        Destroy(below);
                    }
                }
                return true;
            }
            var root = new NavigationPage(page);
            Watch(root);
            ReplaceMainPage(application, root);
            return true;
        }

        void ReplaceMainPage(Application application, Page page)
        {
            var old = application.MainPage;
            var oldShown = old != null && HasAppeared(old);
            application.MainPage = page;
            if (oldShown)
            {
                SendDisappearing(old);
                SendAppearing(page);
            }
            if (old != null)
            {
                foreach (var removed in StackOf(old))
                {
                    Destroy(removed);
                }
            }
        }

        public virtual async Task<bool> Close(IMvxViewModel viewModel)
        {
            var navigationPage = Application.Current?.MainPage as NavigationPage;
            if (navigationPage == null)
            {
                return false;
            }
            Watch(navigationPage);
            var stack = navigationPage.Navigation.NavigationStack;
            var page = stack.LastOrDefault(p => ViewModelOf(p) == viewModel);
            if (page == null || stack.Count < 2)
            {
                return false;
            }
            if (page == navigationPage.CurrentPage)
            {
                // The Popped handler sends the disappearing/appearing and destroys the view model.
                await navigationPage.PopAsync(true).ConfigureAwait(true);
            }
            else
            {
                navigationPage.Navigation.RemovePage(page);
                Destroy(page);
            }
            return true;
        }

        public virtual async Task<bool> ChangePresentation(MvxPresentationHint hint)
        {
            var navigationPage = Application.Current?.MainPage as NavigationPage;
            if (navigationPage == null)
            {
                return false;
            }
            Watch(navigationPage);
            if (hint is MvxPopPresentationHint pop)
            {
                while (navigationPage.Navigation.NavigationStack.Count > 1
                    && !(pop.ViewModelToPopTo?.IsInstanceOfType(ViewModelOf(navigationPage.CurrentPage)) ?? false))
                {
                    await navigationPage.PopAsync(pop.Animated).ConfigureAwait(true);
                }
                return true;
            }
            if (hint is MvxPopToRootPresentationHint)
            {
                while (navigationPage.Navigation.NavigationStack.Count > 1)
                {
                    await navigationPage.PopAsync(false).ConfigureAwait(true);
                }
                return true;
            }
            return false;
        }

        void Watch(NavigationPage navigationPage)
        {
            if (!_watched.Add(navigationPage))
            {
                return;
            }
            // A pop from anywhere (the back key, the app's own PopAsync, this presenter) ends the popped
            // page's view model.
            navigationPage.Popped += (sender, e) =>
            {
                if (HasAppeared(navigationPage))
                {
                    SendDisappearing(e.Page);
                    SendAppearing(navigationPage.CurrentPage);
                }
                Destroy(e.Page);
            };
            navigationPage.PoppedToRoot += (sender, e) =>
            {
                var popped = (e as PoppedToRootEventArgs)?.PoppedPages ?? Enumerable.Empty<Page>();
                foreach (var page in popped)
                {
                    if (HasAppeared(navigationPage))
                    {
                        SendDisappearing(page);
                    }
                    Destroy(page);
                }
                if (HasAppeared(navigationPage))
                {
                    SendAppearing(navigationPage.CurrentPage);
                }
            };
        }

        static IEnumerable<Page> StackOf(Page page)
        {
            if (page is NavigationPage navigationPage)
            {
                return navigationPage.Navigation.NavigationStack.ToList();
            }
            return new[] { page };
        }

        static IMvxViewModel ViewModelOf(Page page)
        {
            if (page is IMvxElement element)
            {
                return element.ViewModel;
            }
            if (page is ContentPage content && content.Content is IMvxElement hosted)
            {
                return hosted.ViewModel;
            }
            return page?.BindingContext as IMvxViewModel;
        }

        static void Destroy(Page page)
        {
            ViewModelOf(page)?.ViewDestroy(true);
        }

        static bool HasAppeared(Page page)
        {
            return page != null && HasAppearedField != null && (bool)HasAppearedField.GetValue(page);
        }

        static void SendAppearing(Page page)
        {
            ((IPageController)page)?.SendAppearing();
        }

        static void SendDisappearing(Page page)
        {
            ((IPageController)page)?.SendDisappearing();
        }
    }
}

namespace MvvmCross.Forms.Presenters.Attributes
{
    /// <summary>How a page is shown; pages without the attribute get the defaults.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class MvxContentPagePresentationAttribute : MvvmCross.Presenters.Attributes.MvxBasePresentationAttribute
    {
        public bool WrapInNavigationPage { get; set; } = true;
        public bool NoHistory { get; set; }
        public bool Animated { get; set; } = true;
    }
}
