/*
 * Exposes two intent extra key strings for a watch face companion, along with the JNI class lookup
 * needed to wrap Java instances. The class is sealed and its only constructor is internal, so
 * outside code uses just the constants, which are compiled into callers.
 */
using System;
using Android.Runtime;

namespace Android.Support.Wearable.Companion {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.companion']/class[@name='WatchFaceCompanion']"
	[global::Android.Runtime.Register ("android/support/wearable/companion/WatchFaceCompanion", DoNotGenerateAcw=true)]
	public sealed class WatchFaceCompanion : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.companion']/class[@name='WatchFaceCompanion']/field[@name='EXTRA_PEER_ID']"
		[Register ("EXTRA_PEER_ID")]
		public const string ExtraPeerId = (string)"android.support.wearable.watchface.extra.PEER_ID";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.companion']/class[@name='WatchFaceCompanion']/field[@name='EXTRA_WATCH_FACE_COMPONENT']"
		[Register ("EXTRA_WATCH_FACE_COMPONENT")]
		public const string ExtraWatchFaceComponent = (string)"android.support.wearable.watchface.extra.WATCH_FACE_COMPONENT";
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/wearable/companion/WatchFaceCompanion", ref java_class_handle);
			}
		}

		/// <summary>
		/// Only this assembly can wrap an existing Java instance; no constructor here creates a new
		/// one.
		/// </summary>
		internal WatchFaceCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WatchFaceCompanion); }
		}

	}
}
