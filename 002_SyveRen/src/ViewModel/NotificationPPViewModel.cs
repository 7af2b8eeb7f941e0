/*
 * Fills a notification popup with one row per new order. Init awaits GetNotificationList, which
 * shows a loader and creates or empties the NotificationList collection. It then reads the new
 * orders from SQLite and adds a row for each with a serial number, an order label and a fixed
 * order-type title. When the app language is Arabic, the digits are converted with GetEngToArStr.
 * Exceptions are logged with their stack trace.
 */
using SyveRen.DataBase;
using SyveRen.Dependencies;
using SyveRen.Helper;
using SyveRen.Model;
using SyveRen.Utility;
using Xamarin.Forms;
using MvvmCross.ViewModels;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;


namespace SyveRen.ViewModel
{
    public class NotificationPPViewModel:MvxViewModel
    {
        /// <summary>
        /// Backing field that stays null until the first load creates it.
        /// </summary>
        private ObservableCollection<NotificationListViewModel> _notificationList;

        /// <summary>
        /// Set to true at the start of every load and never reset here.
        /// </summary>
        public bool IsNotificationPanelVisible { get; set; }
		public async Task Init()
		{
			try
			{
				await GetNotificationList().ConfigureAwait(false);
			}
			catch (Exception ex)
			{
				CommonUtils.LogToServer (LogType.AppException, "NotificationPPViewModel.cs Init()" + ex.StackTrace.ToString(), "", "");
			}
		}
		
		public async Task GetNotificationList()
		{
			try
			{
				IsNotificationPanelVisible = true;
                DependencyService.Get<IPopUp>().ShowLoader(AppResource.PleaseWaitText);
				// Later loads reuse the existing collection, so bound views pick up the Clear and
				// Add calls through collection events instead of a property change.
				if (NotificationList == null)
				{
					NotificationList = new ObservableCollection<NotificationListViewModel>();
				}
				else if(NotificationList.Count > 0)
				{
					NotificationList.Clear();
				}

				// ConfigureAwait(true) resumes on the captured context before rows are added to
				// the bound collection.
				var list = await SqliteDB.Instance.GetNewOrderListForNotification(1).ConfigureAwait(true);
				// Serial numbers start at 1, so the third order gets SN "3", or its Arabic-digit
				// form.
				int i = 1;
				if (list != null && list.Count > 0)
				{
                    foreach (var item in list)
                    {
                        NotificationListViewModel monton = new NotificationListViewModel();
                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                        {
                            monton.SN = CommonUtils.GetEngToArStr(i.ToString());
                            monton.OrderNo = AppResource.lblOrderNo + " " + CommonUtils.GetEngToArStr(item.OrderId);
                        }
                        else
                        {
                            monton.SN = i.ToString();
                            monton.OrderNo = AppResource.lblOrderNo + " " + item.OrderId;
                        }
                        monton.OrderTypeText = AppResource.NewOrderPageTitle;
                        NotificationList.Add(monton);
                        i++;
                    }
				}
                // Reached only when nothing above throws; on an exception the catch logs and hides it.
                DependencyService.Get<IPopUp>().HideLoader();
			}
			catch (Exception ex)
			{
				CommonUtils.LogToServer (LogType.AppException, "NotificationPPViewModel.cs GetNotificationList()" + ex.StackTrace.ToString(), "", "");
				DependencyService.Get<IPopUp>().HideLoader();
            }
        }
		public ObservableCollection<NotificationListViewModel> NotificationList
		{
			get { return _notificationList; }
			set
			{
				_notificationList = value;
				// Views are told only when the whole collection is replaced.
				RaisePropertyChanged("NotificationList");
			}
		}
    }
}
