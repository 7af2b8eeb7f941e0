using SQLite;

namespace SyveRen.DataBase.Table
{
    /// <summary>
    /// Single row: the report banner messages and the report date limits (dd/MM/yyyy).
    /// </summary>
    public class tblReportMessage
    {
        public string ReportMessageEn { get; set; }
        public string ReportMessageAr { get; set; }
        public string ReportStartDate { get; set; }
        public string ReportDisplayDate { get; set; }
    }
}
