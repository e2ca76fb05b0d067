/*
 * Holds four extra key strings for media controls as C# constants and wraps the Java class that
 * defines them. Reading a constant costs no Java call. Constructing an instance creates a Java
 * object through JNI, and the Java type is chosen by the runtime C# type. The class and
 * constructor IDs are cached in static fields after their first lookup.
 */
using System;
using Android.Runtime;

namespace Android.Support.Wearable.Media {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.media']/class[@name='MediaControlConstants']"
	[global::Android.Runtime.Register ("android/support/wearable/media/MediaControlConstants", DoNotGenerateAcw=true)]
	public class MediaControlConstants : global::Java.Lang.Object {
		/// <summary>
		/// Java class reference cache; class_ref fills it once and reuses it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/wearable/media/MediaControlConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the given reference.
		/// </summary>
		protected MediaControlConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MediaControlConstants); }
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.media']/class[@name='MediaControlConstants']/constructor[@name='MediaControlConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MediaControlConstants ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The object is already attached to a Java object, so construction ends without
			// creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A derived type builds a Java instance of its own Java type from GetType(), so
				// Java calls to its overridden methods reach the C# subclass.
				if (GetType () != typeof (MediaControlConstants)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is looked up on the first construction of this exact type and
				// reused after that.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// This object takes ownership of the new local reference; FinishCreateInstance
				// then runs the Java constructor on it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.media']/class[@name='MediaControlConstants']/field[@name='EXTRA_BACKGROUND_COLOR_FROM_THEME']"
		[Register ("EXTRA_BACKGROUND_COLOR_FROM_THEME")]
		public const string ExtraBackgroundColorFromTheme = (string)"android.support.wearable.media.extra.BACKGROUND_COLOR_FROM_THEME";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.media']/class[@name='MediaControlConstants']/field[@name='EXTRA_CUSTOM_ACTION_SHOW_ON_WEAR']"
		[Register ("EXTRA_CUSTOM_ACTION_SHOW_ON_WEAR")]
		public const string ExtraCustomActionShowOnWear = (string)"android.support.wearable.media.extra.CUSTOM_ACTION_SHOW_ON_WEAR";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.media']/class[@name='MediaControlConstants']/field[@name='EXTRA_RESERVE_SLOT_SKIP_TO_NEXT']"
		[Register ("EXTRA_RESERVE_SLOT_SKIP_TO_NEXT")]
		public const string ExtraReserveSlotSkipToNext = (string)"android.support.wearable.media.extra.RESERVE_SLOT_SKIP_TO_NEXT";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.media']/class[@name='MediaControlConstants']/field[@name='EXTRA_RESERVE_SLOT_SKIP_TO_PREVIOUS']"
		[Register ("EXTRA_RESERVE_SLOT_SKIP_TO_PREVIOUS")]
		public const string ExtraReserveSlotSkipToPrevious = (string)"android.support.wearable.media.extra.RESERVE_SLOT_SKIP_TO_PREVIOUS";
	}
}
