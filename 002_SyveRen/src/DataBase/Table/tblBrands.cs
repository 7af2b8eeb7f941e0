using SQLite;

namespace SyveRen.DataBase.Table
{
    /// <summary>
    /// Brand from the general data; keyed by the server's brand id.
    /// </summary>
    public class tblBrands
    {
        [PrimaryKey]
        public int ID { get; set; }
        public string Name { get; set; }
        public string Name_Ar { get; set; }
    }
}
