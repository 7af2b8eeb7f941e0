using MvvmCross.Plugin.Messenger;

namespace SyveRen.Messages
{
    /// <summary>
    /// Published when the user switches the app language; LanguageName is the language code
    /// ("EN" or "AR") that the subscribers apply as the UI culture.
    /// </summary>
    public class ChangeLanguageMessage : MvxMessage
    {
        public string LanguageName { get; private set; }

        public ChangeLanguageMessage(object sender, string languageName) : base(sender)
        {
            LanguageName = languageName;
        }
    }
}
