/*
 * Platform contract whose one method gathers device information and returns nothing.
 */
namespace SyveRen.Dependencies
{
    public interface IGetDeviceInfo
    {
        void GetDeviceInformation();
    }
}
