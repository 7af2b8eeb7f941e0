/*
 * Rejection outcomes numbered from 1, so the default value 0 matches no member.
 */
namespace SyveRen.Helper
{
    public enum RejectStatus
    {
        REJECTED = 1,
        CANCELLED = 2,
        TIMEOUT = 3,
    }
}
