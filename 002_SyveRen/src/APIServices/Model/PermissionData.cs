/*
 * One permission entry: a name, a visibility flag and its actions string.
 */
namespace SyveRen.APIServices.Model
{
    public class PermissionData
    {
        public string Name { get; set; }
        public bool IsShow { get; set; }
        public string Actions { get; set; }
    }
}
