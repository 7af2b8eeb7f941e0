/*
 * Plays two sounds from bundled assets through two lazily created static MediaPlayer instances: a
 * looping bell while new orders wait, and a one-shot notification tone. An open asset descriptor
 * in fd or fdNotification marks its player as loaded. The first play therefore prepares
 * asynchronously and starts from the Prepared handler, while later plays call Start directly.
 * StopSong closes fd and resets the bell player, so the next StartSong loads the asset again.
 * CommonUtils.IsPlayingSong is shared state that StartSong sets and StopSong clears.
 */
using Android.App;
using Android.Content.PM;
using Android.Media;
using Android.OS;
using SyveRen.Dependencies;
using SyveRen.Helper;
using SyveRen.Utility;
using System;
using System.Threading.Tasks;
using static SyveRen.Helper.ConstantHelper;

[assembly: Xamarin.Forms.Dependency(typeof(SyveRen.Droid.RingToneGenerator))]
namespace SyveRen.Droid
{
    public class RingToneGenerator : IAudio
    {
        /// <summary>
        /// These fields are static, so the loaded state is shared by every instance.
        /// </summary>
        static Android.Content.Res.AssetFileDescriptor fd = null;
        static Android.Content.Res.AssetFileDescriptor fdNotification = null;

        static MediaPlayer _player;

        private static MediaPlayer _playerNotification;
        public static MediaPlayer MediaPlayer
        {
            get
            {
                return _player ?? (_player = new MediaPlayer());
            }
        }

        public static MediaPlayer MediaPlayerNotification
        {
            get
            {
                return _playerNotification ?? (_playerNotification = new MediaPlayer());
            }
        }

        /// <summary>
        /// Set by the first instance constructed; later instances leave it pointing at the first.
        /// </summary>
        public static RingToneGenerator Instance;
        public RingToneGenerator()
        {
            if (Instance == null)
            {
                Instance = this;
            }
        }

        /// <summary>
        /// Has no await, so it runs synchronously and returns a completed task.
        /// </summary>
        public async Task StartSong()
        {
            try
            {
                // Plays only when the bell is not already playing, playback and sound are switched
                // on, and at least one new order is counted; otherwise nothing changes.
                if (!CommonUtils.IsPlayingSong && CommonUtils.IsPlaySong && CommonUtils.IsSound && CommonUtils.NewOrderCount > 0)
                {
                    bool alreadyLoaded = fd != null;
                    if (fd == null)
                    {
                        fd = global::Android.App.Application.Context.Assets.OpenFd("desk_bell.mp3");

                        // Reset returns the player to its idle state, the state in which
                        // SetDataSource is accepted.
                        MediaPlayer?.Reset();
                        MediaPlayer.Prepared += Player_Prepared;
                        MediaPlayer.SetDataSource(fd.FileDescriptor, fd.StartOffset, fd.Length);
                        MediaPlayer.PrepareAsync();
                    }

                    if (!MediaPlayer.Looping)
                    {
                        MediaPlayer.Looping = true;
                    }

                    // Start is called here only when the source was already loaded;
                    // otherwise Player_Prepared starts it once preparation completes.
                    if (alreadyLoaded)
                    {
                        MediaPlayer.Start();
                    }
                    // Set even while preparation is still pending, so a second call before
                    // Prepared fires does not start another load.
                    CommonUtils.IsPlayingSong = true;

                }
            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "RingToneGenerator.cs StartSong()" + ex.Message.ToString(), "", "");
            }
        }

        public async Task StopSong()
        {
            // Stop runs only on a player that exists and has a loaded source; the flag is cleared
            // either way.
            if (_player != null && fd != null)
            {
                fd.Close();
                fd.Dispose();
                fd = null;

                // After Reset the player is idle again, which the next StartSong's SetDataSource
                // needs.
                MediaPlayer.Stop();
                MediaPlayer.Reset();
            }
            CommonUtils.IsPlayingSong = false;
        }

        private void Player_Prepared(object sender, EventArgs e)
        {
            MediaPlayer.Start();
        }

        private void MediaPlayerNotification_Prepared(object sender, EventArgs e)
        {
            MediaPlayerNotification.Start();
        }

        public async Task PlayNotification()
        {
            try
            {
                // fdNotification is never closed in this class, so after the first call each play
                // restarts the already prepared tone.
                if (fdNotification == null)
                {
                    fdNotification = global::Android.App.Application.Context.Assets.OpenFd("iphone14.mp3");
                    MediaPlayerNotification?.Reset();
                    MediaPlayerNotification.Prepared += MediaPlayerNotification_Prepared;
                    MediaPlayerNotification.SetDataSource(fdNotification.FileDescriptor, fdNotification.StartOffset, fdNotification.Length);
                    MediaPlayerNotification.PrepareAsync();
                }
                else
                {
                    MediaPlayerNotification.Start();
                }


            }
            catch (Exception ex)
            {
                CommonUtils.LogToServer(LogType.AppException, "RingToneGenerator.cs PlayNotification()" + ex.Message.ToString(), "", "");
            }
        }
    }
}
