/*
 * Provider ids held as enum members, with each EnumMember text equal to its number, so the string
 * form is the id itself. The ids are sparse and not listed in order, so no member can be worked
 * out from its position.
 */
using System.Runtime.Serialization;

namespace SyveRen.Helper
{
    public enum ServiceProviders
    {
        [EnumMember(Value = "1")]
        Hungerstation = 1,
        [EnumMember(Value = "2")]
        Jahez = 2,
        [EnumMember(Value = "3")]
        Toyou = 3,
        [EnumMember(Value = "6")]
        Lugmety = 6,
        [EnumMember(Value = "8")]
        Marsool = 8,
        /// <summary>
        /// MarsoolDirect is 73 yet sits between 8 and 10, so adding a provider means copying its
        /// exact id rather than the next number.
        /// </summary>
        [EnumMember(Value = "73")]
        MarsoolDirect = 73,
        [EnumMember(Value = "10")]
        CareemNow = 10,
        [EnumMember(Value = "14")]
        Swift = 14,
        [EnumMember(Value = "15")]
        Lavender = 15,
        [EnumMember(Value = "28")]
        Jazzly = 28,
        [EnumMember(Value = "32")]
        shgardi = 32,
        [EnumMember(Value = "35")]
        Zomato = 35,
        [EnumMember(Value = "48")]
        ChatFood = 48,
        [EnumMember(Value = "66")]
        Noon = 66,
        /// <summary>
        /// Taker is 55 and comes after 66, which again shows that declaration order does not follow
        /// the ids.
        /// </summary>
        [EnumMember(Value = "55")]
        Taker = 55
    }

}
