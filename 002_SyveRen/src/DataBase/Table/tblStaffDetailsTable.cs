using SQLite;

namespace SyveRen.DataBase.Table
{
    /// <summary>
    /// Staff member from the general data; keyed by the server's staff id.
    /// </summary>
    public class tblStaffDetailsTable
    {
        [PrimaryKey]
        public int ID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
    }
}
