namespace SyveRen.Model
{
    /// <summary>
    /// Driver of an order as the driver pop-up shows it, the name in the current language.
    /// </summary>
    public class DriverInfo
    {
        public string DriverFullName { get; set; }
        public string MobileNo { get; set; }
        public string OrderId { get; set; }
    }
}
