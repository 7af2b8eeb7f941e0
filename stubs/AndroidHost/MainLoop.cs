// The device's main thread: one thread running posted work in order, with a SynchronizationContext so that
// awaits started on it come back to it (Android's main looper plays this part on a phone).
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace AndroidHost
{
	public sealed partial class MainLoop : SynchronizationContext
	{
		readonly BlockingCollection<(SendOrPostCallback callback, object state)> queue = new BlockingCollection<(SendOrPostCallback, object)> ();
		long posted, done;

		public Thread Thread { get; private set; }

		/// <summary>Raised on the loop when a work item threw (on a phone the app would crash).</summary>
		public event Action<Exception> Crashed;

		/// <summary>When the loop last ran something.</summary>
		public DateTime LastActivity { get; private set; } = DateTime.UtcNow;

		public bool IsIdle => Interlocked.Read (ref posted) == Interlocked.Read (ref done);

		public bool OnLoop => Thread.CurrentThread == Thread;

		public override void Post (SendOrPostCallback d, object state)
		{
			Interlocked.Increment (ref posted);
			if (!queue.TryAdd ((d, state)))
				Interlocked.Increment (ref done);
		}

		public void Post (Action action) => Post (_ => action (), null);

		public override void Send (SendOrPostCallback d, object state)
		{
			if (OnLoop) {
				d (state);
				return;
			}
			using (var finished = new ManualResetEventSlim ()) {
				Exception error = null;
				Post (_ => {
					try { d (state); } catch (Exception e) { error = e; } finally { finished.Set (); }
				}, null);
				finished.Wait ();
				if (error != null)
					throw error;
			}
		}

		public override SynchronizationContext CreateCopy () => this;

		[ThreadStatic]
		static bool looking;
		bool lookedOnly;

		/// <summary>True while the screen is looking (not the app working).</summary>
		public static bool Looking => looking;

		/// <summary>Runs on the loop and waits, without counting as the app's activity (the screen looking).</summary>
		public void Look (Action action)
		{
			Send (_ => {
				looking = true;
				try { action (); } finally { looking = false; lookedOnly = true; }
			}, null);
		}

		/// <summary>Runs the loop on the calling thread until Stop.</summary>
		public void Run ()
		{
			Thread = Thread.CurrentThread;
			SetSynchronizationContext (this);
			foreach (var (callback, state) in queue.GetConsumingEnumerable ()) {
				try {
					callback (state);
				} catch (Exception e) {
					Crashed?.Invoke (e);
				} finally {
					if (!lookedOnly)
						LastActivity = DateTime.UtcNow;
					lookedOnly = false;
					Interlocked.Increment (ref done);
				}
			}
		}

		public void Stop () => queue.CompleteAdding ();
	}
}
