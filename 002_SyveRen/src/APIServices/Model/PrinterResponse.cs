/*
 * Holds the request and reply shapes for managing network printers and printing invoices. A
 * printer is added or deleted with a request that carries the user id, and the details call lists
 * printer records together with invoice template records. A print reply holds a list of PrintInfo,
 * each pairing printer fields with a PrintData layout of show flags, labels, texts and item rows.
 * PrintBitmapInfo carries the same printer fields with an Android Bitmap in place of the layout.
 */
using System.Collections.Generic;
using Android.Graphics;
using Newtonsoft.Json;

namespace SyveRen.APIServices.Model
{
    /// <summary>
    /// Body for adding a printer; Id is written under "ID" and every other field under a snake_case
    /// key.
    /// </summary>
    public class AddPrinterRequest
    {
        [JsonProperty(PropertyName = "ID")]
        public int Id { get; set; }
        [JsonProperty(PropertyName = "deviceId")]
        public string DeviceId { get; set; }
        [JsonProperty(PropertyName = "user_id")]
        public string UserId { get; set; }
        /// <summary>
        /// The names cross over: PrinterModel goes out as "printer_name" and PrinterName as
        /// "printer_alias", and Printers reads them back the same way from "Printer_name" and
        /// "Printer_alies".
        /// </summary>
        [JsonProperty(PropertyName = "printer_name")]
        public string PrinterModel { get; set; }
        [JsonProperty(PropertyName = "printer_ip")]
        public string PrinterIp { get; set; }
        [JsonProperty(PropertyName = "printer_alias")]
        public string PrinterName { get; set; }
        [JsonProperty(PropertyName = "printer_type")]
        public string PrinterType { get; set; }
        /// <summary>
        /// Location is an int here but a string in Printers.Location_id, so values moving between
        /// the two shapes need converting.
        /// </summary>
        [JsonProperty(PropertyName = "location_id")]
        public int LocationId { get; set; }
        [JsonProperty(PropertyName = "invoice_template_id")]
        public string InvoiceTemplateId { get; set; }
    }

    public class AddPrinterResponse
    {
        /// <summary>
        /// Neither property has an attribute, so each binds to a key matching its own name.
        /// </summary>
        public bool Success { get; set; }
        public int PrinterId { get; set; }
    }

    public class DeletePrinterResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
    }

    public class DeletePrinterRequest
    {
        [JsonProperty(PropertyName = "user_id")]
        public string UserId { get; set; }
        /// <summary>
        /// The printer to delete, written under "ID" as an int, while Printers.Id is a string.
        /// </summary>
        [JsonProperty(PropertyName = "ID")]
        public int PrinterId { get; set; }
    }

    /// <summary>
    /// One printer as the server lists it; every field is a string, including Id and Location_id.
    /// </summary>
    public class Printers
    {
        public string Id { get; set; }
        [JsonProperty(PropertyName = "Printer_name")]
        public string PrinterModel { get; set; }
        public string Printer_ip { get; set; }
        public string Printer_type { get; set; }
        /// <summary>
        /// The key is spelled "Printer_alies" here, and the alias binds only while it matches the
        /// server's key exactly.
        /// </summary>
        [JsonProperty(PropertyName = "Printer_alies")]
        public string PrinterName { get; set; }
        public string Location_id { get; set; }
        public string Invoice_template_id { get; set; }
        public string Invoice_template_name { get; set; }
    }

    /// <summary>
    /// An invoice template record, with its ID, name and location all held as strings.
    /// </summary>
    public class InvoiceTemplate
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public string Location_id { get; set; }
    }

    /// <summary>
    /// The two lists under GetPrinterDetailsResponse.Data, bound from "printers" and
    /// "invoiceTemplate"; either one is null when its key is absent.
    /// </summary>
    public class PrintersData
    {
        public IList<Printers> printers { get; set; }
        public IList<InvoiceTemplate> invoiceTemplate { get; set; }
    }

    public class GetPrinterDetailsResponse
    {
        public bool Success { get; set; }
        public PrintersData Data { get; set; }
        public string Message { get; set; }
    }

    /// <summary>
    /// One item row on a printed invoice; Quantity and UnitPrice are ints while Price is a string.
    /// </summary>
    public class CousineItem
    {
        public string Name { get; set; }
        public int Quantity { get; set; }
        public int UnitPrice { get; set; }
        public string Price { get; set; }
        public string Options { get; set; }
        public string ItemNote { get; set; }
    }

    /// <summary>
    /// Layout content for one printed invoice. Most sections come as a show flag with a label and a
    /// text, where the flag says whether the section appears. Date, Time and the three column
    /// headers have no flag.
    /// </summary>
    public class PrintData
    {
        public bool IsShowHeader { get; set; }
        public string HeaderText { get; set; }

        /// <summary>
        /// The lower-case isShowKDSToken binds from a key with that exact casing on serialization,
        /// unlike the Pascal-case flags around it.
        /// </summary>
        public bool isShowKDSToken { get; set; }
        public string KDSTokenText { get; set; }

        public bool IsShowInvoice { get; set; }
        public string InvoiceLabel { get; set; }
        public string InvoiceText { get; set; }

        public bool IsShowCustomer { get; set; }
        public string CustomerLabel { get; set; }
        public string CustomerText { get; set; }

        public bool IsShowStaff { get; set; }
        public string StaffLabel { get; set; }
        public string StaffText { get; set; }

        public string Date { get; set; }
        public string Time { get; set; }
        public string QuantityHeaderText { get; set; }
        public string ItemHeaderText { get; set; }
        public string PriceHeaderText { get; set; }

        public bool IsShowFooter { get; set; }
        public string FooterText { get; set; }

        public bool IsShowVat { get; set; }
        public string VatLabel { get; set; }
        public string VatText { get; set; }

        public bool IsShowTotalLabel { get; set; }
        public string TotalLabel { get; set; }
        public string TotalText { get; set; }

        public bool IsShowSubTotalLabel { get; set; }
        public string SubTotalLabel { get; set; }
        public string SubTotalText { get; set; }

        public string PaymentTypeLabel { get; set; }
        public string PaymentTypeText { get; set; }

        public bool IsShowLogo { get; set; }
        public string LogoUrl { get; set; }

        public bool IsShowProvider { get; set; }
        public string ProviderLabel { get; set; }
        public string ProviderText { get; set; }

        public string DiscountLabel { get; set; }
        /// <summary>
        /// DiscountText is a double, unlike the other text fields, so its JSON value must be a
        /// number or a numeric string for deserialization to succeed.
        /// </summary>
        public double DiscountText { get; set; }

        public bool ShowOrderNote { get; set; }
        public string OrderNoteLabel { get; set; }
        public string OrderNoteText { get; set; }

        public bool ShowPinCode { get; set; }
        public string PinCodeLabel { get; set; }
        public string PinCodeText { get; set; }

        public bool IsShowDelivery { get; set; }
        public string DeliveryLabel { get; set; }
        public string DeliveryText { get; set; }

        public bool IsShowQRCode { get; set; }
        public string QRCodeUrl { get; set; }

        /// <summary>
        /// Fields for a change to the order total: added and subtracted amounts plus the old and
        /// new totals, each a string read from a camelCase key.
        /// </summary>
        public string AdjustmentLabel { get; set; }
        [JsonProperty(PropertyName = "amountToBeAdded")]
        public string AmountToBeAdded { get; set; }
        [JsonProperty(PropertyName = "amountToBeSubtracted")]
        public string AmountToBeSubtracted { get; set; }
        [JsonProperty(PropertyName = "oldOrderTotal")]
        public string OldOrderTotal { get; set; }
        [JsonProperty(PropertyName = "newOrderTotal")]
        public string NewOrderTotal { get; set; }
        /// <summary>
        /// Item rows, bound from "items"; the list is null when the key is absent.
        /// </summary>
        public List<CousineItem> items { get; set; }
    }

    /// <summary>
    /// One printer entry in a print reply; PrinterName binds from "Name".
    /// </summary>
    public class PrintInfo
    {
        [JsonProperty(PropertyName = "Name")]
        public string PrinterName { get; set; }
        public string PrinterIp { get; set; }
        public string PrinterType { get; set; }
        public PrintData PrintData { get; set; }
    }

    public class PrintBitmapInfo
    {
        public string PrinterName { get; set; }
        public string PrinterIp { get; set; }
        public string PrinterType { get; set; }
        /// <summary>
        /// An Android Bitmap in place of PrintInfo's PrintData, so this type holds an image rather
        /// than layout fields.
        /// </summary>
        public Bitmap BitMap { get; set; }
    }

    public class PrintInvoiceResponse
    {
        [JsonProperty(PropertyName = "success")]
        public bool Success { get; set; }
        /// <summary>
        /// IsValidTemplate has no attribute, so it binds from a key of the same name and is false
        /// when that key is absent.
        /// </summary>
        public bool IsValidTemplate { get; set; }
        [JsonProperty(PropertyName = "data")]
        public IList<PrintInfo> PrintInfoList { get; set; }
    }

    /// <summary>
    /// Body for a print request; the property names, orderId and device_id, are the JSON keys.
    /// </summary>
    public class PrintInvoiceRequest
    {
        public string orderId { get; set; }
        public string device_id { get; set; }
    }
}
