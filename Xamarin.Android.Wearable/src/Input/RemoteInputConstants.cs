/*
 * Publishes one intent extra key for remote input as a C# constant and wraps the Java class that
 * defines it. The public constructor creates a new Java instance through JNI, but reading the
 * constant needs no instance and no Java call.
 */
using System;
using Android.Runtime;

namespace Android.Support.Wearable.Input {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.input']/class[@name='RemoteInputConstants']"
	[global::Android.Runtime.Register ("android/support/wearable/input/RemoteInputConstants", DoNotGenerateAcw=true)]
	public class RemoteInputConstants : global::Java.Lang.Object {
		/// <summary>
		/// Static Java class cache, filled on the first class_ref read.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/wearable/input/RemoteInputConstants", ref java_class_handle);
			}
		}

		protected RemoteInputConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RemoteInputConstants); }
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.input']/class[@name='RemoteInputConstants']/constructor[@name='RemoteInputConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RemoteInputConstants ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this peer is attached to an existing Java object,
			// so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass gets a Java instance of its own Java type, built from GetType(); the
				// exact type uses the constructor ID cached in id_ctor.
				if (GetType () != typeof (RemoteInputConstants)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// With TransferLocalRef the object takes over the new local reference;
				// FinishCreateInstance then completes the Java constructor on that handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.input']/class[@name='RemoteInputConstants']/field[@name='EXTRA_DISALLOW_EMOJI']"
		[Register ("EXTRA_DISALLOW_EMOJI")]
		public const string ExtraDisallowEmoji = (string)"android.support.wearable.input.extra.DISALLOW_EMOJI";
	}
}
