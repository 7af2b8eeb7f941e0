using SQLite;

namespace SyveRen.DataBase.Table
{
    /// <summary>
    /// Printer set up for a location; keyed by the server's printer id.
    /// </summary>
    public class tblAddPrinterDetails
    {
        [PrimaryKey]
        public int Id { get; set; }
        public string PrinterModel { get; set; }
        public string InvoiceTemplateId { get; set; }
        public string InvoiceTemplateName { get; set; }
        public string PrinterType { get; set; }
        public string PrinterName { get; set; }
        public string PrinterIp { get; set; }
        public int LocationId { get; set; }
    }
}
