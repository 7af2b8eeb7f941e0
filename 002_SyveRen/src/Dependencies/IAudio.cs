/*
 * Platform audio contract with async calls to start a song, stop it and play a notification.
 */
using System.Threading.Tasks;

namespace SyveRen.Dependencies
{
   public interface IAudio
    {
        Task StartSong();
        Task StopSong();
        Task PlayNotification();
    }
}
