// Stand-in for Rg.Plugins.Popup's animations (Rg.Plugins.Popup.Animations, Rg.Plugins.Popup.Enums): the
// values XAML and code set on a popup's animation, kept for the screen to read; nothing is drawn here.
using Rg.Plugins.Popup.Enums;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Enums
{
    public enum MoveAnimationOptions
    {
        Center,
        Left,
        Right,
        Top,
        Bottom
    }
}

namespace Rg.Plugins.Popup.Animations
{
    /// <summary>
    /// The library's IPopupAnimation also declares Preparing, Disposing, Appearing and
    /// Disappearing, which move the popup. This stub keeps only the two durations.
    /// </summary>
    public interface IPopupAnimation
    {
        uint DurationIn { get; set; }
        uint DurationOut { get; set; }
    }

    public abstract class BaseAnimation : IPopupAnimation
    {
        public uint DurationIn { get; set; } = 200;
        public uint DurationOut { get; set; } = 200;
        public Easing EasingIn { get; set; } = Easing.Linear;
        public Easing EasingOut { get; set; } = Easing.Linear;
    }

    public class FadeAnimation : BaseAnimation
    {
        public bool HasBackgroundAnimation { get; set; } = true;
    }

    public class ScaleAnimation : FadeAnimation
    {
        public ScaleAnimation() : this(MoveAnimationOptions.Center, MoveAnimationOptions.Center)
        {
        }

        public ScaleAnimation(MoveAnimationOptions positionIn, MoveAnimationOptions positionOut)
        {
            PositionIn = positionIn;
            PositionOut = positionOut;
            ScaleIn = 0.8;
            ScaleOut = 0.8;
            EasingIn = Easing.SinOut;
            EasingOut = Easing.SinIn;
        }

        public double ScaleIn { get; set; }
        public double ScaleOut { get; set; }
        public MoveAnimationOptions PositionIn { get; set; }
        public MoveAnimationOptions PositionOut { get; set; }
    }
}
