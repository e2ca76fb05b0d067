/*
 * Wraps a Java calendar contract class and its three nested table classes. It exposes an authority
 * string as a C# constant, plus a content URI for the contract and for each nested table. Each
 * ContentUri getter reads a static Java field through JNI on every access. The field ID is looked
 * up once per class and cached, the Java class comes from that class's own class_ref, and the
 * returned reference is wrapped as an Android Uri. The nested classes are sealed and have internal
 * constructors, so callers use only their static URIs.
 */
using System;
using Android.Runtime;

namespace Android.Support.Wearable.Provider {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.provider']/class[@name='WearableCalendarContract']"
	[global::Android.Runtime.Register ("android/support/wearable/provider/WearableCalendarContract", DoNotGenerateAcw=true)]
	public class WearableCalendarContract : global::Java.Lang.Object {
		/// <summary>
		/// Java class reference cache for the outer contract class; each nested class keeps a
		/// separate one.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/wearable/provider/WearableCalendarContract", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java contract object; transfer decides who owns the reference.
		/// </summary>
		protected WearableCalendarContract (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WearableCalendarContract); }
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.provider']/class[@name='WearableCalendarContract']/constructor[@name='WearableCalendarContract' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WearableCalendarContract ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A derived C# type gets a Java instance of its own Java type from GetType(); the
				// exact type uses the cached constructor ID.
				if (GetType () != typeof (WearableCalendarContract)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is looked up once and shared by every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Field ID of the static CONTENT_URI field; a JNI field ID stays usable for its class, so
		/// one lookup serves every read.
		/// </summary>
		static IntPtr CONTENT_URI_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.provider']/class[@name='WearableCalendarContract']/field[@name='CONTENT_URI']"
		[Register ("CONTENT_URI")]
		public static global::Android.Net.Uri ContentUri {
			get {
				// The ID is fetched on the first read; two first reads at the same time may each
				// look it up and store the same ID.
				if (CONTENT_URI_jfieldId == IntPtr.Zero)
					CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
				// The current Java value is read on every access and no managed copy is kept, so
				// the result always reflects the Java field.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId);
				// GetStaticObjectField returns a local reference; TransferLocalRef lets the Uri
				// wrapper take it over, so it is not left in the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.provider']/class[@name='WearableCalendarContract']/field[@name='AUTHORITY']"
		[Register ("AUTHORITY")]
		public const string Authority = (string)"com.google.android.wearable.provider.calendar";
		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.provider']/class[@name='WearableCalendarContract.Attendees']"
		[global::Android.Runtime.Register ("android/support/wearable/provider/WearableCalendarContract$Attendees", DoNotGenerateAcw=true)]
		public sealed class Attendees : global::Java.Lang.Object {
			/// <summary>
			/// The $ in the JNI name marks a nested Java class; this cache is separate from the
			/// outer class's java_class_handle.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/wearable/provider/WearableCalendarContract$Attendees", ref java_class_handle);
				}
			}

			/// <summary>
			/// Internal, so only this assembly can wrap Java instances of this nested class.
			/// </summary>
			internal Attendees (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (WearableCalendarContract.Attendees); }
			}

			/// <summary>
			/// Each nested class keeps its own field ID, because its ContentUri reads the
			/// CONTENT_URI field of its own Java class through its own class_ref.
			/// </summary>
			static IntPtr CONTENT_URI_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.provider']/class[@name='WearableCalendarContract.Attendees']/field[@name='CONTENT_URI']"
			[Register ("CONTENT_URI")]
			public static global::Android.Net.Uri ContentUri {
				get {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId);
					// Ownership of the local reference passes to the new Uri wrapper, as in the
					// outer getter.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.provider']/class[@name='WearableCalendarContract.Instances']"
		[global::Android.Runtime.Register ("android/support/wearable/provider/WearableCalendarContract$Instances", DoNotGenerateAcw=true)]
		public sealed class Instances : global::Java.Lang.Object {
			/// <summary>
			/// Separate class cache for the nested instances table class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/wearable/provider/WearableCalendarContract$Instances", ref java_class_handle);
				}
			}

			internal Instances (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (WearableCalendarContract.Instances); }
			}

			/// <summary>
			/// Field ID cache used only by Instances.ContentUri.
			/// </summary>
			static IntPtr CONTENT_URI_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.provider']/class[@name='WearableCalendarContract.Instances']/field[@name='CONTENT_URI']"
			[Register ("CONTENT_URI")]
			public static global::Android.Net.Uri ContentUri {
				get {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.provider']/class[@name='WearableCalendarContract.Reminders']"
		[global::Android.Runtime.Register ("android/support/wearable/provider/WearableCalendarContract$Reminders", DoNotGenerateAcw=true)]
		public sealed class Reminders : global::Java.Lang.Object {
			/// <summary>
			/// Separate class cache for the nested reminders table class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/wearable/provider/WearableCalendarContract$Reminders", ref java_class_handle);
				}
			}

			internal Reminders (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (WearableCalendarContract.Reminders); }
			}

			/// <summary>
			/// Field ID cache used only by Reminders.ContentUri; the read and wrap steps below
			/// match those of the other tables.
			/// </summary>
			static IntPtr CONTENT_URI_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.provider']/class[@name='WearableCalendarContract.Reminders']/field[@name='CONTENT_URI']"
			[Register ("CONTENT_URI")]
			public static global::Android.Net.Uri ContentUri {
				get {
					if (CONTENT_URI_jfieldId == IntPtr.Zero)
						CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
