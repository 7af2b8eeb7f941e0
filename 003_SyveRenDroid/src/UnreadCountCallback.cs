using Com.Sellelio.Consumer.Sdk;
using SyveRen.ViewModel;

namespace SyveRen.Droid
{
    /// <summary>
    /// Answer of Sellelio.GetUnreadCountAsync: a successful count goes to the root tab's chat badge.
    /// </summary>
    public class UnreadCountCallback : Java.Lang.Object, IUnreadCountCallback
    {
        public void OnResult(SellelioCallbackStatus status, int unreadCount)
        {
            // The count is meaningful only for a successful request.
            if (status == null || status.Name() != SellelioCallbackStatus.StatusSuccess?.Name())
            {
                return;
            }
            AppViewModels.Instance.RootTabViewModel?.SetUnReadCountFCM(unreadCount);
        }
    }
}
