/*
 * Language enum whose serialized text form is its digit, "0" or "1".
 */
using System.Runtime.Serialization;

namespace SyveRen.Helper
{
    public enum Lang
    {
        [EnumMember(Value = "0")]
        EN = 0,
        [EnumMember(Value = "1")]
        AR = 1
    }
}
