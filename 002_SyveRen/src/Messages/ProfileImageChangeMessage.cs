using MvvmCross.Plugin.Messenger;

namespace SyveRen.Messages
{
    /// <summary>
    /// Published when the user's profile picture has been changed, so the main screen reloads it.
    /// </summary>
    public class ProfileImageChangeMessage : MvxMessage
    {
        public ProfileImageChangeMessage(object sender) : base(sender)
        {
        }
    }
}
