namespace SyveRen.Dependencies
{
    /// <summary>
    /// Platform chat support; InitSelleLio is expected to run before the other calls.
    /// </summary>
    public interface IChatSupport
    {
        void InitSelleLio();
        void ShowFAQs();
        void ShowConversations();
        void ResetUser();
    }
}
