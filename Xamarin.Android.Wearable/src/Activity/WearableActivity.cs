/*
 * Exposes a Java wearable activity class to C# as an abstract Activity subclass, and each member
 * forwards through JNI to the Java member with the same name and signature. Class, method and
 * field IDs are looked up on first use and kept in static fields that every instance shares. Java
 * calls to the three ambient callbacks arrive at static n_ handlers, which the runtime finds
 * through the Register connector names; each handler finds the managed peer and calls its virtual
 * method. The managed base methods then call the Java implementation, and they pick virtual or
 * nonvirtual dispatch by comparing the runtime type with ThresholdType. WearableActivityInvoker
 * gives the abstract type a concrete form, so existing Java instances can be wrapped.
 */
using System;
using Android.Runtime;

namespace Android.Support.Wearable.Activity {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.activity']/class[@name='WearableActivity']"
	[global::Android.Runtime.Register ("android/support/wearable/activity/WearableActivity", DoNotGenerateAcw=true)]
	public abstract partial class WearableActivity : global::Android.App.Activity {
		/// <summary>
		/// Holds the Java class reference that class_ref finds; new hides the base class field of
		/// the same name, so this type keeps a cache of its own.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached
				// reference after that, so every member below shares one lookup.
				return JNIEnv.FindClass ("android/support/wearable/activity/WearableActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected WearableActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java implementation sits in the
		/// hierarchy; the ambient methods compare GetType() against ThresholdType to decide how to
		/// call Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WearableActivity); }
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.activity']/class[@name='WearableActivity']/constructor[@name='WearableActivity' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WearableActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first and only the
			// managed peer is being attached, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A type other than WearableActivity itself gets a Java instance of its own Java
				// type, found from GetType(), so that Java calls to its overridden methods reach
				// it.
				if (GetType () != typeof (WearableActivity)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle with TransferLocalRef makes this object the owner of the new local
					// reference; FinishCreateInstance then completes Java construction on that
					// handle.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.activity']/class[@name='WearableActivity']/field[@name='EXTRA_BURN_IN_PROTECTION']"
		[Register ("EXTRA_BURN_IN_PROTECTION")]
		public const string ExtraBurnInProtection = (string)"com.google.android.wearable.compat.extra.BURN_IN_PROTECTION";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.activity']/class[@name='WearableActivity']/field[@name='EXTRA_LOWBIT_AMBIENT']"
		[Register ("EXTRA_LOWBIT_AMBIENT")]
		public const string ExtraLowbitAmbient = (string)"com.google.android.wearable.compat.extra.LOWBIT_AMBIENT";

		/// <summary>
		/// Method ID for isAmbient, fetched on the first read and reused by every later read.
		/// </summary>
		static IntPtr id_isAmbient;
		public bool IsAmbient {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.activity']/class[@name='WearableActivity']/method[@name='isAmbient' and count(parameter)=0]"
			[Register ("isAmbient", "()Z", "GetIsAmbientHandler")]
			get {
				if (id_isAmbient == IntPtr.Zero)
					id_isAmbient = JNIEnv.GetMethodID (class_ref, "isAmbient", "()Z");
				try {
					// The getter always makes a virtual Java call; the property is not virtual in
					// C#, so no managed override can loop back through it.
					return JNIEnv.CallBooleanMethod  (Handle, id_isAmbient);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the onEnterAmbient connector; it is created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate cb_onEnterAmbient_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name in OnEnterAmbient's Register attribute
		/// and registers the returned delegate as the Java native method; CreateDelegate wraps
		/// n_OnEnterAmbient for use across the native boundary.
		/// </summary>
		static Delegate GetOnEnterAmbient_Landroid_os_Bundle_Handler ()
		{
			if (cb_onEnterAmbient_Landroid_os_Bundle_ == null)
				cb_onEnterAmbient_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEnterAmbient_Landroid_os_Bundle_);
			return cb_onEnterAmbient_Landroid_os_Bundle_;
		}

		static void n_OnEnterAmbient_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ambientDetails)
		{
			// Both references belong to the calling Java frame, so DoNotTransfer leaves them
			// there; GetObject finds or creates the managed peer for native__this.
			Android.Support.Wearable.Activity.WearableActivity __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Activity.WearableActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<Android.OS.Bundle> (native_ambientDetails, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a C# override in a subclass runs here.
			__this.OnEnterAmbient (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onEnterAmbient_Landroid_os_Bundle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.activity']/class[@name='WearableActivity']/method[@name='onEnterAmbient' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onEnterAmbient", "(Landroid/os/Bundle;)V", "GetOnEnterAmbient_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnEnterAmbient (global::Android.OS.Bundle ambientDetails)
		{
			if (id_onEnterAmbient_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onEnterAmbient_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onEnterAmbient", "(Landroid/os/Bundle;)V");
			try {
				// One JValue slot on the stack holds the single Bundle argument for the length of
				// the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (ambientDetails);

				// Worked case: take a C# subclass MyWatch that overrides OnEnterAmbient and calls
				// base. GetType() is MyWatch, not ThresholdType, so the nonvirtual call runs the
				// Java base implementation. A virtual call would reach MyWatch's Java override,
				// which calls back into MyWatch.OnEnterAmbient without end. For an invoker,
				// GetType() equals ThresholdType, so the virtual call is used.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onEnterAmbient_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEnterAmbient", "(Landroid/os/Bundle;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_onExitAmbient;
#pragma warning disable 0169
		static Delegate GetOnExitAmbientHandler ()
		{
			if (cb_onExitAmbient == null)
				cb_onExitAmbient = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnExitAmbient);
			return cb_onExitAmbient;
		}

		/// <summary>
		/// Same bridge as n_OnEnterAmbient without a bundle: it finds the peer without taking over
		/// the reference and calls the virtual OnExitAmbient.
		/// </summary>
		static void n_OnExitAmbient (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.Wearable.Activity.WearableActivity __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Activity.WearableActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnExitAmbient ();
		}
#pragma warning restore 0169

		static IntPtr id_onExitAmbient;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.activity']/class[@name='WearableActivity']/method[@name='onExitAmbient' and count(parameter)=0]"
		[Register ("onExitAmbient", "()V", "GetOnExitAmbientHandler")]
		public virtual void OnExitAmbient ()
		{
			if (id_onExitAmbient == IntPtr.Zero)
				id_onExitAmbient = JNIEnv.GetMethodID (class_ref, "onExitAmbient", "()V");
			try {

				// Same rule as OnEnterAmbient: the call is virtual only when GetType() equals
				// ThresholdType; otherwise it is nonvirtual on ThresholdClass, so a subclass
				// calling base does not loop back into its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onExitAmbient);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onExitAmbient", "()V"));
			} finally {
			}
		}

		static Delegate cb_onUpdateAmbient;
#pragma warning disable 0169
		static Delegate GetOnUpdateAmbientHandler ()
		{
			if (cb_onUpdateAmbient == null)
				cb_onUpdateAmbient = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnUpdateAmbient);
			return cb_onUpdateAmbient;
		}

		/// <summary>
		/// Java update callbacks enter here and go to the peer's virtual OnUpdateAmbient.
		/// </summary>
		static void n_OnUpdateAmbient (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.Wearable.Activity.WearableActivity __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Activity.WearableActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateAmbient ();
		}
#pragma warning restore 0169

		static IntPtr id_onUpdateAmbient;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.activity']/class[@name='WearableActivity']/method[@name='onUpdateAmbient' and count(parameter)=0]"
		[Register ("onUpdateAmbient", "()V", "GetOnUpdateAmbientHandler")]
		public virtual void OnUpdateAmbient ()
		{
			if (id_onUpdateAmbient == IntPtr.Zero)
				id_onUpdateAmbient = JNIEnv.GetMethodID (class_ref, "onUpdateAmbient", "()V");
			try {

				// The dispatch choice matches the other two ambient methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onUpdateAmbient);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdateAmbient", "()V"));
			} finally {
			}
		}

		static IntPtr id_setAmbientEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.activity']/class[@name='WearableActivity']/method[@name='setAmbientEnabled' and count(parameter)=0]"
		[Register ("setAmbientEnabled", "()V", "")]
		public void SetAmbientEnabled ()
		{
			// The Register connector is empty and the method is not virtual, so Java has no path
			// into a C# override; the call is always a plain virtual Java call.
			if (id_setAmbientEnabled == IntPtr.Zero)
				id_setAmbientEnabled = JNIEnv.GetMethodID (class_ref, "setAmbientEnabled", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_setAmbientEnabled);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.activity']/class[@name='WearableActivity.AmbientCallback']"
		[global::Android.Runtime.Register ("android/support/wearable/activity/WearableActivity$AmbientCallback", DoNotGenerateAcw=true)]
		public class AmbientCallback : global::Google.Android.Wearable.Compat.WearableActivityController.AmbientCallback {

			/// <summary>
			/// Exposes only the handle constructor, so instances come from wrapping existing Java
			/// objects; its members come from the base callback class.
			/// </summary>
			protected AmbientCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

	}

	[global::Android.Runtime.Register ("android/support/wearable/activity/WearableActivity", DoNotGenerateAcw=true)]
	internal class WearableActivityInvoker : WearableActivity {

		/// <summary>
		/// Lets the runtime wrap a Java WearableActivity when no more specific managed type is
		/// known, because the abstract base cannot be created directly.
		/// </summary>
		public WearableActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType, so the ambient
		/// methods use virtual Java calls and reach whatever the Java object implements.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WearableActivityInvoker); }
		}
	}
}
