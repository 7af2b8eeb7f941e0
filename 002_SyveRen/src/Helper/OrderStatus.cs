using System.Runtime.Serialization;

namespace SyveRen.Helper
{
    /// <summary>
    /// Order status ids as the server sends them (OrderStatusID) and as the order tabs use them
    /// (CommonUtils.TabStatusValue); the same codes as OrderType, plus 6 for an order accepted for
    /// a later (scheduled) time. The view models name the codes in more than one way, so each code
    /// carries every name used for it.
    /// </summary>
    public enum OrderStatus
    {
        [EnumMember(Value = "1")]
        NEW = 1,
        [EnumMember(Value = "1")]
        New = 1,
        [EnumMember(Value = "2")]
        ACCESPTED = 2,
        [EnumMember(Value = "2")]
        Accepted = 2,
        [EnumMember(Value = "2")]
        OrderAccepted = 2,
        [EnumMember(Value = "3")]
        REJECTED = 3,
        [EnumMember(Value = "3")]
        Rejected = 3,
        [EnumMember(Value = "3")]
        OrderRejected = 3,
        [EnumMember(Value = "5")]
        Completed = 5,
        [EnumMember(Value = "5")]
        OrderDelivered = 5,
        [EnumMember(Value = "6")]
        SCHEDULED = 6,
        [EnumMember(Value = "6")]
        ScheduleOrderAccepted = 6
    }
}
