/*
 * Platform printer contract tied to Android.Graphics.Bitmap. It covers checking a connection,
 * printing PrintData or a ready bitmap, rendering an invoice image, test printing one printer or a
 * list of saved printers, disconnecting and listing devices. The printer address and type are
 * passed as strings on each call.
 */
using Android.Graphics;
using SyveRen.APIServices.Model;
using SyveRen.DataBase.Table;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyveRen.Dependencies
{
    public interface IPrinterService
    {
        Task<bool> IsPrinterConnected(string printerIp,string printerType);
        Task<bool> InvoicePrint(string printerIp, string printerType, PrintData data);
        /// <summary>
        /// PrintFromBitmap returns void, so no completion signal or result reaches the caller.
        /// </summary>
        void PrintFromBitmap(string printerIp, string printerType, Bitmap invoiceBM);
        Task<Bitmap> GetInvoiceImage(PrintData data);
        Task<bool> TestPrint(string printerIp, string printerType);
        Task<bool> TestPrintList(List<tblAddPrinterDetails> printers);
        Task DisconnectPrinter();
        Dictionary<string,string> GetDeviceList();
    }
}
