using SQLite;

namespace SyveRen.DataBase.Table
{
    /// <summary>
    /// Subscription check of a user.
    /// </summary>
    public class tblSubscription
    {
        public string UserId { get; set; }
    }
}
