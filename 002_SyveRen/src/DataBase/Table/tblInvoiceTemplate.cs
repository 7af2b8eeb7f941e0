using SQLite;

namespace SyveRen.DataBase.Table
{
    /// <summary>
    /// Invoice template of a location; keyed by the server's template id.
    /// </summary>
    public class tblInvoiceTemplate
    {
        [PrimaryKey]
        public string InvoiceTemplateId { get; set; }
        public string InvoiceTemplateName { get; set; }
        public string LocationId { get; set; }
    }
}
