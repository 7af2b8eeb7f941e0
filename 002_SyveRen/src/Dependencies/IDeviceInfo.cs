/*
 * Platform contract that returns a device id string and updates device info.
 */
namespace SyveRen.Dependencies
{
    public interface IDeviceInfo
    {
        string GetDeviceId();
        void UpdateDeviceInfo();
    }
}
