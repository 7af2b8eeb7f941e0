/*
 * Attribute carrying two bool flags, AllMembers and Conditional, with no logic.
 */
using System;
namespace SyveRen.Helper
{
    public sealed class PreserveAttribute : System.Attribute
    {
        public bool AllMembers;
        public bool Conditional;
    }
}
