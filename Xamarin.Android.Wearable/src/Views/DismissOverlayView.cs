/*
 * Binds a Java wearable frame layout class to managed code over JNI, following the same pattern as
 * the other wearable views. Constructors create the Java peer only when no handle exists yet,
 * using a managed subclass's own Java class when there is one. Each method caches its Java method
 * ID and calls virtually, or nonvirtually on the bound class for subclasses. Static n_ callbacks
 * reached through Get*Handler connectors let Java calls on a subclass's peer run managed
 * overrides. Intro text can be set by an int or a char sequence, and a string overload converts to
 * a temporary Java string first.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DismissOverlayView']"
	[global::Android.Runtime.Register ("android/support/wearable/view/DismissOverlayView", DoNotGenerateAcw=true)]
	public partial class DismissOverlayView : Android.Widget.FrameLayout {

		/// <summary>
		/// JNI class reference filled in by FindClass through the ref argument, so class_ref
		/// resolves the class only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/wearable/view/DismissOverlayView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected DismissOverlayView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor IDs, one per Java signature, each zero until first needed.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DismissOverlayView']/constructor[@name='DismissOverlayView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public DismissOverlayView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java object already exists and its managed peer is being
			// built, so no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Managed subclasses get an instance of their own Java class, so overridden
				// methods can be reached from Java.
				if (GetType () != typeof (DismissOverlayView)) {
					// SetHandle takes ownership of the local reference from StartCreateInstance as
					// this wrapper's handle before FinishCreateInstance completes construction
					// with the same arguments.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (context));
					return;
				}

				// Cached after the first construction of this exact type.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (context)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (context));
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DismissOverlayView']/constructor[@name='DismissOverlayView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public DismissOverlayView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same handle check and creation paths as the one-argument constructor, with the attrs
			// argument added.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (DismissOverlayView)) {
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DismissOverlayView']/constructor[@name='DismissOverlayView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public DismissOverlayView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow again, passing defStyleAttr as a JNI int.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (DismissOverlayView)) {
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

		/// <summary>
		/// Connector delegate for the int overload of setIntroText, null until first requested.
		/// </summary>
		static Delegate cb_setIntroText_I;
#pragma warning disable 0169
		static Delegate GetSetIntroText_IHandler ()
		{
			if (cb_setIntroText_I == null)
				cb_setIntroText_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIntroText_I);
			return cb_setIntroText_I;
		}

		/// <summary>
		/// Java passes the int unchanged to the managed overload, which a subclass may override.
		/// </summary>
		static void n_SetIntroText_I (IntPtr jnienv, IntPtr native__this, int textResId)
		{
			Android.Support.Wearable.Views.DismissOverlayView __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.DismissOverlayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIntroText (textResId);
		}
#pragma warning restore 0169

		static IntPtr id_setIntroText_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DismissOverlayView']/method[@name='setIntroText' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIntroText", "(I)V", "GetSetIntroText_IHandler")]
		public virtual void SetIntroText (int textResId)
		{
			// The int goes to Java as is; nothing on the managed side checks that it names a real
			// resource.
			if (id_setIntroText_I == IntPtr.Zero)
				id_setIntroText_I = JNIEnv.GetMethodID (class_ref, "setIntroText", "(I)V");
			try {
				// A virtual call for this exact type; for a subclass, a nonvirtual call to the
				// base Java method keeps Java from calling back into the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIntroText_I, new JValue (textResId));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIntroText", "(I)V"), new JValue (textResId));
			} finally {
			}
		}

		static Delegate cb_setIntroText_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the char sequence overload.
		/// </summary>
		static Delegate GetSetIntroText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setIntroText_Ljava_lang_CharSequence_ == null)
				cb_setIntroText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIntroText_Ljava_lang_CharSequence_);
			return cb_setIntroText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// The char sequence handle is mapped to a managed ICharSequence without taking ownership.
		/// </summary>
		static void n_SetIntroText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strValue)
		{
			Android.Support.Wearable.Views.DismissOverlayView __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.DismissOverlayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_strValue, JniHandleOwnership.DoNotTransfer);
			__this.SetIntroText (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache from the int overload because the JNI signature differs.
		/// </summary>
		static IntPtr id_setIntroText_Ljava_lang_CharSequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DismissOverlayView']/method[@name='setIntroText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setIntroText", "(Ljava/lang/CharSequence;)V", "GetSetIntroText_Ljava_lang_CharSequence_Handler")]
		public virtual void SetIntroText (global::Java.Lang.ICharSequence strValue)
		{
			// The ID comes from the bound class and is kept for later calls.
			if (id_setIntroText_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setIntroText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setIntroText", "(Ljava/lang/CharSequence;)V");
			try {
				// Same virtual or nonvirtual choice as the int overload.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIntroText_Ljava_lang_CharSequence_, new JValue (strValue));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIntroText", "(Ljava/lang/CharSequence;)V"), new JValue (strValue));
			} finally {
			}
		}

		/// <summary>
		/// Wraps the string in a temporary Java.Lang.String and sends it through the virtual
		/// ICharSequence overload, so a subclass override still runs; the wrapper is disposed after
		/// the call, and a null string passes as null.
		/// </summary>
		public void SetIntroText (string strValue)
		{
			var native_strValue = strValue == null ? null : new Java.Lang.String (strValue);
			SetIntroText ((Java.Lang.ICharSequence) native_strValue);
			if (native_strValue != null)
				native_strValue.Dispose ();
		}

		/// <summary>
		/// Connector delegate for show.
		/// </summary>
		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Java-to-managed entry for show on a subclass's peer.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.Wearable.Views.DismissOverlayView __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.DismissOverlayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}
#pragma warning restore 0169

		static IntPtr id_show;
		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler")]
		public virtual  void Show ()
		{
			// Cached after the first call.
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			try {

				// Virtual call for this exact type, nonvirtual base call for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_show);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate for showIntroIfNecessary.
		/// </summary>
		static Delegate cb_showIntroIfNecessary;
#pragma warning disable 0169
		static Delegate GetShowIntroIfNecessaryHandler ()
		{
			if (cb_showIntroIfNecessary == null)
				cb_showIntroIfNecessary = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowIntroIfNecessary);
			return cb_showIntroIfNecessary;
		}

		/// <summary>
		/// Maps the peer without taking ownership and runs the managed method.
		/// </summary>
		static void n_ShowIntroIfNecessary (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.Wearable.Views.DismissOverlayView __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.DismissOverlayView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowIntroIfNecessary ();
		}
#pragma warning restore 0169

		static IntPtr id_showIntroIfNecessary;
		[global::Android.Runtime.Register ("showIntroIfNecessary", "()V", "GetShowIntroIfNecessaryHandler")]
		public virtual  void ShowIntroIfNecessary ()
		{
			// Cached after the first call.
			if (id_showIntroIfNecessary == IntPtr.Zero)
				id_showIntroIfNecessary = JNIEnv.GetMethodID (class_ref, "showIntroIfNecessary", "()V");
			try {

				// Same dispatch choice as Show.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showIntroIfNecessary);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showIntroIfNecessary", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Class and type that every method compares against to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DismissOverlayView); }
		}
	}
}
