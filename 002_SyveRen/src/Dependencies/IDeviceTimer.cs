/*
 * Platform contract whose single call starts a timer.
 */
namespace SyveRen.Dependencies
{
    public interface IDeviceTimer
    {
        void StartTimer();
    }
}
