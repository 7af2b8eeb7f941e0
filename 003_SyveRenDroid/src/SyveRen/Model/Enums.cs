namespace SyveRen.Model
{
    /// <summary>
    /// Holder for the app's enums, imported with "using static" by the launcher.
    /// </summary>
    public static partial class Enums
    {
    }
}
