/*
 * Holds a socket id and a user id, both bound by their own property names.
 */
namespace SyveRen.APIServices.Model
{
    public class SocketIdResponse
    {
        public string MobileSocketID { get; set; }
        public string UserId { get; set; }
    }
}
