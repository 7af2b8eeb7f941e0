// Plays the platform's renderer side: an element whose type has a renderer the app exports
// ([assembly: ExportRenderer]) gets it once it is shown; the renderer is given the element (OnElementChanged) and
// follows its property changes from then on, as on a device. Nothing is drawn.
using System;
using System.Runtime.CompilerServices;
using Android.Content;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
	public static partial class Renderers
	{
		sealed class None { }

		static readonly ConditionalWeakTable<VisualElement, object> attached = new ConditionalWeakTable<VisualElement, object> ();

		public static void Attach (Element element)
		{
			if (!(element is VisualElement visual) || attached.TryGetValue (visual, out _))
				return;
			object renderer = new None ();
			try {
				var type = Registrar.Registered.GetHandlerTypeForObject (visual);
				if (type != null && typeof (IVisualElementRenderer).IsAssignableFrom (type)) {
#pragma warning disable CS0618
					Context context = FormsHost.LoadedBy ?? Forms.Context;
#pragma warning restore CS0618
					var made = (IVisualElementRenderer) (type.GetConstructor (new [] { typeof (Context) }) != null
						? Activator.CreateInstance (type, context) : Activator.CreateInstance (type));
					renderer = made;
					made.SetElement (visual);
				}
			} catch (Exception e) {
				// The app's drawables are not all here; what a renderer cannot style is left unstyled.
				Console.Error.WriteLine ("renderer for " + visual.GetType ().Name + ": " + (e.InnerException ?? e).Message);
			}
			attached.AddOrUpdate (visual, renderer);
		}
	}
}
