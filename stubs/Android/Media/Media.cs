// Stand-in for Android.Media (Mono.Android): AudioManager keeps the ringer mode and stream volumes it is set
// to; MediaPlayer follows the platform's state machine (idle, initialized, preparing, prepared, started,
// paused, stopped, completed) and, having no speaker, records what it would play: AndroidDevice.SoundStarted /
// Sounds get the asset or file it starts, AndroidDevice.SoundStopped when it stops. Prepared fires on the UI
// thread, as on a device. A non-looping sound completes when started (nothing is actually played).
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Media {

	public enum RingerMode {
		Silent = 0,
		Vibrate = 1,
		Normal = 2,
	}

	public enum Stream {
		VoiceCall = 0,
		System = 1,
		Ring = 2,
		Music = 3,
		Alarm = 4,
		Notification = 5,
	}

	[Flags]
	public enum VolumeNotificationFlags {
		ShowUi = 1,
		AllowRingerModes = 2,
		PlaySound = 4,
		RemoveSoundAndVibrate = 8,
		Vibrate = 16,
	}

	public partial class AudioManager : Java.Lang.Object {
		readonly Dictionary<Stream, int> volumes = new Dictionary<Stream, int> {
			[Stream.VoiceCall] = 4, [Stream.System] = 5, [Stream.Ring] = 5, [Stream.Music] = 5, [Stream.Alarm] = 6, [Stream.Notification] = 5,
		};
		static readonly Dictionary<Stream, int> max = new Dictionary<Stream, int> {
			[Stream.VoiceCall] = 5, [Stream.System] = 7, [Stream.Ring] = 7, [Stream.Music] = 15, [Stream.Alarm] = 7, [Stream.Notification] = 7,
		};

		internal AudioManager () { }
		protected AudioManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public RingerMode RingerMode { get; set; } = RingerMode.Normal;

		public int GetStreamMaxVolume (Stream streamType) => max [streamType];

		public int GetStreamVolume (Stream streamType) { lock (volumes) return volumes [streamType]; }

		public void SetStreamVolume (Stream streamType, int index, VolumeNotificationFlags flags)
		{
			// The flags are ignored in this stub, while on Android they take effect, for example
			// ShowUi shows the volume panel.
			lock (volumes)
				volumes [streamType] = Math.Clamp (index, 0, max [streamType]);
		}
	}

	public partial class MediaPlayer : Java.Lang.Object {
		enum State { Idle, Initialized, Preparing, Prepared, Started, Paused, Stopped, Completed, Error, End }

		State state = State.Idle;
		string source;
		readonly object gate = new object ();

		public MediaPlayer () { }
		protected MediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public event EventHandler Prepared;
		public event EventHandler Completion;
		public event EventHandler<ErrorEventArgs> Error;

		/// <summary>What the player is set to play (an asset name or a path).</summary>
		public string DataSource => source;
		public bool Looping { get; set; }
		public bool IsPlaying { get { lock (gate) return state == State.Started; } }
		/// <summary>
		/// Always 0 in this stub, and Duration below is also always 0, unlike Android, where these
		/// give the playback position and the media's length in milliseconds.
		/// </summary>
		public int CurrentPosition => 0;
		public int Duration => 0;

		public void SetDataSource (Java.IO.FileDescriptor fd, long offset, long length)
		{
			string name = fd != null && AssetFileDescriptor.Owners.TryGetValue (fd, out var afd) ? afd.AssetName : "fd";
			SetSource (name);
		}

		public void SetDataSource (Java.IO.FileDescriptor fd) => SetDataSource (fd, 0, long.MaxValue);

		public void SetDataSource (string path) => SetSource (path);

		public void SetDataSource (Context context, Android.Net.Uri uri) => SetSource (uri?.ToString ());

		void SetSource (string name)
		{
			lock (gate) {
				if (state != State.Idle)
					throw new Java.Lang.IllegalStateException ("setDataSource called in state " + state);
				source = name;
				state = State.Initialized;
			}
		}

		public void Prepare ()
		{
			lock (gate) {
				if (state != State.Initialized && state != State.Stopped)
					throw new Java.Lang.IllegalStateException ("prepare called in state " + state);
				state = State.Prepared;
			}
		}

		public void PrepareAsync ()
		{
			lock (gate) {
				if (state != State.Initialized && state != State.Stopped)
					throw new Java.Lang.IllegalStateException ("prepareAsync called in state " + state);
				state = State.Preparing;
			}
			AndroidDevice.Post (() => {
				lock (gate) {
					if (state != State.Preparing)
						return;
					state = State.Prepared;
				}
				Prepared?.Invoke (this, EventArgs.Empty);
			});
		}

		/// <summary>Starts playing; before the player is prepared this is an error (-38), as on a device, and nothing plays.</summary>
		public void Start ()
		{
			bool completes;
			lock (gate) {
				if (state == State.Started)
					return;
				if (state != State.Prepared && state != State.Paused && state != State.Completed) {
					AndroidDevice.WriteLog ("MediaPlayer", $"start called in state {state} ({source}): error (-38, 0)");
					var handler = Error;
					if (handler != null)
						AndroidDevice.Post (() => handler (this, new ErrorEventArgs (MediaError.Unknown, -38)));
					return;
				}
				state = State.Started;
				completes = !Looping;
			}
			AndroidDevice.RaiseSoundStarted (source, Looping);
			// A non-looping sound completes as soon as it starts here, whereas on Android
			// completion comes only when playback reaches the end.
			if (completes) {
				lock (gate)
					if (state == State.Started)
						state = State.Completed;
				AndroidDevice.Post (() => Completion?.Invoke (this, EventArgs.Empty));
			}
		}

		public void Pause ()
		{
			lock (gate) {
				// From any other state this returns with nothing changed, while Android moves the
				// player to its error state when pause is called where its state table does not
				// allow it.
				if (state != State.Started && state != State.Paused)
					return;
				state = State.Paused;
			}
			AndroidDevice.RaiseSoundStopped (source);
		}

		public void Stop ()
		{
			bool wasPlaying;
			lock (gate) {
				if (state == State.Idle || state == State.Initialized || state == State.Preparing || state == State.Error || state == State.End) {
					// as on a device: no exception, an error (-38) and the error state
					AndroidDevice.WriteLog ("MediaPlayer", $"stop called in state {state} ({source}): error (-38, 0)");
					state = State.Error;
					var handler = Error;
					if (handler != null)
						AndroidDevice.Post (() => handler (this, new ErrorEventArgs (MediaError.Unknown, -38)));
					return;
				}
				wasPlaying = state == State.Started;
				state = State.Stopped;
			}
			if (wasPlaying)
				AndroidDevice.RaiseSoundStopped (source);
		}

		public void Reset ()
		{
			bool wasPlaying;
			string was;
			lock (gate) {
				wasPlaying = state == State.Started;
				was = source;
				state = State.Idle;
				source = null;
			}
			if (wasPlaying)
				AndroidDevice.RaiseSoundStopped (was);
		}

		public void Release ()
		{
			Reset ();
			lock (gate)
				state = State.End;
		}

		/// <summary>
		/// Does nothing in this stub, while Android moves the playback position.
		/// </summary>
		public void SeekTo (int msec) { }
		/// <summary>
		/// Does nothing in this stub, while Android sets the player's left and right volume.
		/// </summary>
		public void SetVolume (float leftVolume, float rightVolume) { }

		public static MediaPlayer Create (Context context, Android.Net.Uri uri)
		{
			var p = new MediaPlayer ();
			p.SetDataSource (context, uri);
			p.Prepare ();
			return p;
		}

		public partial class ErrorEventArgs : EventArgs {
			public ErrorEventArgs (MediaError what, int extra) { What = what; Extra = extra; }
			public MediaError What { get; }
			public int Extra { get; }
			public bool Handled { get; set; }
		}
	}

	public enum MediaError {
		Unknown = 1,
		ServerDied = 100,
	}
}
