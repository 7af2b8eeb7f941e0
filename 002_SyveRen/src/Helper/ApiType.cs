/*
 * Request kinds with numeric values starting at 1, so default(ApiType), which is 0, matches no
 * member.
 */
namespace SyveRen.Helper
{
    public enum ApiType
    {
        GET = 1,
        POST = 2,
        PUT = 3,
        DEL = 4,
        SEND = 5,
    }
}
