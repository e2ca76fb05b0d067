/*
 * Mirrors a Java build settings class: a set of constants plus JNI wrapper members, namely the
 * class lookup, the threshold overrides and a parameterless constructor that creates a Java
 * instance. The constants are C# const values, so their values are copied into calling code at
 * compile time. Reading them makes no Java call, and changing one means rebuilding every caller.
 */
using System;
using Android.Runtime;

namespace Android.Support.Wearable {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("android/support/wearable/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference; class_ref fills it on first use.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/wearable/BuildConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// The handle constructor is internal, so only code in this assembly can wrap an existing
		/// Java instance.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BuildConfig); }
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BuildConfig ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The object is already bound to a Java object, as when Java created it first, so
			// there is nothing more to create.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (BuildConfig)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is looked up once and shared by every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this object, which then owns
				// it; FinishCreateInstance runs the Java constructor on that handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string)"android.support.wearable";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string)"release";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool)false;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string)"";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = unchecked ((int) (-1));

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string)"";
	}
}
