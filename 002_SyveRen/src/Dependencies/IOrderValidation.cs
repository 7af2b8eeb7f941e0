/*
 * Declares one asynchronous yes-or-no check on an order date-time given as a string.
 */
using System.Threading.Tasks;

namespace SyveRen.Dependencies
{
    public interface IOrderValidation
    {
        Task<bool> IsOldOrderDateTime(string orderDateTime);
    }
}
