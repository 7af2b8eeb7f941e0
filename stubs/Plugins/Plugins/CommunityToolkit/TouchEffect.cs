// Stand-in for Xamarin.CommunityToolkit's TouchEffect (Xamarin.CommunityToolkit.Effects): attached properties
// set from XAML and code. A tap on an element runs its Command with its CommandParameter when CanExecute
// allows: the screen (the host) reads CommandProperty/CommandParameterProperty and fires it, or calls SendTap.
// The native-animation values are stored only.
using System.Windows.Input;
using Xamarin.Forms;

[assembly: XmlnsDefinition("http://xamarin.com/schemas/2020/toolkit", "Xamarin.CommunityToolkit.Effects")]
[assembly: XmlnsDefinition("http://xamarin.com/schemas/2020/toolkit", "Xamarin.CommunityToolkit.UI.Views")]

namespace Xamarin.CommunityToolkit.Effects
{
    public class TouchEffect : RoutingEffect
    {
        public const string EffectId = "Xamarin.CommunityToolkit.TouchEffect";

        public static readonly BindableProperty CommandProperty =
            BindableProperty.CreateAttached("Command", typeof(ICommand), typeof(TouchEffect), null);

        public static readonly BindableProperty CommandParameterProperty =
            BindableProperty.CreateAttached("CommandParameter", typeof(object), typeof(TouchEffect), null);

        public static readonly BindableProperty NativeAnimationProperty =
            BindableProperty.CreateAttached("NativeAnimation", typeof(bool), typeof(TouchEffect), false);

        public static readonly BindableProperty NativeAnimationColorProperty =
            BindableProperty.CreateAttached("NativeAnimationColor", typeof(Color), typeof(TouchEffect), default(Color));

        public TouchEffect() : base(EffectId)
        {
        }

        public static ICommand GetCommand(BindableObject bindable) => (ICommand)bindable.GetValue(CommandProperty);
        public static void SetCommand(BindableObject bindable, ICommand value) => bindable.SetValue(CommandProperty, value);

        public static object GetCommandParameter(BindableObject bindable) => bindable.GetValue(CommandParameterProperty);
        public static void SetCommandParameter(BindableObject bindable, object value) => bindable.SetValue(CommandParameterProperty, value);

        public static bool GetNativeAnimation(BindableObject bindable) => (bool)bindable.GetValue(NativeAnimationProperty);
        public static void SetNativeAnimation(BindableObject bindable, bool value) => bindable.SetValue(NativeAnimationProperty, value);

        public static Color GetNativeAnimationColor(BindableObject bindable) => (Color)bindable.GetValue(NativeAnimationColorProperty);
        public static void SetNativeAnimationColor(BindableObject bindable, Color value) => bindable.SetValue(NativeAnimationColorProperty, value);

        /// <summary>A tap on the element: runs its Command with its CommandParameter if it can execute.</summary>
        public static bool SendTap(BindableObject bindable)
        {
            var command = GetCommand(bindable);
            var parameter = GetCommandParameter(bindable);
            if (command == null || !command.CanExecute(parameter))
            {
                return false;
            }
            command.Execute(parameter);
            return true;
        }
    }
}

namespace Xamarin.CommunityToolkit.Helpers
{
    public static class XCT
    {
        public static bool IsInitialized { get; private set; }

        public static void Init()
        {
            IsInitialized = true;
        }
    }
}

namespace Xamarin.CommunityToolkit.Extensions
{
    /// <summary>Popup helpers on INavigation; the app names the class only (an alias), and calls none.</summary>
    public static class PopupExtensions
    {
    }
}

namespace Xamarin.CommunityToolkit.ObjectModel
{
    /// <summary>An ICommand over an async delegate.</summary>
    public class AsyncCommand : ICommand
    {
        readonly System.Func<System.Threading.Tasks.Task> _execute;
        readonly System.Func<object, bool> _canExecute;

        public AsyncCommand(System.Func<System.Threading.Tasks.Task> execute, System.Func<object, bool> canExecute = null)
        {
            _execute = execute;
            _canExecute = canExecute;
        }

        public event System.EventHandler CanExecuteChanged;

        public bool CanExecute(object parameter) => _canExecute == null || _canExecute(parameter);

        public System.Threading.Tasks.Task ExecuteAsync() => _execute();

        /// <summary>
        /// In this stub an exception from the delegate escapes this async void method to the
        /// synchronization context. The toolkit's AsyncCommand instead hands the task to a
        /// fire-and-forget helper, which routes exceptions to its onException callback.
        /// </summary>
        public async void Execute(object parameter) => await ExecuteAsync().ConfigureAwait(true);

        public void RaiseCanExecuteChanged() => CanExecuteChanged?.Invoke(this, System.EventArgs.Empty);
    }
}

namespace Xamarin.CommunityToolkit.UI.Views
{
    /// <summary>A small count badge over its content.</summary>
    public class BadgeView : ContentView
    {
        /// <summary>
        /// In this stub the badge only holds Text and draws nothing over its content, unlike the
        /// toolkit's BadgeView, which shows the text in a badge.
        /// </summary>
        public static readonly BindableProperty TextProperty =
            BindableProperty.Create(nameof(Text), typeof(string), typeof(BadgeView), null);

        public string Text
        {
            get => (string)GetValue(TextProperty);
            set => SetValue(TextProperty, value);
        }
    }
}
