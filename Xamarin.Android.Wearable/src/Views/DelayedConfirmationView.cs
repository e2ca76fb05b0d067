/*
 * Binds a Java wearable view class and its nested listener interface to managed code over JNI.
 * Each managed method looks up and caches a Java method ID on first use, then calls the Java
 * method. The call is virtual for this exact type and nonvirtual on the bound Java class for
 * managed subclasses. Paired static n_ callbacks and Get*Handler connectors let Java calls on a
 * subclass's peer reach managed overrides. Listeners cross the boundary two ways: an invoker wraps
 * a Java object that implements the interface, and an implementor is a Java-backed object that
 * forwards each callback to a managed EventHandler with a fixed sender.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;
using System;

namespace Android.Support.Wearable.Views
{
	[global::Android.Runtime.Register ("android/support/wearable/view/DelayedConfirmationView", DoNotGenerateAcw=true)]
	public partial class DelayedConfirmationView : global::Android.Support.Wearable.Views.CircledImageView {

		/// <summary>
		/// Holds the JNI class reference that FindClass fills in through the ref argument, so
		/// class_ref resolves the class once and returns the stored value afterwards; every method
		/// ID in this type is looked up on that class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/wearable/view/DelayedConfirmationView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java instance instead of creating one; transfer says whether this
		/// wrapper takes over the given JNI reference, as when Java hands back an object that has
		/// no managed peer yet.
		/// </summary>
		protected DelayedConfirmationView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method IDs, one per Java constructor signature; each stays zero until that
		/// constructor first runs for this exact type and is reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DelayedConfirmationView']/constructor[@name='DelayedConfirmationView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public DelayedConfirmationView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and its managed
			// peer is now being built; returning here keeps a second Java instance from being made
			// and replacing it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// Java class, taken from GetType(), so Java calls to overridden methods can reach
				// managed code; the path below would create only the base Java view.
				if (GetType () != typeof (DelayedConfirmationView)) {
					// SetHandle takes ownership of the local reference returned by
					// StartCreateInstance as this wrapper's handle before FinishCreateInstance
					// completes construction with the same arguments.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (context));
					return;
				}

				// Looked up on the bound class only the first time this exact type is constructed
				// this way.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (context)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (context));
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DelayedConfirmationView']/constructor[@name='DelayedConfirmationView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public DelayedConfirmationView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same handle check and two creation paths as the one-argument constructor; only the
			// JNI signature and the extra attrs argument differ.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (DelayedConfirmationView)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs));
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs));
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DelayedConfirmationView']/constructor[@name='DelayedConfirmationView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public DelayedConfirmationView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow again; defStyleAttr is passed to Java as a JNI int (I) without any check
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (DelayedConfirmationView)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyleAttr)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyleAttr));
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyleAttr)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyleAttr));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Reset; it builds the native-callable
		/// delegate once and keeps it in cb_reset, so later requests reuse the same delegate and it
		/// stays reachable.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Entry point Java uses when reset runs on a managed subclass's peer: the raw this handle
		/// is mapped to its managed wrapper without taking ownership (DoNotTransfer), then the
		/// managed Reset, possibly overridden, runs.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.DelayedConfirmationView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DelayedConfirmationView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		static IntPtr id_reset;
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual  void Reset ()
		{
			// The ID comes from class_ref, the bound Java class, and is cached for every later
			// call.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			try {

				// When the runtime type is exactly this binding, a normal virtual JNI call is
				// made. For a managed subclass, a virtual call would land in the subclass's Java
				// override, which calls back into the managed override and loops, so the base Java
				// implementation is called nonvirtually instead; that ID is looked up again on
				// each such call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reset);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setListener, caching its delegate in the same way as the Reset connector.
		/// </summary>
		static Delegate GetSetListener_Landroid_support_wearable_view_DelayedConfirmationView_DelayedConfirmationListener_Handler ()
		{
			if (cb_setListener_Landroid_support_wearable_view_DelayedConfirmationView_DelayedConfirmationListener_ == null)
				cb_setListener_Landroid_support_wearable_view_DelayedConfirmationView_DelayedConfirmationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Landroid_support_wearable_view_DelayedConfirmationView_DelayedConfirmationListener_);
			return cb_setListener_Landroid_support_wearable_view_DelayedConfirmationView_DelayedConfirmationListener_;
		}

		/// <summary>
		/// Both handles are mapped without taking ownership; for a plain Java listener object the
		/// result is the invoker named in the interface's Register attribute.
		/// </summary>
		static void n_SetListener_Landroid_support_wearable_view_DelayedConfirmationView_DelayedConfirmationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.Wearable.Views.DelayedConfirmationView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DelayedConfirmationView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.Wearable.Views.DelayedConfirmationView.IDelayedConfirmationListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DelayedConfirmationView.IDelayedConfirmationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}

		static Delegate GetSetStartTimeMs_JHandler ()
		{
			if (cb_setStartTimeMs_J == null)
				cb_setStartTimeMs_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetStartTimeMs_J);
			return cb_setStartTimeMs_J;
		}

		/// <summary>
		/// The Java long arrives unchanged and is passed straight to the managed setter.
		/// </summary>
		static void n_SetStartTimeMs_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			global::Android.Support.Wearable.Views.DelayedConfirmationView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DelayedConfirmationView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStartTimeMs (time);
		}

		static Delegate GetSetTotalTimeMs_JHandler ()
		{
			if (cb_setTotalTimeMs_J == null)
				cb_setTotalTimeMs_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTotalTimeMs_J);
			return cb_setTotalTimeMs_J;
		}

		/// <summary>
		/// Same forwarding as the start-time callback, for the total time.
		/// </summary>
		static void n_SetTotalTimeMs_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			global::Android.Support.Wearable.Views.DelayedConfirmationView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DelayedConfirmationView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTotalTimeMs (time);
		}

		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Java-to-managed entry for start, resolving the managed peer like the other callbacks.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.DelayedConfirmationView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DelayedConfirmationView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the three setters, each zero until its setter is first called.
		/// </summary>
		static IntPtr id_setListener_Landroid_support_wearable_view_DelayedConfirmationView_DelayedConfirmationListener_;
		static IntPtr id_setStartTimeMs_J;
		static IntPtr id_setTotalTimeMs_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DelayedConfirmationView']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='android.support.wearable.view.DelayedConfirmationView.DelayedConfirmationListener']]"
		[Register ("setListener", "(Landroid/support/wearable/view/DelayedConfirmationView$DelayedConfirmationListener;)V", "GetSetListener_Landroid_support_wearable_view_DelayedConfirmationView_DelayedConfirmationListener_Handler")]
		public virtual void SetListener (global::Android.Support.Wearable.Views.DelayedConfirmationView.IDelayedConfirmationListener listener)
		{
			// The listener goes to Java as a JValue built from its Java peer, so an implementor or
			// invoker reaches the Java view as a real Java object.
			if (id_setListener_Landroid_support_wearable_view_DelayedConfirmationView_DelayedConfirmationListener_ == IntPtr.Zero)
				id_setListener_Landroid_support_wearable_view_DelayedConfirmationView_DelayedConfirmationListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Landroid/support/wearable/view/DelayedConfirmationView$DelayedConfirmationListener;)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setListener_Landroid_support_wearable_view_DelayedConfirmationView_DelayedConfirmationListener_, new JValue (listener));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setListener", "(Landroid/support/wearable/view/DelayedConfirmationView$DelayedConfirmationListener;)V"), new JValue (listener));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DelayedConfirmationView']/method[@name='setStartTimeMs' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setStartTimeMs", "(J)V", "GetSetStartTimeMs_JHandler")]
		public virtual void SetStartTimeMs (long time)
		{
			// No validation on the managed side: any long, negative included, goes to Java as is.
			if (id_setStartTimeMs_J == IntPtr.Zero)
				id_setStartTimeMs_J = JNIEnv.GetMethodID (class_ref, "setStartTimeMs", "(J)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStartTimeMs_J, new JValue (time));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStartTimeMs", "(J)V"), new JValue (time));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DelayedConfirmationView']/method[@name='setTotalTimeMs' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setTotalTimeMs", "(J)V", "GetSetTotalTimeMs_JHandler")]
		public virtual void SetTotalTimeMs (long time)
		{
			// Same dispatch as SetStartTimeMs, and again the value is not checked before the call.
			if (id_setTotalTimeMs_J == IntPtr.Zero)
				id_setTotalTimeMs_J = JNIEnv.GetMethodID (class_ref, "setTotalTimeMs", "(J)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTotalTimeMs_J, new JValue (time));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTotalTimeMs", "(J)V"), new JValue (time));
			} finally {
			}
		}

		static IntPtr id_start;
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		public virtual  void Start ()
		{
			// Same virtual or nonvirtual choice as Reset, for start.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_start);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "start", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Creates a listener implementor that reports this view as the sender of its events; it is
		/// returned unattached and gets callbacks only once it is set as the view's listener.
		/// </summary>
		global::Android.Support.Wearable.Views.DelayedConfirmationView.IDelayedConfirmationListenerImplementor __CreateIDelayedConfirmationListenerImplementor ()
		{
			return new global::Android.Support.Wearable.Views.DelayedConfirmationView.IDelayedConfirmationListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.wearable.view']/interface[@name='DelayedConfirmationView.DelayedConfirmationListener']"
		[global::Android.Runtime.Register ("android/support/wearable/view/DelayedConfirmationView$DelayedConfirmationListener", "", "Android.Support.Wearable.Views.DelayedConfirmationView/IDelayedConfirmationListenerInvoker")]
		public interface IDelayedConfirmationListener : IJavaObject {

			/// <summary>
			/// Each Register ties an interface method to its Java name, its JNI signature and a
			/// connector on the invoker in this assembly, so Java and managed implementations can
			/// be bridged either way.
			/// </summary>
			[global::Android.Runtime.Register ("onTimerFinished", "(Landroid/view/View;)V", "GetOnTimerFinished_Landroid_view_View_Handler:Android.Support.Wearable.Views.DelayedConfirmationView/IDelayedConfirmationListenerInvoker, Xamarin.Android.Wearable")]
			void OnTimerFinished (Android.Views.View p0);

			[global::Android.Runtime.Register ("onTimerSelected", "(Landroid/view/View;)V", "GetOnTimerSelected_Landroid_view_View_Handler:Android.Support.Wearable.Views.DelayedConfirmationView/IDelayedConfirmationListenerInvoker, Xamarin.Android.Wearable")]
			void OnTimerSelected (Android.Views.View p0);

		}

		[global::Android.Runtime.Register ("android/support/wearable/view/DelayedConfirmationView$DelayedConfirmationListener", DoNotGenerateAcw=true)]
		internal partial class IDelayedConfirmationListenerInvoker : global::Java.Lang.Object, IDelayedConfirmationListener {
			/// <summary>
			/// Global reference to this object's runtime Java class; ThresholdClass and the
			/// per-instance method IDs depend on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs inside the base call, so the type is checked before the wrapper takes
			/// the handle. GetObjectClass returns a local reference that is valid only in the
			/// current JNI frame, so it is promoted to a global one for the object's lifetime and
			/// the local one is freed at once.
			/// </summary>
			public IDelayedConfirmationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Resolves a JNI handle to the managed listener for it, with transfer stating who owns
			/// the handle.
			/// </summary>
			public static global::Android.Support.Wearable.Views.DelayedConfirmationView.IDelayedConfirmationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DelayedConfirmationView.IDelayedConfirmationListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming the object's actual Java class when the handle is
			/// not an instance of the listener interface; otherwise returns the handle unchanged. A
			/// null handle passes, since JNI treats null as an instance of every class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "android.support.wearable.view.DelayedConfirmationView.DelayedConfirmationListener"));
				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after the delete keeps a repeated Dispose from deleting the same
			/// global reference twice; the base wrapper is disposed afterwards.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IDelayedConfirmationListenerInvoker); }
			}

			/// <summary>
			/// Interface class resolved when the invoker type initializes; only Validate uses it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/wearable/view/DelayedConfirmationView$DelayedConfirmationListener");

			static Delegate cb_onTimerFinished_Landroid_view_View_;
#pragma warning disable 3002
			/// <summary>
			/// Connector used when a managed type implements the interface and Java calls
			/// onTimerFinished on it.
			/// </summary>
			static Delegate GetOnTimerFinished_Landroid_view_View_Handler ()
			{
				if (cb_onTimerFinished_Landroid_view_View_ == null)
					cb_onTimerFinished_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTimerFinished_Landroid_view_View_);
				return cb_onTimerFinished_Landroid_view_View_;
			}

			/// <summary>
			/// Maps the listener and the View to managed objects without taking ownership, then
			/// calls the managed OnTimerFinished.
			/// </summary>
			static void n_OnTimerFinished_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.Wearable.Views.DelayedConfirmationView.IDelayedConfirmationListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DelayedConfirmationView.IDelayedConfirmationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnTimerFinished (p0);
			}
#pragma warning restore 3002

			/// <summary>
			/// Per instance rather than static because it is looked up on this object's own
			/// class_ref, which can differ between wrapped Java objects.
			/// </summary>
			IntPtr id_onTimerFinished_Landroid_view_View_;

			/// <summary>
			/// Calls the wrapped Java listener virtually, so the Java object's own implementation
			/// runs.
			/// </summary>
			public void OnTimerFinished (global::Android.Views.View p0)
			{
				if (id_onTimerFinished_Landroid_view_View_ == IntPtr.Zero)
					id_onTimerFinished_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onTimerFinished", "(Landroid/view/View;)V");
				JNIEnv.CallVoidMethod (base.Handle, id_onTimerFinished_Landroid_view_View_, new JValue (p0));
			}

			static Delegate cb_onTimerSelected_Landroid_view_View_;
#pragma warning disable 3002
			/// <summary>
			/// Connector for onTimerSelected, cached like the onTimerFinished one.
			/// </summary>
			static Delegate GetOnTimerSelected_Landroid_view_View_Handler ()
			{
				if (cb_onTimerSelected_Landroid_view_View_ == null)
					cb_onTimerSelected_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTimerSelected_Landroid_view_View_);
				return cb_onTimerSelected_Landroid_view_View_;
			}

			/// <summary>
			/// Same mapping as the onTimerFinished callback, ending in the managed OnTimerSelected.
			/// </summary>
			static void n_OnTimerSelected_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.Wearable.Views.DelayedConfirmationView.IDelayedConfirmationListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DelayedConfirmationView.IDelayedConfirmationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnTimerSelected (p0);
			}
#pragma warning restore 3002

			/// <summary>
			/// Per-instance ID for the same reason as the onTimerFinished one.
			/// </summary>
			IntPtr id_onTimerSelected_Landroid_view_View_;

			/// <summary>
			/// Virtual call into the wrapped Java listener's onTimerSelected.
			/// </summary>
			public void OnTimerSelected (global::Android.Views.View p0)
			{
				if (id_onTimerSelected_Landroid_view_View_ == IntPtr.Zero)
					id_onTimerSelected_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onTimerSelected", "(Landroid/view/View;)V");
				JNIEnv.CallVoidMethod (base.Handle, id_onTimerSelected_Landroid_view_View_, new JValue (p0));
			}
		}

		/// <summary>
		/// Carries the View that Java passed to onTimerFinished on to the managed handlers.
		/// </summary>
		public class TimerFinishedEventArgs : global::System.EventArgs {
			public TimerFinishedEventArgs (global::Android.Views.View p0)
			{
				this.p0 = p0;
			}

			global::Android.Views.View p0;
			public global::Android.Views.View P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the View passed to onTimerSelected.
		/// </summary>
		public class TimerSelectedEventArgs : global::System.EventArgs {
			public TimerSelectedEventArgs (global::Android.Views.View p0)
			{
				this.p0 = p0;
			}

			global::Android.Views.View p0;
			public global::Android.Views.View P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// A Java-backed listener: its registered Java class forwards each interface call back to
		/// this object, which raises the matching handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/android/support/wearable/view/DelayedConfirmationView_DelayedConfirmationListenerImplementor")]
		internal sealed class IDelayedConfirmationListenerImplementor : global::Java.Lang.Object, IDelayedConfirmationListener {
			/// <summary>
			/// Sender given to every handler; set once at construction.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates a new instance of the implementor's Java class through its no-argument
			/// constructor; the local reference becomes this wrapper's handle before
			/// FinishCreateInstance runs.
			/// </summary>
			public IDelayedConfirmationListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/wearable/view/DelayedConfirmationView_DelayedConfirmationListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Null means a finished callback is ignored. The handler is read into a local before
			/// the null check, so one removed between the check and the call is not invoked as
			/// null.
			/// </summary>
			public global::System.EventHandler<global::Android.Support.Wearable.Views.DelayedConfirmationView.TimerFinishedEventArgs> OnTimerFinishedHandler;
			#pragma warning disable 0169
			public void OnTimerFinished (global::Android.Views.View p0)
			{
				global::System.EventHandler<global::Android.Support.Wearable.Views.DelayedConfirmationView.TimerFinishedEventArgs> handler = this.OnTimerFinishedHandler;
				if (handler != null)
					handler (this.sender, new global::Android.Support.Wearable.Views.DelayedConfirmationView.TimerFinishedEventArgs (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// Handler for selection callbacks, read into a local before its check in the same way.
			/// </summary>
			public global::System.EventHandler<global::Android.Support.Wearable.Views.DelayedConfirmationView.TimerSelectedEventArgs> OnTimerSelectedHandler;
			#pragma warning disable 0169
			public void OnTimerSelected (global::Android.Views.View p0)
			{
				global::System.EventHandler<global::Android.Support.Wearable.Views.DelayedConfirmationView.TimerSelectedEventArgs> handler = this.OnTimerSelectedHandler;
				if (handler != null)
					handler (this.sender, new global::Android.Support.Wearable.Views.DelayedConfirmationView.TimerSelectedEventArgs (p0));
			}
			#pragma warning restore 0169

			/// <summary>
			/// True only when both handlers are null, that is, when the implementor forwards
			/// nothing.
			/// </summary>
			internal static bool __IsEmpty (IDelayedConfirmationListenerImplementor value)
			{
				return value.OnTimerFinishedHandler == null && value.OnTimerSelectedHandler == null;
			}
		}

		/// <summary>
		/// Class and type used by every method's choice between a virtual and a nonvirtual Java
		/// call.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DelayedConfirmationView); }
		}

		/// <summary>
		/// Connector delegates for the five overridable methods, each null until its Get*Handler
		/// first runs.
		/// </summary>
		static Delegate cb_reset;
		static Delegate cb_setListener_Landroid_support_wearable_view_DelayedConfirmationView_DelayedConfirmationListener_;
		static Delegate cb_setStartTimeMs_J;
		static Delegate cb_setTotalTimeMs_J;
		static Delegate cb_start;
	}
}
