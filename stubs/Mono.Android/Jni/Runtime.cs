// Stand-in for Mono.Android's JNI plumbing types that the wearable binding uses beside
// JNIEnv: JValue, JNINativeWrapper, CharSequence, and Java.Interop's EventHelper and
// JniObjectReference.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	/// <summary>
	/// One JNI argument; which field is read depends on the method signature.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (IJavaObject value) : this () { l = JNIEnv.ToLocalJniHandle (value); }
	}

	public static class JNINativeWrapper {
		// The stand-in's Java side calls managed code directly, so the delegate needs no wrapping.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => JNIEnv.ToLocalJniHandle (value);
	}
}

namespace Java.Interop {

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	/// <summary>
	/// Backs a binding's C# events with one listener implementor, held weakly: the first
	/// handler makes it and sets it as the Java listener; once the last is gone the listener
	/// is unset.
	/// </summary>
	public static class EventHelper {

		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				impl.Dispose ();
				implementor = null;
			}
		}
	}
}
