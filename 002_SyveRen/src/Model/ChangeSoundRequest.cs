/*
 * Carries a user id and a status, both as strings.
 */
namespace SyveRen.Model
{
    public class ChangeSoundRequest
    {
        public string user_id { get; set; }

        public string status { get; set; }
    }
}
