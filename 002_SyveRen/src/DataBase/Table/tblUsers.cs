using SQLite;

namespace SyveRen.DataBase.Table
{
    /// <summary>
    /// Single row: the remembered login of the login page.
    /// </summary>
    public class tblUsers
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public bool IsChecked { get; set; }
    }
}
