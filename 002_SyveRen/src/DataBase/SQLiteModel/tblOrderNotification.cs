using SQLite;

namespace SyveRen.DataBase.SQLiteModel
{
    /// <summary>
    /// Order notification already shown, one row an order and status (push and socket de-duplication).
    /// </summary>
    public class tblOrderNotification
    {
        public string ID { get; set; }
        public string OrderID { get; set; }
        public string DisplayOrderId { get; set; }
        public string OrderStatusId { get; set; }
    }
}
