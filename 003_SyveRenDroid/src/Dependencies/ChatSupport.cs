/*
 * Android implementation of the chat-support interface, registered with the Xamarin.Forms
 * dependency service: FAQs open directly through the chat SDK, while conversations, setup and user
 * reset are forwarded to MainActivity.Instance.
 */
using Android.Content;
using AndroidX.Core.App;
using SyveRen.Dependencies;
using SyveRen.Helper;
using SyveRen.Model;
using SyveRen.Utility;
using Com.Sellelio.Consumer.Sdk;
using Android.App;




[assembly: Xamarin.Forms.Dependency(typeof(SyveRen.Droid.Dependencies.ChatSupport))]
namespace SyveRen.Droid.Dependencies
{
    public class ChatSupport : IChatSupport
    {
        /// <summary>
        /// Taken from the application context when the instance is created, not from an activity.
        /// </summary>
        Context context = global::Android.App.Application.Context;

        public void ShowFAQs()
        {
            Sellelio.ShowFAQs(context);
        }

        public void ShowConversations()
        {
            MainActivity.Instance.ShowConversations();
        }

        public void InitSelleLio()
        {
            MainActivity.Instance.InitSelleLio();
        }

        public void ResetUser()
        {
            MainActivity.Instance.ResetSelleLioUser();
        }
    }

}
