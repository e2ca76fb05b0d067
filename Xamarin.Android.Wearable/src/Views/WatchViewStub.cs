/*
 * Exposes the Java WatchViewStub view to .NET. Its constructors create the Java peer through JNI,
 * and its instance methods forward to Java through method IDs that are looked up once and cached.
 * Static n_ callbacks let Java calls reach .NET overrides. The layout-inflated listener takes two
 * forms: an Invoker that wraps a listener implemented in Java and calls it over JNI, and an
 * Implementor that is a Java object backed by .NET and raises a C# event. The LayoutInflated event
 * ties these together: adding a handler creates or reuses one Implementor and registers it through
 * SetOnLayoutInflatedListener, and removing the last handler clears the listener with null.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace Android.Support.Wearable.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WatchViewStub']"
	[global::Android.Runtime.Register ("android/support/wearable/view/WatchViewStub", DoNotGenerateAcw=true)]
	public partial class WatchViewStub : Android.Widget.FrameLayout {
		/// <summary>
		/// Cached JNI handle for the Java class. It is passed by ref to JNIEnv.FindClass on each
		/// read of class_ref, so the lookup is stored here. `new` hides the base class's member of
		/// the same name so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/wearable/view/WatchViewStub", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the forwarding methods below which Java class and
		/// which .NET type this binding represents. When GetType() differs from ThresholdType, as
		/// it does for a .NET subclass, those methods switch to a nonvirtual call on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WatchViewStub); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object instead of creating one; transfer
		/// states how the reference in javaReference is owned.
		/// </summary>
		protected WatchViewStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One constructor method ID per overload, each filled on first use of that overload and
		/// reused after.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WatchViewStub']/constructor[@name='WatchViewStub' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public WatchViewStub (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a .NET subclass, the Java object must be of the subclass's own Java type.
				// The instance is therefore created from GetType() and the signature string, not
				// from the cached WatchViewStub constructor ID.
				if (GetType () != typeof (WatchViewStub)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyle)),
							JniHandleOwnership.TransferLocalRef);
					// Creation runs in two steps. StartCreateInstance's local ref is handed to
					// SetHandle with TransferLocalRef before FinishCreateInstance runs the Java
					// constructor with the same three arguments, so the managed object is bound to
					// its peer first. Keep the signature string identical in both calls.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyle));
					return;
				}

				// Exact-type path: the three-argument constructor ID is resolved against class_ref
				// the first time and cached in the static field.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyle)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyle));
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WatchViewStub']/constructor[@name='WatchViewStub' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public WatchViewStub (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same two-step creation as the three-argument overload, but with the (Context,
			// AttributeSet) signature, which must match a Java constructor exactly.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (WatchViewStub)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs));
					return;
				}

				// This overload has its own cached ID, separate from the three-argument one,
				// because the signatures differ.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs));
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WatchViewStub']/constructor[@name='WatchViewStub' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public WatchViewStub (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// One-argument overload: only the Context crosses to Java, so no attribute set or
			// style is passed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (WatchViewStub)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (context));
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (context)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (context));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the native callback. GetOnMeasure_IIHandler is named in the Register
		/// attribute on OnMeasure, so the runtime calls it when routing the Java method to
		/// n_OnMeasure_II. The delegate is built once and reused.
		/// </summary>
		static Delegate cb_onMeasure_II;
#pragma warning disable 0169
		static Delegate GetOnMeasure_IIHandler ()
		{
			if (cb_onMeasure_II == null)
				cb_onMeasure_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnMeasure_II);
			return cb_onMeasure_II;
		}

		/// <summary>
		/// Entry point from Java. It maps native__this back to its managed WatchViewStub without
		/// taking ownership (DoNotTransfer), then calls the virtual OnMeasure so that a .NET
		/// override runs.
		/// </summary>
		static void n_OnMeasure_II (IntPtr jnienv, IntPtr native__this, int widthMeasureSpec, int heightMeasureSpec)
		{
			Android.Support.Wearable.Views.WatchViewStub __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.WatchViewStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMeasure (widthMeasureSpec, heightMeasureSpec);
		}
#pragma warning restore 0169

		static IntPtr id_onMeasure_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WatchViewStub']/method[@name='onMeasure' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onMeasure", "(II)V", "GetOnMeasure_IIHandler")]
		protected override unsafe void OnMeasure (int widthMeasureSpec, int heightMeasureSpec)
		{
			// The method ID is resolved against WatchViewStub's class once and used only in the
			// exact-type branch below.
			if (id_onMeasure_II == IntPtr.Zero)
				id_onMeasure_II = JNIEnv.GetMethodID (class_ref, "onMeasure", "(II)V");
			try {
				// Both measure specs are packed into a two-slot JValue array on the stack, in Java
				// parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (widthMeasureSpec);
				__args [1] = new JValue (heightMeasureSpec);

				// For the exact type, this is an ordinary virtual Java call. For a subclass it is
				// a nonvirtual call to WatchViewStub's onMeasure, because a virtual call would
				// reach the subclass's Java override and route back into this .NET override.
				// Example: a subclass overriding OnMeasure and calling base.OnMeasure arrives here
				// with GetType() != ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onMeasure_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMeasure", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for setOnLayoutInflatedListener, built once by the handler method named
		/// in the Register attribute below.
		/// </summary>
		static Delegate cb_setOnLayoutInflatedListener_Landroid_support_wearable_view_WatchViewStub_OnLayoutInflatedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnLayoutInflatedListener_Landroid_support_wearable_view_WatchViewStub_OnLayoutInflatedListener_Handler ()
		{
			if (cb_setOnLayoutInflatedListener_Landroid_support_wearable_view_WatchViewStub_OnLayoutInflatedListener_ == null)
				cb_setOnLayoutInflatedListener_Landroid_support_wearable_view_WatchViewStub_OnLayoutInflatedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnLayoutInflatedListener_Landroid_support_wearable_view_WatchViewStub_OnLayoutInflatedListener_);
			return cb_setOnLayoutInflatedListener_Landroid_support_wearable_view_WatchViewStub_OnLayoutInflatedListener_;
		}

		/// <summary>
		/// Java-to-.NET path: both the stub and the listener handles are mapped to managed objects
		/// without ownership transfer. A listener implemented in Java is wrapped through the
		/// Invoker type named on the interface's Register attribute.
		/// </summary>
		static void n_SetOnLayoutInflatedListener_Landroid_support_wearable_view_WatchViewStub_OnLayoutInflatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			Android.Support.Wearable.Views.WatchViewStub __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.WatchViewStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.Wearable.Views.WatchViewStub.IOnLayoutInflatedListener listener = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.WatchViewStub.IOnLayoutInflatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnLayoutInflatedListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_setOnLayoutInflatedListener_Landroid_support_wearable_view_WatchViewStub_OnLayoutInflatedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WatchViewStub']/method[@name='setOnLayoutInflatedListener' and count(parameter)=1 and parameter[1][@type='android.support.wearable.view.WatchViewStub.OnLayoutInflatedListener']]"
		[Register ("setOnLayoutInflatedListener", "(Landroid/support/wearable/view/WatchViewStub$OnLayoutInflatedListener;)V", "GetSetOnLayoutInflatedListener_Landroid_support_wearable_view_WatchViewStub_OnLayoutInflatedListener_Handler")]
		public virtual unsafe void SetOnLayoutInflatedListener (global::Android.Support.Wearable.Views.WatchViewStub.IOnLayoutInflatedListener listener)
		{
			// The ID is cached on first call; the subclass branch below looks up its own ID
			// against ThresholdClass each time.
			if (id_setOnLayoutInflatedListener_Landroid_support_wearable_view_WatchViewStub_OnLayoutInflatedListener_ == IntPtr.Zero)
				id_setOnLayoutInflatedListener_Landroid_support_wearable_view_WatchViewStub_OnLayoutInflatedListener_ = JNIEnv.GetMethodID (class_ref, "setOnLayoutInflatedListener", "(Landroid/support/wearable/view/WatchViewStub$OnLayoutInflatedListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener is passed to Java as its object handle inside a JValue.
				__args [0] = new JValue (listener);

				// Uses the same virtual or nonvirtual choice as OnMeasure, so an override in a
				// .NET subclass is not re-entered through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnLayoutInflatedListener_Landroid_support_wearable_view_WatchViewStub_OnLayoutInflatedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnLayoutInflatedListener", "(Landroid/support/wearable/view/WatchViewStub$OnLayoutInflatedListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for setRectLayout, resolved lazily like the others.
		/// </summary>
		static Delegate cb_setRectLayout_I;
#pragma warning disable 0169
		static Delegate GetSetRectLayout_IHandler ()
		{
			if (cb_setRectLayout_I == null)
				cb_setRectLayout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRectLayout_I);
			return cb_setRectLayout_I;
		}

		static void n_SetRectLayout_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			Android.Support.Wearable.Views.WatchViewStub __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.WatchViewStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRectLayout (resId);
		}
#pragma warning restore 0169

		static IntPtr id_setRectLayout_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WatchViewStub']/method[@name='setRectLayout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRectLayout", "(I)V", "GetSetRectLayout_IHandler")]
		public virtual unsafe void SetRectLayout (int resId)
		{
			// resId is forwarded unchanged as a Java int; nothing here checks it.
			if (id_setRectLayout_I == IntPtr.Zero)
				id_setRectLayout_I = JNIEnv.GetMethodID (class_ref, "setRectLayout", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (resId);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRectLayout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRectLayout", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for setRoundLayout; its pattern matches setRectLayout.
		/// </summary>
		static Delegate cb_setRoundLayout_I;
#pragma warning disable 0169
		static Delegate GetSetRoundLayout_IHandler ()
		{
			if (cb_setRoundLayout_I == null)
				cb_setRoundLayout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRoundLayout_I);
			return cb_setRoundLayout_I;
		}

		static void n_SetRoundLayout_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			Android.Support.Wearable.Views.WatchViewStub __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.WatchViewStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRoundLayout (resId);
		}
#pragma warning restore 0169

		static IntPtr id_setRoundLayout_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WatchViewStub']/method[@name='setRoundLayout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRoundLayout", "(I)V", "GetSetRoundLayout_IHandler")]
		public virtual unsafe void SetRoundLayout (int resId)
		{
			// The ID is looked up once per process and stored in the static field.
			if (id_setRoundLayout_I == IntPtr.Zero)
				id_setRoundLayout_I = JNIEnv.GetMethodID (class_ref, "setRoundLayout", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (resId);

				// Exact-type calls dispatch virtually; subclass calls go nonvirtually to
				// WatchViewStub's setRoundLayout.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRoundLayout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRoundLayout", "(I)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WatchViewStub.OnLayoutInflatedListener']"
		[global::Android.Runtime.Register ("android/support/wearable/view/WatchViewStub$OnLayoutInflatedListener", DoNotGenerateAcw=true)]
		internal partial class IOnLayoutInflatedListenerInvoker : Java.Lang.Object, IOnLayoutInflatedListener {

			/// <summary>
			/// The listener interface's Java class, looked up once when the type initializes.
			/// Validate checks incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/wearable/view/WatchViewStub$OnLayoutInflatedListener");
			/// <summary>
			/// Per-instance global ref to the wrapped object's concrete class. It serves as
			/// ThresholdClass and as the lookup target for method IDs, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Maps a handle to a managed listener through the runtime's object table; transfer
			/// decides whether ownership of the handle is taken.
			/// </summary>
			public static IOnLayoutInflatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.WatchViewStub.IOnLayoutInflatedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call. A handle that is not an instance of the
			/// listener interface therefore throws InvalidCastException, naming both class names,
			/// before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "android.support.wearable.view.WatchViewStub.OnLayoutInflatedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class ref and zeroes the field, so a repeated Dispose skips the
			/// delete, and then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnLayoutInflatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local ref. That ref is promoted to a global ref so it
				// outlives the current JNI frame, and then the local ref is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Unlike WatchViewStub, the threshold class here is the concrete class of the wrapped
			/// object, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnLayoutInflatedListenerInvoker); }
			}

			static Delegate cb_onLayoutInflated_Landroid_support_wearable_view_WatchViewStub_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute. It lets Java call
			/// onLayoutInflated on a listener implemented in .NET through n_OnLayoutInflated.
			/// </summary>
			static Delegate GetOnLayoutInflated_Landroid_support_wearable_view_WatchViewStub_Handler ()
			{
				if (cb_onLayoutInflated_Landroid_support_wearable_view_WatchViewStub_ == null)
					cb_onLayoutInflated_Landroid_support_wearable_view_WatchViewStub_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLayoutInflated_Landroid_support_wearable_view_WatchViewStub_);
				return cb_onLayoutInflated_Landroid_support_wearable_view_WatchViewStub_;
			}

			/// <summary>
			/// Maps the listener and the stub argument to managed objects without taking ownership,
			/// then calls the managed OnLayoutInflated.
			/// </summary>
			static void n_OnLayoutInflated_Landroid_support_wearable_view_WatchViewStub_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.Wearable.Views.WatchViewStub.IOnLayoutInflatedListener __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.WatchViewStub.IOnLayoutInflatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.Wearable.Views.WatchViewStub p0 = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.WatchViewStub> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnLayoutInflated (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static one, because the ID is resolved against this
			/// object's own class_ref.
			/// </summary>
			IntPtr id_onLayoutInflated_Landroid_support_wearable_view_WatchViewStub_;
			public unsafe void OnLayoutInflated (global::Android.Support.Wearable.Views.WatchViewStub p0)
			{
				if (id_onLayoutInflated_Landroid_support_wearable_view_WatchViewStub_ == IntPtr.Zero)
					id_onLayoutInflated_Landroid_support_wearable_view_WatchViewStub_ = JNIEnv.GetMethodID (class_ref, "onLayoutInflated", "(Landroid/support/wearable/view/WatchViewStub;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Always a virtual call on the wrapped Java object, since the implementation lives
				// in Java and there is no override to guard against.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLayoutInflated_Landroid_support_wearable_view_WatchViewStub_, __args);
			}

		}

		/// <summary>
		/// Event data for LayoutInflated. It carries the stub passed to onLayoutInflated, exposed
		/// read-only as P0.
		/// </summary>
		public class LayoutInflatedEventArgs : global::System.EventArgs {

			public LayoutInflatedEventArgs (global::Android.Support.Wearable.Views.WatchViewStub p0)
			{
				this.p0 = p0;
			}

			global::Android.Support.Wearable.Views.WatchViewStub p0;
			public global::Android.Support.Wearable.Views.WatchViewStub P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// A Java object of the registered helper class whose onLayoutInflated is served by this
		/// .NET class. It turns each Java callback into a call to its managed Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/android/support/wearable/view/WatchViewStub_OnLayoutInflatedListenerImplementor")]
		internal sealed class IOnLayoutInflatedListenerImplementor : global::Java.Lang.Object, IOnLayoutInflatedListener {
			object sender;

			/// <summary>
			/// Same two-step creation as the stub constructors, using a no-argument Java
			/// constructor. The sender is stored only after the Java peer is finished.
			/// </summary>
			public IOnLayoutInflatedListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/wearable/view/WatchViewStub_OnLayoutInflatedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Multicast delegate that the event's add and remove lambdas combine into and subtract
			/// from.
			/// </summary>
			public EventHandler<LayoutInflatedEventArgs> Handler;
#pragma warning restore 0169

			public void OnLayoutInflated (global::Android.Support.Wearable.Views.WatchViewStub p0)
			{
				// With no handlers attached, the Java callback is ignored and no event args are
				// allocated.
				if (Handler != null)
					Handler (sender, new LayoutInflatedEventArgs (p0));
			}

			/// <summary>
			/// RemoveEventHandler calls this after each removal; true means the last handler is
			/// gone and the listener can be detached.
			/// </summary>
			internal static bool __IsEmpty (IOnLayoutInflatedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		
		// event
		WeakReference weak_implementor_SetOnLayoutInflatedListener;
				
		/// <summary>
		/// EventHelper reuses the implementor held in the weak reference if it is still alive.
		/// Otherwise it creates one with __CreateIOnLayoutInflatedListenerImplementor and registers
		/// it through SetOnLayoutInflatedListener. Either way, it then adds value to that
		/// implementor's Handler. Example: two += calls register one Java listener that holds two
		/// handlers.
		/// </summary>
		public event EventHandler<LayoutInflatedEventArgs> LayoutInflated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnLayoutInflatedListener, IOnLayoutInflatedListenerImplementor>(
						ref weak_implementor_SetOnLayoutInflatedListener,
						__CreateIOnLayoutInflatedListenerImplementor,
						SetOnLayoutInflatedListener,
						(__h) => __h.Handler += value
				);
			}
			remove {
				// Subtracts value from the implementor's Handler. Once __IsEmpty reports no
				// handlers left, the Java listener is cleared by passing null to
				// SetOnLayoutInflatedListener.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnLayoutInflatedListener, IOnLayoutInflatedListenerImplementor>(
						ref weak_implementor_SetOnLayoutInflatedListener,
						IOnLayoutInflatedListenerImplementor.__IsEmpty,
						__v => SetOnLayoutInflatedListener (null),
						(__h) => __h.Handler -= value
				);
			}
		}
		
		/// <summary>
		/// Passes this stub as the sender, so event handlers receive the WatchViewStub that owns
		/// the event.
		/// </summary>
		IOnLayoutInflatedListenerImplementor __CreateIOnLayoutInflatedListenerImplementor ()
		{
			return new IOnLayoutInflatedListenerImplementor (this);
		}

		/// <summary>
		/// The third Register argument names the Invoker type, which the runtime uses to wrap Java
		/// objects implementing this interface when they arrive in .NET.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/wearable/view/WatchViewStub$OnLayoutInflatedListener", "", "Android.Support.Wearable.Views.WatchViewStub/IOnLayoutInflatedListenerInvoker")]
		public interface IOnLayoutInflatedListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WatchViewStub.OnLayoutInflatedListener']/method[@name='onLayoutInflated' and count(parameter)=1 and parameter[1][@type='android.support.wearable.view.WatchViewStub']]"
			[global::Android.Runtime.Register ("onLayoutInflated", "(Landroid/support/wearable/view/WatchViewStub;)V", "GetOnLayoutInflated_Landroid_support_wearable_view_WatchViewStub_Handler:Android.Support.Wearable.Views.WatchViewStub/IOnLayoutInflatedListenerInvoker, Xamarin.Android.Wearable")]
			void OnLayoutInflated (global::Android.Support.Wearable.Views.WatchViewStub p0);

		}
	}
}
