/*
 * Platform contract for an asynchronous printer discovery run, awaited as a Task.
 */
using System.Threading.Tasks;

namespace SyveRen.Dependencies
{
    public interface IDiscoveryPrinterByLAN
    {
       Task DiscoveryPrinter();
    }
}
