/*
 * Re-localizes every order already in OrdersModelList after the app language changes. For English
 * it copies the plain name fields back and converts the serial number and date through
 * GetArToEngStr; for Arabic it copies the Arabic name fields and converts identifiers, date, time
 * and amount through GetEngToArStr. Both branches then refresh the accept/reject labels and status
 * text from AppResource, using the order's status id and food status. Any exception is logged to
 * the server with its stack trace and is not rethrown.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using SyveRen.Helper;
using SyveRen.Model;
using SyveRen.Utility;
using MvvmCross.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace SyveRen.ViewModel
{
    public partial class OrdersViewModel : BaseModel
    {
        #region Language Changes
        private async Task UpdateOrderListOnLanguageChanged()
        {
            try
            {
                // A null or empty list is left as it is and nothing is logged.
                if (OrdersModelList != null && OrdersModelList.Count > 0)
                {
                    OrdersModelList.ForEach(x =>
                    {
                        // If AppLanguage matches neither EN nor AR, the text fields are left
                        // untouched, but the status labels further down are still refreshed.
                        if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                        {
                            // SN and OrderDateText have no separate source field, so they are
                            // converted in place from their current text, and each language switch
                            // flips them between forms.
                            x.SN = CommonUtils.GetArToEngStr(x.SN);
                            x.BrandText = x.BrandName;
                            x.LocationText = x.LocationName;
                            x.ProviderText = x.Provider;
                            x.PaymentText = x.PaymentMode;

                            x.IDText = x.ID;
                            x.DisplayOrderIdText = x.DisplayOrderId;
                            x.OrderDateText = CommonUtils.GetArToEngStr(x.OrderDateText);
                            x.OrderTimeText = x.OrderTime;
                            x.AmountText = x.Amount.ToString();

                            // CurrencyText only changes for different-time-zone orders; otherwise
                            // it keeps whatever value it already had.
                            if (CommonUtils.IsDifferentTimeZoneOrder)
                            {
                                x.CurrencyText = x.CurrencyEn.ToString();
                            }
                        }
                        else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                        {
                            x.SN = CommonUtils.GetEngToArStr(x.SN);
                            x.BrandText = x.BrandArabicName;
                            x.LocationText = x.LocationArabicName;
                            x.ProviderText = x.ProviderArabicName;
                            x.PaymentText = x.PaymentModeArabic;

                            x.IDText = CommonUtils.GetEngToArStr(x.ID);
                            x.DisplayOrderIdText = CommonUtils.GetEngToArStr(x.DisplayOrderId);
                            x.OrderDateText = CommonUtils.GetEngToArStr(x.OrderDateText);
                            x.OrderTimeText = CommonUtils.GetEngToArStr(x.OrderTime);

                            // Amount is turned into a string with default formatting before its
                            // characters are passed to the converter.
                            x.AmountText = CommonUtils.GetEngToArStr(x.Amount.ToString());

                            if (CommonUtils.IsDifferentTimeZoneOrder)
                            {
                                x.CurrencyText = x.CurrencyAr.ToString();
                            }

                        }

                        // This status block runs after either language branch, so labels are
                        // re-read from AppResource on every language change.
                        if (x.OrderStatusId == (int)OrderStatus.New)
                        {
                            x.LabelAcceptText = AppResource.lblAccept;
                            x.LabelRejectText = AppResource.lblReject;

                            // For an auto-accepted new order the accept label reads as already
                            // accepted, while the reject label is still set.
                            if (x.IsAutoAccepted)
                            {
                                x.LabelAcceptText = AppResource.lblAccepted;
                            }
                        }
                        else if (x.OrderStatusId == (int)OrderStatus.Accepted)
                        {
                            x.LabelRejectText = AppResource.lblReject;

                            // FoodStatus is compared case-insensitively through ToUpper. A null
                            // FoodStatus throws here, and the catch below then ends the pass for
                            // all remaining orders.
                            if (x.FoodStatus.ToUpper() == "READY")
                                x.OrderStatusText = AppResource.lblReady;
                            else if (x.FoodStatus.ToUpper() == "DELIVERED")
                                x.OrderStatusText = AppResource.lblDelivered;
                            else if (x.IsPickedUp && x.FoodStatus.ToUpper() == "PICKEDUP")
                                x.OrderStatusText = AppResource.lblPickedUp;
                            else if (x.FoodStatus.ToUpper() == "PREPARING")
                                x.OrderStatusText = AppResource.lblFoodPrepareText;
                            else
                                x.OrderStatusText = x.FoodStatus;
                        }
                        else if (x.OrderStatusId == (int)OrderStatus.Rejected)
                        {
                            // The comparison is against the enum member names. A rejected order
                            // whose status matches none of them keeps its previous
                            // OrderStatusText.
                            if (x.FoodStatus.ToUpper() == RejectStatus.REJECTED.ToString())
                                x.OrderStatusText = AppResource.lblRejectedText;
                            else if (x.FoodStatus.ToUpper() == RejectStatus.CANCELLED.ToString())
                                x.OrderStatusText = AppResource.lblCancelledText;
                            else if (x.FoodStatus.ToUpper() == RejectStatus.TIMEOUT.ToString())
                                x.OrderStatusText = AppResource.lblTimeoutText;
                        }
                        else if (x.OrderStatusId == (int)OrderStatus.Completed)
                        {
                            x.OrderStatusText = AppResource.lblCompletedText;
                        }
                    });
                }
            }
            catch (Exception ex)
            {
                // Only the stack trace is sent, not the exception message.
                CommonUtils.LogToServer(LogType.AppException, $"OrdersViewModel.cs UpdateOrderListOnLanguageChanged(){ex.StackTrace.ToString()}", "", "");
            }
        }
        #endregion
    }
}
