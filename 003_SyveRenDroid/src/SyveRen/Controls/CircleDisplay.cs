namespace SyveRen.Controls
{
    /// <summary>
    /// Imported with "using static" by the printer service; it offers no members of its own.
    /// </summary>
    public partial class CircleDisplay
    {
    }
}
