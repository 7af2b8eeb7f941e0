/*
 * Platform contract that builds receipt data for a named device from order details and a type
 * string, reporting success as a bool.
 */
using SyveRen.Model;
using System.Collections.ObjectModel;
using System.Threading.Tasks;

namespace SyveRen.Dependencies
{
	public interface IPrinterInvoice
	{
		Task<bool> CreateReceiptData(string deviceName, ObservableCollection<OrderDetailsModel> OrderAcceptModelList, string type);
	}
}
