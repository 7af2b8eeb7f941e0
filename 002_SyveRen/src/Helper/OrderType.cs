/*
 * Order states whose numbers skip 4, so COMPLETED is 5 and its serialized text is "5"; the default
 * 0 matches none.
 */
using System.Runtime.Serialization;

namespace SyveRen.Helper
{
    public enum OrderType
    {
        [EnumMember(Value = "1")]
        NEW = 1,
        [EnumMember(Value = "2")]
        ACCEPTED = 2,
        [EnumMember(Value = "3")]
        REJECTED = 3,
        [EnumMember(Value = "5")]
        COMPLETED = 5
    }
}
