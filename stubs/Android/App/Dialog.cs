// Stand-in for Android.App.Dialog (Mono.Android), the base of AndroidX's AlertDialog.
//
// Show puts the dialog on AndroidDevice.Dialogs (the host shows it); Hide and Dismiss take it off. For the
// host a dialog tells its Title, Message, ContentView (the views of its layout with their texts, see
// View.Describe), and Buttons: the dialog's own buttons (positive/negative/neutral) and every shown, clickable
// view of its content that has a Click handler. Tap(button) presses one.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.App {

	/// <summary>A button of a shown dialog the host can tap.</summary>
	public partial class DialogButton {
		public string Text { get; set; }
		/// <summary>The view behind the button (null for the dialog's own positive/negative/neutral buttons).</summary>
		public View View { get; set; }
		public Action Press { get; set; }
		public override string ToString () => Text;
	}

	public partial class Dialog : Java.Lang.Object {
		readonly Window window;

		public Dialog (Context context)
		{
			Context = context;
			window = new Window (context);
		}

		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context { get; }
		public Window Window => window;
		public bool IsShowing { get; private set; }
		public bool Cancelable { get; protected set; } = true;
		public bool CanceledOnTouchOutside { get; private set; } = true;
		public virtual string Title { get; protected set; }
		public virtual string Message { get; protected set; }
		/// <summary>The content view (the view SetView/SetContentView gave).</summary>
		public View ContentView => window.ContentView;

		public event EventHandler DismissEvent;
		public event EventHandler ShowEvent;
		public event EventHandler CancelEvent;

		public virtual void SetContentView (View view) => window.SetContentView (view);
		public virtual void SetTitle (string title) => Title = title;
		public void SetCancelable (bool flag) => Cancelable = flag;
		public void SetCanceledOnTouchOutside (bool cancel) => CanceledOnTouchOutside = cancel;

		public View FindViewById (int id) => ContentView?.FindViewById (id);
		public T FindViewById<T> (int id) where T : View => ContentView?.FindViewById<T> (id);

		protected virtual void OnCreate (Android.OS.Bundle savedInstanceState) { }

		bool created;

		public virtual void Show ()
		{
			if (!created) {
				created = true;
				OnCreate (null);
			}
			IsShowing = true;
			AndroidDevice.DialogShown (this);
			ShowEvent?.Invoke (this, EventArgs.Empty);
		}

		public virtual void Hide ()
		{
			IsShowing = false;
			AndroidDevice.DialogGone (this);
		}

		public virtual void Dismiss ()
		{
			bool was = IsShowing;
			IsShowing = false;
			AndroidDevice.DialogGone (this);
			if (was)
				DismissEvent?.Invoke (this, EventArgs.Empty);
		}

		public virtual void Cancel ()
		{
			CancelEvent?.Invoke (this, EventArgs.Empty);
			Dismiss ();
		}

		/// <summary>The dialog's own buttons (added by the AlertDialog builder).</summary>
		protected virtual IEnumerable<DialogButton> OwnButtons => Enumerable.Empty<DialogButton> ();

		/// <summary>What the host can tap: the dialog's own buttons, then the clickable shown views of its content.</summary>
		public IReadOnlyList<DialogButton> Buttons {
			get {
				var list = OwnButtons.ToList ();
				if (ContentView != null)
					foreach (var v in ContentView.SelfAndDescendants ().Where (v => v.IsShown && v.HasClickHandlers && v.Enabled))
						list.Add (new DialogButton { Text = v.DescribeText (), View = v, Press = () => v.PerformClick () });
				return list;
			}
		}

		/// <summary>The texts of the shown views of the content, in layout order.</summary>
		public IReadOnlyList<string> Texts =>
			ContentView == null ? new List<string> () : ContentView.SelfAndDescendants ().Where (v => v.IsShown).OfType<Android.Widget.TextView> ()
				.Select (t => t.Text).Where (t => !string.IsNullOrEmpty (t)).ToList ();

		/// <summary>Presses a button of the dialog.</summary>
		public void Tap (DialogButton button) => button.Press ();

		/// <summary>Presses the button with this text (or the view with this id name).</summary>
		public bool Tap (string textOrIdName)
		{
			var b = Buttons.FirstOrDefault (x => x.Text == textOrIdName) ?? Buttons.FirstOrDefault (x => x.View?.IdName == textOrIdName);
			if (b == null)
				return false;
			b.Press ();
			return true;
		}

		public override string ToString ()
		{
			var parts = new List<string> ();
			if (!string.IsNullOrEmpty (Title)) parts.Add (Title);
			if (!string.IsNullOrEmpty (Message)) parts.Add (Message);
			parts.AddRange (Texts);
			return "Dialog [" + string.Join (" | ", parts) + "]";
		}
	}
}
