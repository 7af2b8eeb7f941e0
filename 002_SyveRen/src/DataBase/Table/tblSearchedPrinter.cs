using SQLite;

namespace SyveRen.DataBase.Table
{
    /// <summary>
    /// Printer found by the printer search (LAN or Bluetooth); rows are matched by address or name, the key is local.
    /// </summary>
    public class tblSearchedPrinter
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public string DeviceName { get; set; }
        public string DeviceIpAddress { get; set; }
        public string DeviceType { get; set; }
    }
}
