/*
 * Defines the JSON shapes for the logging calls: an order snapshot, a general log entry with its
 * request wrapper, two success replies, and a logout notification. Newtonsoft.Json binds each
 * property to its JsonProperty name where one is given, and otherwise to the property's own name.
 * Every order and log field is a string, so dates, amounts and ids pass through as text and
 * nothing here parses them.
 */
using System;
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
	/// <summary>
	/// A flat snapshot of one order for logging, with the server, app version and user fields
	/// alongside the order fields.
	/// </summary>
	public class OrderLog
	{
		public string ServerName { get; set; }

		public string AppVersion { get; set; }

		[JsonProperty(PropertyName = "ID")]
		public string ID { get; set; }

		[JsonProperty(PropertyName = "OrderID")]
		public string OrderId { get; set; }

		[JsonProperty(PropertyName = "DisplayOrderID")]
		public string DisplayOrderId { get; set; }

		public string OrderDate { get; set; }

		[JsonProperty(PropertyName = "BrandID")]
		public string BrandId { get; set; }

		public string BrandName { get; set; }

		[JsonProperty(PropertyName = "LocationID")]
		public string LocationId { get; set; }

		public string LocationName { get; set; }

		public string Amount { get; set; }

		public string Provider { get; set; }

		public string ProviderID { get; set; }

		public string Customer { get; set; }

		public string PaymentMode { get; set; }

		[JsonProperty(PropertyName = "OrderStatusID")]
		public string OrderStatusId { get; set; }

		public string OrderTime { get; set; }

		public string FoodStatus { get; set; }

		/// <summary>
		/// The JSON key is "Status", while the C# name keeps this value apart from OrderStatusId
		/// and FoodStatus.
		/// </summary>
		[JsonProperty(PropertyName = "Status")]
		public string OrderNotificationStatus { get; set; }

		public string UserName { get; set; }

		public string UserId { get; set; }

		public string ReceivingTime { get; set; }
	}

	public class LogResponse
	{
		public bool success { get; set; }
	}

	/// <summary>
	/// Has the same JSON shape as LogResponse, because the attribute keeps the key "success" while
	/// the property is named in Pascal case.
	/// </summary>
	public class AppLogResponse
	{
		[JsonProperty(PropertyName = "success")]
		public bool Success { get; set; }
	}

	public class LogoutNotificationResponse
	{
		[JsonProperty(PropertyName = "type")]
		public string Type { get; set; }

		[JsonProperty(PropertyName = "Reason")]
		public string Reason { get; set; }

		[JsonProperty(PropertyName = "userId")]
		public string UserId { get; set; }
	}

	public class GeneralLog
	{
		public string ServerName { get; set; }

		public string AppVersion { get; set; }

		public string UserName { get; set; }

		public string UserId { get; set; }

		public string ReceivingTime { get; set; }

		public string LogType { get; set; }

		public string Message { get; set; }

		public string Token { get; set; }

		public string ApiUrl { get; set; }

		public string ApiData { get; set; }
	}

	/// <summary>
	/// The envelope puts the entry under "content" and its kind under "type"; the lower-case
	/// property names are the JSON keys as written.
	/// </summary>
	public class GeneralLogRequest
	{
		public GeneralLog content { get; set; }

		public string type { get; set; }
	}
}
