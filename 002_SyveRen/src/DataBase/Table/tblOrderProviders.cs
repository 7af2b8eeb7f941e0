using SQLite;

namespace SyveRen.DataBase.Table
{
    /// <summary>
    /// Ordering platform (provider) from the general data; keyed by the server's provider id.
    /// </summary>
    public class tblOrderProviders
    {
        [PrimaryKey]
        public int Id { get; set; }
        public string Name { get; set; }
        public string ArabicName { get; set; }
        public string ImagePath { get; set; }
        public string AcceptTimingRange { get; set; }
    }
}
