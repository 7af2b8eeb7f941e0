using Xamarin.Forms;

namespace SyveRen.Model
{
    /// <summary>
    /// Modifier row model. It adds group and modifier ids, localized names and permission flags to
    /// ServiceBaseModel.
    /// </summary>
    public class ModifierItemModel : ServiceBaseModel
    {
        #region Private Variable

        /// <summary>
        /// The ids are strings here, unlike the int ItemId in the base class.
        /// </summary>
        private string groupID;
        private string _groupName;
        private string modifierItemID;
        private string _modifierItemName;
        /// <summary>
        /// This is a separate field from the base _itemNameText, because the properties below hide
        /// the base ones.
        /// </summary>
        private string _itemNameText;
        private string _groupNameText;
        private string _modifierItemText;
        private bool _hasModifierPermission;

        private bool _isSingleMenu;
        private bool _isLabelNoActionVisible;
        private string _actionNotAvailableText;
        #endregion

        /// <summary>
        /// Get or set the Group ID.
        /// </summary>
        public string GroupID
        {
            get { return groupID; }
            set
            {
                groupID = value;
                OnPropertyChanged("GroupID");
            }
        }

        /// <summary>
        /// Get or set the group name.
        /// </summary>
        public string GroupName
        {
            get { return this._groupName; }
            set
            {
                this._groupName = value;
                OnPropertyChanged("GroupName");
            }
        }

        /// <summary>
        /// Get or set the Modifier Item ID.
        /// </summary>
        public string ModifierItemID
        {
            get { return modifierItemID; }
            set
            {
                modifierItemID = value;
                OnPropertyChanged("ModifierItemID");
            }
        }

        /// <summary>
        /// Get or set the modifier item name.
        /// </summary>
        public string ModifierItemName
        {
            get { return this._modifierItemName; }
            set
            {
                this._modifierItemName = value;
                OnPropertyChanged("ModifierItemName");
            }
        }

        /// <summary>
        /// Get or set the item name in English.
        /// </summary>
        public string ItemNameEn { get; set; }

        /// <summary>
        /// Get or set the item name in Arabic.
        /// </summary>
        public string ItemNameAr { get; set; }

        /// <summary>
        /// Get or set the item name based on the language selection.
        /// </summary>
        public string ItemNameText
        {
            // This returns this class's own field, which stays null unless set through a
            // ModifierItemModel reference.
            get { return this._itemNameText; }
            set
            {
                this._itemNameText = value;
                OnPropertyChanged("ItemNameText");
            }
        }

        /// <summary>
        /// Get or or set the Group Name in English.
        /// </summary>
        public string GroupNameEn { get; set; }

        /// <summary>
        /// Get or or set the Group Name in Arabic.
        /// </summary>
        public string GroupNameAr { get; set; }

        /// <summary>
        /// Get or set the Group name based on the language selection.
        /// </summary>
        public string GroupNameText
        {
            get { return this._groupNameText; }
            set
            {
                this._groupNameText = value;
                OnPropertyChanged("GroupNameText");
            }
        }

        /// <summary>
        /// Get or set the modifier item name in English.
        /// </summary>
        public string ModifierItemNameEn { get; set; }

        /// <summary>
        /// Get or set the modifier item name in Arabic.
        /// </summary>
        public string ModifierItemNameAr { get; set; }

        /// <summary>
        /// Get or set the modifier item name based on the language selection.
        /// </summary>
        public string ModifierItemNameText
        {
            // The field _modifierItemText backs ModifierItemNameText, not ModifierItemName.
            get { return this._modifierItemText; }
            set
            {
                this._modifierItemText = value;
                OnPropertyChanged("ModifierItemNameText");
            }
        }

        /// <summary>
        /// Get or set if the modifier has permission to pause.
        /// </summary>
        public bool HasModifierPermission
        {
            // This flag is stored only. Nothing here links it to IsMenuItemActionVisible or
            // IsLabelNoActionVisible; the caller must keep them consistent.
            get { return this._hasModifierPermission; }
            set
            {
                this._hasModifierPermission = value;
                OnPropertyChanged("HasModifierPermission");
            }
        }

        /// <summary>
        /// Get or set the is single menu.
        /// </summary>
        public bool IsSingleMenu
        {
            get { return this._isSingleMenu; }
            set
            {
                this._isSingleMenu = value;
                OnPropertyChanged("IsSingleMenu");
            }
        }

        /// <summary>
        /// Get or set the label no action visibility.
        /// </summary>
        public bool IsLabelNoActionVisible
        {
            // Shown in place of the action controls, together with ActionNotAvailableText.
            get { return this._isLabelNoActionVisible; }
            set
            {
                this._isLabelNoActionVisible = value;
                OnPropertyChanged("IsLabelNoActionVisible");
            }
        }

        /// <summary>
        /// Get or set the text to show no action allowed.
        /// </summary>
        public string ActionNotAvailableText
        {
            get { return this._actionNotAvailableText; }
            set
            {
                this._actionNotAvailableText = value;
                OnPropertyChanged("ActionNotAvailableText");
            }
        }
    }
}
