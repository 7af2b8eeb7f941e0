/*
 * Log categories numbered 1 to 5, so the default value 0 matches no member.
 */
namespace SyveRen.Helper
{
    public enum LogType
    {
        ApiError = 1,
        AppCrash = 2,
        AppInfo = 3,
        AppException = 4,
        SocketException = 5
    }

}
