using SQLite;

namespace SyveRen.DataBase.Table
{
    /// <summary>
    /// Menu permission of the user; one row a permission name.
    /// </summary>
    public class tblPermissions
    {
        public string Name { get; set; }
        public bool IsShow { get; set; }
        public string Actions { get; set; }
    }
}
