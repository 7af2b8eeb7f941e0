using SQLite;

namespace SyveRen.DataBase.Table
{
    /// <summary>
    /// Location (outlet) from the general data; keyed by the server's location id.
    /// </summary>
    public class tblLocation
    {
        [PrimaryKey]
        public int Id { get; set; }
        public string Name { get; set; }
        public string NameArabic { get; set; }
        public bool IsAutoAccept { get; set; }
        public string AutoAcceptDateTime { get; set; }
        public int BrandId { get; set; }
    }
}
