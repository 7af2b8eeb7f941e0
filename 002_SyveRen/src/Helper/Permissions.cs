/*
 * Maps permission codes to enum members through EnumMember text, which a string-based enum
 * converter reads and writes. The first nine codes are uppercase and cover tabs and actions. The
 * codes from 10 on are lowercase snake_case and cover report tabs, so any new code should be
 * written exactly as the server sends it.
 */
using System.Runtime.Serialization;

namespace SyveRen.Helper
{
    public enum Permissions
    {
        [EnumMember(Value = "ORDERS")]
	    CanViewOrderTab = 1,
        [EnumMember(Value = "REPORTS")]
        CanViewReportTab = 2,
        [EnumMember(Value = "SERVICES")]
        CanViewServiceTab = 3,
        [EnumMember(Value = "ACCEPT")]
        CanAccept = 4,
        [EnumMember(Value = "REJECT")]
        CanReject = 5,
        [EnumMember(Value = "PAUSE_ITEM")]
        CanPauseItems = 6,
        [EnumMember(Value = "PAUSE_PROVIDER")]
        CanPauseProviders = 7,
        [EnumMember(Value = "PAUSE_MODIFIER")]
        CanPauseModifiers = 8,
        [EnumMember(Value = "PRINTER")]
        CanViewPrinterTab = 9,

        [EnumMember(Value = "summary")]
        CanViewSummaryTab = 10,
        [EnumMember(Value = "total_orders")]
        CanViewTotalOrdersTab = 11,
        [EnumMember(Value = "staff_sales")]
        CanViewStaffSalesTab = 12,
        [EnumMember(Value = "hourly_sales")]
        CanViewHourlySalesTab = 13,
        /// <summary>
        /// Value 14 is not used and this member is 15, so code that loops over or indexes by these
        /// numbers must not assume a contiguous range.
        /// </summary>
        [EnumMember(Value = "top_selling_item")]
        CanViewTopSellingItemTab = 15,
        [EnumMember(Value = "rejected_orders")]
        CanViewRejectedOrdersTab = 16,
        [EnumMember(Value = "best_selling_aggregators")]
        CanViewBestSellingAggregatorTab = 17
    }
}
