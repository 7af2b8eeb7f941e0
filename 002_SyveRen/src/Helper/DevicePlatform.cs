/*
 * Platform enum whose EnumMember text, "Android" or "IOS", is used when it is serialized as a
 * string.
 */
using System.Runtime.Serialization;

namespace SyveRen.Helper
{
    public enum DevicePlatform
    {
        [EnumMember(Value = "Android")]
        Android = 1,
        [EnumMember(Value = "IOS")]
        IOS = 2
    }
}
