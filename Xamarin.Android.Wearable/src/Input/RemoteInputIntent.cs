/*
 * Supplies the action name and extra keys used to build a remote input intent, as C# constants
 * that callers read without any JNI work. The class also carries the usual JNI wrapper members: a
 * cached Java class reference, threshold overrides that name the Java class and this C# type, a
 * handle constructor and a parameterless constructor. Creating an instance calls into Java;
 * reading the constants does not.
 */
using System;
using Android.Runtime;

namespace Android.Support.Wearable.Input {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.input']/class[@name='RemoteInputIntent']"
	[global::Android.Runtime.Register ("android/support/wearable/input/RemoteInputIntent", DoNotGenerateAcw=true)]
	public class RemoteInputIntent : global::Java.Lang.Object {
		/// <summary>
		/// Static cache for the Java class reference, shared by every instance.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/wearable/input/RemoteInputIntent", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer value decides who releases the
		/// reference that is passed in.
		/// </summary>
		protected RemoteInputIntent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// These overrides tell the base class which Java class and which C# type form the wrapper
		/// boundary.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RemoteInputIntent); }
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.input']/class[@name='RemoteInputIntent']/constructor[@name='RemoteInputIntent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RemoteInputIntent ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first, so no new Java object
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a derived C# type, the Java object is created from GetType(), so the Java
				// type matches the managed one.
				if (GetType () != typeof (RemoteInputIntent)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is fetched once and reused by each later construction of this
				// exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The new local reference is handed to this object with TransferLocalRef before
				// FinishCreateInstance completes the Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.input']/class[@name='RemoteInputIntent']/field[@name='ACTION_REMOTE_INPUT']"
		[Register ("ACTION_REMOTE_INPUT")]
		public const string ActionRemoteInput = (string)"android.support.wearable.input.action.REMOTE_INPUT";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.input']/class[@name='RemoteInputIntent']/field[@name='EXTRA_CANCEL_LABEL']"
		[Register ("EXTRA_CANCEL_LABEL")]
		public const string ExtraCancelLabel = (string)"android.support.wearable.input.extra.CANCEL_LABEL";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.input']/class[@name='RemoteInputIntent']/field[@name='EXTRA_CONFIRM_LABEL']"
		[Register ("EXTRA_CONFIRM_LABEL")]
		public const string ExtraConfirmLabel = (string)"android.support.wearable.input.extra.CONFIRM_LABEL";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.input']/class[@name='RemoteInputIntent']/field[@name='EXTRA_IN_PROGRESS_LABEL']"
		[Register ("EXTRA_IN_PROGRESS_LABEL")]
		public const string ExtraInProgressLabel = (string)"android.support.wearable.input.extra.IN_PROGRESS_LABEL";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.input']/class[@name='RemoteInputIntent']/field[@name='EXTRA_REMOTE_INPUTS']"
		[Register ("EXTRA_REMOTE_INPUTS")]
		public const string ExtraRemoteInputs = (string)"android.support.wearable.input.extra.REMOTE_INPUTS";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.input']/class[@name='RemoteInputIntent']/field[@name='EXTRA_SKIP_CONFIRMATION_UI']"
		[Register ("EXTRA_SKIP_CONFIRMATION_UI")]
		public const string ExtraSkipConfirmationUi = (string)"android.support.wearable.input.extra.SKIP_CONFIRMATION_UI";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.input']/class[@name='RemoteInputIntent']/field[@name='EXTRA_TITLE']"
		[Register ("EXTRA_TITLE")]
		public const string ExtraTitle = (string)"android.support.wearable.input.extra.TITLE";
	}
}
