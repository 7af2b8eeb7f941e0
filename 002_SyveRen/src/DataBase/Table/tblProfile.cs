/*
 * Keeps user profiles keyed by UserID, the primary key, so a plain insert of an id already stored
 * fails; StaffOwnerId is an int and the other fields are text columns.
 */
using SQLite;

namespace SyveRen.DataBase.Table
{
    /// <summary>
    /// Logged-in user's profile; keyed by the server's user id.
    /// </summary>
    public class tblProfile
    {
        [PrimaryKey]
        public int UserID { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
        public string UserType { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string RoleId { get; set; }
        public string Mobile { get; set; }
        public string Address { get; set; }
        public int StaffOwnerId { get; set; }
    }
}
