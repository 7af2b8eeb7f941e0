/*
 * Server environments numbered 1 to 5, so the default value 0 matches no member.
 */
namespace SyveRen.Helper
{
    public enum ServerType
    {
        LIVE = 1,
        BETA = 2,
        APPSTAGE = 3,
        AWS = 4,
        RW = 5,
    }
}
