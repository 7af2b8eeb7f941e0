namespace SyveRen.Model
{
    /// <summary>
    /// Invoice Master Template Model
    /// </summary>
    public class InvoiceMasterTemplateModel : BaseModel
    {
        #region Properties

        /// <summary>
        /// Stored as a string so it lines up with PrintSettingsPopUpModel.InvoiceTemplateId for
        /// matching a selected template.
        /// </summary>
        private string invoiceTemplateId;

        /// <summary>
        /// Invoice Template Id
        /// </summary>
        public string InvoiceTemplateId
        {
            get { return invoiceTemplateId; }
            set { invoiceTemplateId = value; OnPropertyChanged("InvoiceTemplateId"); }
        }

        private string invoiceTemplateName;

        /// <summary>
        /// Invoice Template Name
        /// </summary>
        public string InvoiceTemplateName
        {
            get { return invoiceTemplateName; }
            set { invoiceTemplateName = value; OnPropertyChanged("InvoiceTemplateName"); }
        }
        #endregion
    }
}
