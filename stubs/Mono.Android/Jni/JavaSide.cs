// Stand-in for the Java side that the wearable binding calls through JNIEnv. Of the wearable
// library it knows only WatchViewStub: after setOnLayoutInflatedListener a layout pass, posted to
// the UI thread, inflates the stub's rectLayout into the stub and calls the listener back through
// the [Register] connector of its interface method, so the binding's own n_* callback code runs.
// Other Java objects keep what their setX methods were given and return it from getX/isX; anything
// else returns the type's default.
using System;
using System.Linq;
using System.Reflection;
using Android.OS;
using Android.Views;

namespace Android.Runtime {

	static class JavaSide {

		const string WatchViewStub = "android/support/wearable/view/WatchViewStub";

		/// <summary>
		/// A Java method call: setX keeps its value (and returns the object, as a builder does),
		/// getX and isX return what was set.
		/// </summary>
		internal static object Call (IntPtr jobject, string method, object [] args)
		{
			if (method.StartsWith ("set") && args.Length > 0) {
				JNIEnv.SetValue (jobject, method.Substring (3), args.Length == 1 ? args [0] : args);
				if (method == "setOnLayoutInflatedListener" && JNIEnv.ClassOf (jobject) == WatchViewStub)
					PostLayoutPass (jobject);
				return jobject;
			}
			if (method.StartsWith ("get"))
				return JNIEnv.GetValue (jobject, method.Substring (3));
			if (method.StartsWith ("is"))
				return JNIEnv.GetValue (jobject, method.Substring (2));
			return null;
		}

		/// <summary>
		/// The stub's first layout pass inflates its rectLayout (as its layout XML gives it)
		/// into it and then tells the listener set at that time.
		/// </summary>
		static void PostLayoutPass (IntPtr stub)
		{
			Android.Device.Post (() => {
				if (JNIEnv.GetValue (stub, "<inflated>") != null)
					return;
				JNIEnv.SetValue (stub, "<inflated>", true);
				var view = (ViewGroup) global::Java.Lang.Object.PeekObject (stub);
				var layout = LayoutInflation.ResolveReference (view.Context, view.GetXmlAttribute ("app:rectLayout"));
				LayoutInflater.From (view.Context).Inflate (layout, view, true);
				if (JNIEnv.GetValue (stub, "OnLayoutInflatedListener") is IntPtr listener && listener != IntPtr.Zero)
					CallBack (listener, WatchViewStub + "$OnLayoutInflatedListener", "onLayoutInflated", stub);
			});
		}

		/// <summary>
		/// Calls a listener as Java calls a native method: the connector of the interface
		/// method's [Register] names a static handler; the delegate it returns is invoked with
		/// (jnienv, listener, arguments...).
		/// </summary>
		static void CallBack (IntPtr listener, string javaInterface, string method, params object [] args)
		{
			var iface = global::Java.Lang.Object.PeekObject (listener).GetType ().GetInterfaces ()
				.First (t => t.GetCustomAttribute<RegisterAttribute> (false)?.Name == javaInterface);
			var connector = iface.GetMethods ().Select (m => m.GetCustomAttribute<RegisterAttribute> (false))
				.First (r => r?.Name == method).Connector.Split (':');
			var type = connector [1].Split (',');
			var handler = (Delegate) AppDomain.CurrentDomain.GetAssemblies ().First (a => a.GetName ().Name == type [1].Trim ())
				.GetType (type [0].Replace ('/', '+'), true).GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				.Invoke (null, null);
			handler.DynamicInvoke (new object [] { IntPtr.Zero, listener }.Concat (args).ToArray ());
		}
	}
}
