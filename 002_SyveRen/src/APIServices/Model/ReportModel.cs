/*
 * Holds the reply shapes for the sales reports: summary, hourly sales, top sellers, rejected
 * orders, best-selling providers, total orders, total sales by date and staff sales. Most
 * envelopes share the keys "success", "data", "page", "per_page" and "total", with "total" read
 * into TotalCount. PageNo is a string in most of them but an int in HourlySalesResponseModel. Many
 * rows pair an English value read from a renamed key with an Arabic twin bound by its own property
 * name, which is null when the server omits it.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{


	/// <summary>
	/// One summary row; BrandEn, ProviderEn and LocationEn bind from "BrandName", "PlatformName"
	/// and "LocationName", and the Ar fields bind from keys matching their own names.
	/// </summary>
	public class Summary
	{
		[JsonProperty(PropertyName = "BrandName")]
		public string BrandEn { get; set; }

		public string BrandAr { get; set; }

		[JsonProperty(PropertyName = "PlatformName")]
		public string ProviderEn { get; set; }

		public string ProviderAr { get; set; }

		[JsonProperty(PropertyName = "LocationName")]
		public string LocationEn { get; set; }

		public string LocationAr { get; set; }

		public string Accepted { get; set; }

		[JsonProperty(PropertyName = "totalSale")]
		public string TotalSale { get; set; }

		public string Rejected { get; set; }

		/// <summary>
		/// AvgSale is a double while TotalSale, Accepted and Rejected are strings, so only the
		/// average arrives as a number.
		/// </summary>
		[JsonProperty(PropertyName = "avgSale")]
		public double AvgSale { get; set; }
	}

	public class SummaryReportResponse
	{
		[JsonProperty(PropertyName = "success")]
		public bool Success { get; set; }

		[JsonProperty(PropertyName = "data")]
		public IList<Summary> Data { get; set; }

		[JsonProperty(PropertyName = "page")]
		public string PageNo { get; set; }

		[JsonProperty(PropertyName = "per_page")]
		public int PageSize { get; set; }

		[JsonProperty(PropertyName = "total")]
		public int TotalCount { get; set; }
	}

	/// <summary>
	/// One row of hourly sales: 24 string buckets from h0_to_1 through h23_to_24, plus DTIME, which
	/// must hold a value Json.NET can read as a DateTime.
	/// </summary>
	public class Hourly_data
	{
		public string h0_to_1 { get; set; }
		public string h1_to_2 { get; set; }
		public string h2_to_3 { get; set; }
		public string h3_to_4 { get; set; }
		public string h4_to_5 { get; set; }
		public string h5_to_6 { get; set; }
		public string h6_to_7 { get; set; }
		public string h7_to_8 { get; set; }
		public string h8_to_9 { get; set; }
		public string h9_to_10 { get; set; }
		public string h10_to_11 { get; set; }
		public string h11_to_12 { get; set; }
		public string h12_to_13 { get; set; }
		public string h13_to_14 { get; set; }
		public string h14_to_15 { get; set; }
		public string h15_to_16 { get; set; }
		public string h16_to_17 { get; set; }
		public string h17_to_18 { get; set; }
		public string h18_to_19 { get; set; }
		public string h19_to_20 { get; set; }
		public string h20_to_21 { get; set; }
		public string h21_to_22 { get; set; }
		public string h22_to_23 { get; set; }
		public string h23_to_24 { get; set; }
		public DateTime DTIME { get; set; }
	}

	public class HourlySalesResponseModel
	{
		[JsonProperty(PropertyName = "success")]
		public bool Success { get; set; }

		[JsonProperty(PropertyName = "data")]
		public IList<Hourly_data> HourlyList { get; set; }

		/// <summary>
		/// Unlike the other report envelopes, page is an int here, so it must arrive as a number or
		/// a numeric string.
		/// </summary>
		[JsonProperty(PropertyName = "page")]
		public int PageNo { get; set; }

		[JsonProperty(PropertyName = "per_page")]
		public int PageSize { get; set; }

		[JsonProperty(PropertyName = "total")]
		public int TotalCount { get; set; }
	}

	/// <summary>
	/// A top seller row; inside a row, "total" is read into TotalAmount, while in the envelope
	/// below the same key is read into TotalCount.
	/// </summary>
	public class TopSellersResponseModel
	{
		[JsonProperty(PropertyName = "Item")]
		public string ItemNameEn { get; set; }

		[JsonProperty(PropertyName = "ItemAr")]
		public string ItemNameAr { get; set; }

		[JsonProperty(PropertyName = "totalSold")]
		public string TotalSold { get; set; }

		[JsonProperty(PropertyName = "total")]
		public string TotalAmount { get; set; }
	}

	public class TopSellersResponse
	{
		[JsonProperty(PropertyName = "success")]
		public bool Success { get; set; }

		[JsonProperty(PropertyName = "data")]
		public IList<TopSellersResponseModel> Data { get; set; }

		[JsonProperty(PropertyName = "page")]
		public string PageNo { get; set; }

		[JsonProperty(PropertyName = "per_page")]
		public int PageSize { get; set; }

		[JsonProperty(PropertyName = "total")]
		public int TotalCount { get; set; }
	}

	/// <summary>
	/// A rejected order row; "status" is read into RejectStatusId, and staffAr and reasonAr sit
	/// beside "staff" and "reason" under their own names.
	/// </summary>
	public class RejectedOrderResponseModel
	{
		[JsonProperty(PropertyName = "orderid")]
		public string OrderId { get; set; }

		[JsonProperty(PropertyName = "status")]
		public string RejectStatusId { get; set; }

		[JsonProperty(PropertyName = "payment")]
		public string PaymentType { get; set; }

		/// <summary>
		/// Bound to a non-nullable DateTime, so a null or unreadable "datetime" value makes
		/// deserialization throw.
		/// </summary>
		[JsonProperty(PropertyName = "datetime")]
		public DateTime DateTime { get; set; }

		[JsonProperty(PropertyName = "amount")]
		public string Amount { get; set; }

		[JsonProperty(PropertyName = "reason")]
		public string RejectReason { get; set; }

		[JsonProperty(PropertyName = "staff")]
		public string StaffName { get; set; }

		[JsonProperty(PropertyName = "Brand")]
		public string BrandEn { get; set; }

		public string BrandAr { get; set; }

		[JsonProperty(PropertyName = "Location")]
		public string LocationEn { get; set; }

		public string LocationAr { get; set; }

		[JsonProperty(PropertyName = "Provider")]
		public string ProviderEn { get; set; }

		public string ProviderAr { get; set; }

		public string staffAr { get; set; }
		public string reasonAr { get; set; }
	}

	public class RejectedOrderListResponse
	{
		[JsonProperty(PropertyName = "success")]
		public bool Success { get; set; }

		[JsonProperty(PropertyName = "data")]
		public List<RejectedOrderResponseModel> Data { get; set; }

		[JsonProperty(PropertyName = "page")]
		public string PageNo { get; set; }

		[JsonProperty(PropertyName = "per_page")]
		public int PageSize { get; set; }

		[JsonProperty(PropertyName = "total")]
		public int TotalCount { get; set; }
	}

	/// <summary>
	/// An aggregate row per provider; TotalAmount and TotalOrders are both strings.
	/// </summary>
	public class BestSellingAggResponseModel
	{
		[JsonProperty(PropertyName = "GrandTotal")]
		public string TotalAmount { get; set; }

		public string TotalOrders { get; set; }

		[JsonProperty(PropertyName = "Name")]
		public string ProviderNameEn { get; set; }

		[JsonProperty(PropertyName = "ArabicName")]
		public string ProviderNameAr { get; set; }
	}

	public class BestSellingAggResponse
	{
		[JsonProperty(PropertyName = "success")]
		public bool Success { get; set; }

		[JsonProperty(PropertyName = "data")]
		public List<BestSellingAggResponseModel> Data { get; set; }

		[JsonProperty(PropertyName = "page")]
		public string PageNo { get; set; }

		[JsonProperty(PropertyName = "per_page")]
		public int PageSize { get; set; }

		[JsonProperty(PropertyName = "total")]
		public int TotalCount { get; set; }
	}

	/// <summary>
	/// One order row in the total-orders report. OrderStatusId and Status are separate string
	/// fields, and OrderDate is a DateTime that must parse for the row to deserialize.
	/// </summary>
	public class ReportTotalOrderItem
	{
		public string ID { get; set; }

		public string OrderID { get; set; }

		public string Type { get; set; }

		public DateTime OrderDate { get; set; }

		[JsonProperty(PropertyName = "CustomerName")]
		public string CustomerEn { get; set; }

		[JsonProperty(PropertyName = "CustomerNameAr")]
		public string CustomerAr { get; set; }

		[JsonProperty(PropertyName = "PaymentType")]
		public string PaymentTypeEn { get; set; }

		public string PaymentTypeAr { get; set; }

		public string OrderStatusId { get; set; }

		/// <summary>
		/// Reads "GrandTotal", the same key BestSellingAggResponseModel reads into TotalAmount.
		/// </summary>
		[JsonProperty(PropertyName = "GrandTotal")]
		public string Amount { get; set; }

		[JsonProperty(PropertyName = "Tax")]
		public string Vat { get; set; }

		[JsonProperty(PropertyName = "Brand")]
		public string BrandEn { get; set; }

		public string BrandAr { get; set; }

		[JsonProperty(PropertyName = "Provider")]
		public string ProviderEn { get; set; }

		public string ProviderAr { get; set; }

		[JsonProperty(PropertyName = "Location")]
		public string LocationEn { get; set; }

		public string LocationAr { get; set; }

		public string Status { get; set; }
	}

	public class TotalOrderResponse
	{
		[JsonProperty(PropertyName = "success")]
		public bool Success { get; set; }

		[JsonProperty(PropertyName = "data")]
		public IList<ReportTotalOrderItem> OrderList { get; set; }

		[JsonProperty(PropertyName = "page")]
		public string PageNo { get; set; }

		[JsonProperty(PropertyName = "per_page")]
		public int PageSize { get; set; }

		[JsonProperty(PropertyName = "total")]
		public int TotalCount { get; set; }
	}

	/// <summary>
	/// One location's figures for a date; Avg_sale is a double while both totals are strings.
	/// </summary>
	public class Sale_data
	{
		public string Location_name { get; set; }

		[JsonProperty(PropertyName = "total_order")]
		public string Total_order { get; set; }

		[JsonProperty(PropertyName = "total_sale")]
		public string Total_sale { get; set; }

		[JsonProperty(PropertyName = "avg_sale")]
		public double Avg_sale { get; set; }
	}

	/// <summary>
	/// Groups the Sale_data rows under one date, which is kept as a string, so TotalSalesResponse
	/// nests its rows two levels deep.
	/// </summary>
	public class SaleDataList
	{
		[JsonProperty(PropertyName = "date")]
		public string Date { get; set; }

		[JsonProperty(PropertyName = "sale_data")]
		public IList<Sale_data> Sale_data { get; set; }
	}

	public class TotalSalesResponse
	{
		[JsonProperty(PropertyName = "success")]
		public bool Success { get; set; }

		[JsonProperty(PropertyName = "data")]
		public IList<SaleDataList> SaleDataList { get; set; }

		[JsonProperty(PropertyName = "page")]
		public string PageNo { get; set; }

		[JsonProperty(PropertyName = "per_page")]
		public int PageSize { get; set; }

		[JsonProperty(PropertyName = "total")]
		public int TotalCount { get; set; }
	}

	/// <summary>
	/// Per-date totals of orders and sales without a staff name; the date must parse as a DateTime.
	/// </summary>
	public class Staff_Data
	{
		[JsonProperty(PropertyName = "date")]
		public DateTime Date { get; set; }

		[JsonProperty(PropertyName = "total_orders")]
		public string Total_orders { get; set; }

		[JsonProperty(PropertyName = "total_sale")]
		public string Total_sale { get; set; }
	}

	/// <summary>
	/// One staff member's row for a date, using the same keys as Staff_Data plus "staff_name".
	/// </summary>
	public class StaffSalesData
	{
		[JsonProperty(PropertyName = "staff_name")]
		public string StaffName { get; set; }

		[JsonProperty(PropertyName = "date")]
		public DateTime Date { get; set; }

		[JsonProperty(PropertyName = "total_orders")]
		public string TotalOrders { get; set; }

		[JsonProperty(PropertyName = "total_sale")]
		public string TotalSale { get; set; }
	}

	public class StaffSalesResponse
	{
		[JsonProperty(PropertyName = "success")]
		public bool Success { get; set; }

		/// <summary>
		/// Rows come from "data" into Staff, and the list is null when the key is absent.
		/// </summary>
		[JsonProperty(PropertyName = "data")]
		public IList<StaffSalesData> Staff { get; set; }

		[JsonProperty(PropertyName = "page")]
		public string PageNo { get; set; }

		[JsonProperty(PropertyName = "per_page")]
		public int PageSize { get; set; }

		[JsonProperty(PropertyName = "total")]
		public int TotalCount { get; set; }
	}
}
