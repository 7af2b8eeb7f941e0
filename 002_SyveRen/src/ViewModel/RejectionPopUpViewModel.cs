/*
 * Runs a popup in which the user gives a reason for rejecting, by picking from a supplied list, by
 * typing text, or both. The constructor keeps the caller's RejectionDetails and callback, fills
 * the picker with names in the current app language, decides which inputs are shown and sets the
 * entry labels. RejectOrderCommand checks the inputs, builds one reason string into
 * RejectionDetails.RejectionName, hands the same object to the callback and closes the popup.
 * CloseCommand closes it without calling the callback.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Threading.Tasks;
using SyveRen.APIServices.Model;
using SyveRen.Helper;
using SyveRen.Model;
using SyveRen.Utility;
using MvvmCross.ViewModels;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace SyveRen.ViewModel
{
    public class RejectionPopUpViewModel : MvxViewModel, INotifyPropertyChanged
    {
        /// <summary>
        /// These labels read the localized resources on each get and raise no change notifications.
        /// </summary>
        public string LabelRejectPopupHeaderText => AppResource.lblRejectPopupHeaderText;
        public string LabelReason => AppResource.lblReason;
        public string LabelSelectReason => AppResource.lblSelectReason;
        public string LabelRejectOrderText => AppResource.lblRejectOrderText;
        public string LabelCloseText => AppResource.btnClose;

        /// <summary>
        /// Stays null when RejectionList is empty, because only BindRejectListPicker creates it.
        /// </summary>
        ObservableCollection<RejectionModel> _rejectionTemplateModelList;
        public ObservableCollection<RejectionModel> RejectionTemplateModelList
        {
            get { return _rejectionTemplateModelList; }
            set
            {
                _rejectionTemplateModelList = value;
                RaisePropertyChanged(nameof(RejectionTemplateModelList));
            }
        }

        /// <summary>
        /// Holds the picker selection; it starts as a placeholder whose Name is "Select Reason",
        /// which RejectOrderCommand checks by text to detect that nothing was picked.
        /// </summary>
        RejectionModel _rejectionTemplateModel;
        public RejectionModel RejectionTemplateModel
        {
            get { return _rejectionTemplateModel; }
            set
            {
                _rejectionTemplateModel = value;
                RaisePropertyChanged(nameof(RejectionTemplateModel));
            }
        }

        /// <summary>
        /// Set only while binding: a non-empty list shows the picker, and RejectOrderCommand then
        /// requires a selection.
        /// </summary>
        bool _IsRejectionPickerVisible;
        public bool IsRejectionPickerVisible
        {
            get { return _IsRejectionPickerVisible; }
            set
            {
                _IsRejectionPickerVisible = value;
                RaisePropertyChanged(nameof(IsRejectionPickerVisible));
            }
        }

        /// <summary>
        /// True when the list is empty, or when the list is non-empty and IsShowCommentBox is set;
        /// RejectOrderCommand then requires non-empty text.
        /// </summary>
        bool _IsRejectionEntryVisible;
        public bool IsRejectionEntryVisible
        {
            get { return _IsRejectionEntryVisible; }
            set
            {
                _IsRejectionEntryVisible = value;
                RaisePropertyChanged(nameof(IsRejectionEntryVisible));
            }
        }

        /// <summary>
        /// Set true on a failed validation and not reset here, so the message stays shown after a
        /// later successful reject.
        /// </summary>
        bool _IsErrorMessageVisible;
        public bool IsErrorMessageVisible
        {
            get { return _IsErrorMessageVisible; }
            set
            {
                _IsErrorMessageVisible = value;
                RaisePropertyChanged(nameof(IsErrorMessageVisible));
            }
        }

        string _errorMessage;
        public string ErrorMessage
        {
            get { return _errorMessage; }
            set
            {
                _errorMessage = value;
                RaisePropertyChanged(nameof(ErrorMessage));
            }
        }

        string _reasonPlaceHolderText;
        public string ReasonPlaceHolderText
        {
            get { return _reasonPlaceHolderText; }
            set
            {
                _reasonPlaceHolderText = value;
                RaisePropertyChanged(nameof(ReasonPlaceHolderText));
            }
        }

        string _entryHeaderText;
        public string EntryHeaderText
        {
            get { return _entryHeaderText; }
            set
            {
                _entryHeaderText = value;
                RaisePropertyChanged(nameof(EntryHeaderText));
            }
        }

        string _rejectionComment;
        public string RejectionComment
        {
            get { return _rejectionComment; }
            set
            {
                _rejectionComment = value;
                RaisePropertyChanged(nameof(RejectionComment));
            }
        }

        private RejectionDetails _rejectionDetails;
        public RejectionDetails RejectionDetails
        {
            get { return _rejectionDetails; }
            set
            {
                _rejectionDetails = value;
                RaisePropertyChanged(nameof(RejectionDetails));
            }
        }

        /// <summary>
        /// Receives the same RejectionDetails instance the popup was built with, after
        /// RejectionName is filled in; it is called only on a successful reject.
        /// </summary>
        Action<RejectionDetails> CallBack;

        /// <summary>
        /// rejectionDetails and its RejectionList are read without null checks, and
        /// RejectionDetails must be assigned before BindRejectListPicker, which reads it.
        /// </summary>
        public RejectionPopUpViewModel(Action<RejectionDetails> callBack, RejectionDetails rejectionDetails)
        {
            CallBack = callBack;
            RejectionDetails = rejectionDetails;
  
            BindRejectListPicker();
            // With IsShowCommentBox the text entry is an extra comment beside a picked reason, so
            // it is labelled as a comment rather than as the reason itself.
            if(RejectionDetails.IsShowCommentBox)
            {
                EntryHeaderText = AppResource.lblComment;
                ReasonPlaceHolderText = AppResource.lblEnterComment;
            }
            else
            {
                EntryHeaderText = AppResource.lblReason;
                ReasonPlaceHolderText = AppResource.lblEnterReason;
            }
        }

        private void BindRejectListPicker()
        {
            // An empty list means the typed text is the only way to give a reason.
            if (RejectionDetails.RejectionList.Count > 0)
            {
                if (RejectionDetails.IsShowCommentBox)
                {
                    IsRejectionEntryVisible = true;
                }
                IsRejectionPickerVisible = true;
                RejectionTemplateModelList = new ObservableCollection<RejectionModel>();
                foreach (Rejection rejection in RejectionDetails.RejectionList)
                {
                    RejectionModel rejectionModel = new RejectionModel();
                    rejectionModel.Id = rejection.id;
                    // Only English and Arabic set a display name; for any other AppLanguage the
                    // item keeps whatever Name a new RejectionModel has.
                    if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.EN))
                    {
                        rejectionModel.Name = rejection.name;
                    }
                    else if (CommonUtils.AppLanguage == CommonUtils.EnumToString(Lang.AR))
                    {
                        rejectionModel.Name = rejection.name_ar;
                    }
                    RejectionTemplateModelList.Add(rejectionModel);
                }
                // A fresh placeholder with no Id, so an unchanged picker fails validation.
                RejectionTemplateModel = new RejectionModel();
                RejectionTemplateModel.Name = "Select Reason";
            }
            else
            {
                IsRejectionEntryVisible = true;
            }
        }

        /// <summary>
        /// Kept as a field across runs of RejectOrderCommand; each successful run overwrites it in
        /// the picker branch or the entry branch before it is used.
        /// </summary>
        string _rejectText = string.Empty;

        /// <summary>
        /// Each get builds a new Command, so the bound view holds whichever instance it read.
        /// </summary>
        public Command CloseCommand
        {
            get
            {
                return new Command(async () =>
                {
                    // ConfigureAwait(true) resumes on the captured context after the popup is
                    // removed.
                    await PopupNavigation.PopAsync(true).ConfigureAwait(true);
                });
            }
        }

        public Command RejectOrderCommand
        {
            get
            {
                return new Command(async () =>
                {
                    if (IsRejectionPickerVisible)
                    {
                        if (RejectionTemplateModel.Name.Equals("Select Reason"))
                        {
                            ErrorMessage = AppResource.lblSelectReasonValidationText;
                            IsErrorMessageVisible = true;
                            return;
                        }
                        else if (RejectionDetails.IsShowCommentBox)
                        {
                            // The Id and Name are joined with "#", so Id 3 and Name "Late" give
                            // "3#Late", which the comment branch below extends.
                            _rejectText = RejectionTemplateModel.Id + "#" + RejectionTemplateModel.Name;
                        }
                        else if (RejectionDetails.ProviderId == CommonUtils.EnumToInt<ServiceProviders>(ServiceProviders.Lugmety))
                        {
                            // Without a comment box, the Lugmety provider still gets the
                            // Id-prefixed form; all other providers get the bare Name.
                            _rejectText = RejectionTemplateModel.Id + "#" + RejectionTemplateModel.Name;
                        }
                        else
                        {
                            _rejectText = RejectionTemplateModel.Name;
                        }
                    }
                    if (IsRejectionEntryVisible)
                    {
                        // Only null or empty text fails, so text made only of spaces is accepted.
                        if (String.IsNullOrEmpty(RejectionComment))
                        {
                            ErrorMessage = AppResource.lblEnterReasonValidationText;
                            IsErrorMessageVisible = true;
                            return;
                        }
                        else if(IsRejectionPickerVisible && RejectionDetails.IsShowCommentBox)
                        {
                            // Appends the comment to the picked reason, so "3#Late" and "Too busy"
                            // become "3#Late#Too busy".
                            _rejectText = _rejectText + "#" + RejectionComment;
                        }
                        else
                        {
                            // With an entry but no picker text to extend, this branch is reached only when
                            // the reason list is empty, so the typed text alone becomes the
                            // reason.
                            _rejectText = RejectionComment;
                        }
                    }
                    // The reason is written before the callback runs, so the caller sees it, and
                    // the popup closes only after the callback returns.
                    RejectionDetails.RejectionName = _rejectText;
                    CallBack.Invoke(RejectionDetails);
                    await PopupNavigation.PopAsync(true).ConfigureAwait(true);
                });
            }
        }
    }
}
