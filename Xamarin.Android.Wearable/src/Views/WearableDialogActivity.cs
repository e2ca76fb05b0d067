/*
 * Exposes a Java wearable dialog activity class to managed code as an Activity subclass that also
 * implements the handler-callback, scroll, window-insets, click and layout-change listener
 * interfaces. Calls cross the JNI boundary in two directions. Managed members cache a JNI method
 * ID and invoke the Java method on Handle. The static n_ functions receive calls from Java, look
 * up the managed wrapper and run the virtual managed member, so managed overrides take effect. The
 * Get...Handler methods named in each Register attribute build those n_ delegates on first request
 * and cache them; all cached IDs and delegates are static and shared by every instance.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Views;
using Android.Content;
using Android.App;
using Android.Widget;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Content.Res;
using Java.Lang;

namespace Android.Support.Wearable.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableDialogActivity']"
	[global::Android.Runtime.Register ("android/support/wearable/view/WearableDialogActivity", DoNotGenerateAcw=true)]
	public partial class WearableDialogActivity : global::Android.App.Activity, global::Android.OS.Handler.ICallback, global::Android.Support.Wearable.Views.ObservableScrollView.IOnScrollListener, global::Android.Views.View.IOnApplyWindowInsetsListener, global::Android.Views.View.IOnClickListener, global::Android.Views.View.IOnLayoutChangeListener, IJavaObject, IDisposable {
		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass stores through the ref argument on first
		/// use of class_ref. The new modifier hides the same-named member inherited from Activity,
		/// so this type resolves its own Java class rather than the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and reuses java_class_handle afterwards. Every
		/// cached method-ID lookup in this type passes through it, directly or via ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/wearable/view/WearableDialogActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark where the bound Java class ends and
		/// managed subclasses begin. Each member compares GetType() with ThresholdType to choose
		/// between virtual and non-virtual JNI dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WearableDialogActivity); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether to take over
		/// the passed reference or only borrow it. No new Java object is created on this path.
		/// </summary>
		protected WearableDialogActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI ID of the Java no-argument constructor. It is looked up on the first construction of
		/// this exact type and reused for every later one.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public WearableDialogActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so the constructor returns
			// without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must get a Java object of its own Java type, not of this base
				// class. For that reason the instance is built from GetType() with the ()V
				// signature instead of from class_ref and the cached constructor ID.
				if (GetType () != typeof (WearableDialogActivity)) {
					// StartCreateInstance yields a local reference. TransferLocalRef hands it to
					// SetHandle, which then owns it, so it is not released separately here.
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// Construction is split into two steps. The handle is recorded first, and only
					// then does the Java constructor run on that same object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the exact binding type reaches this point, so the constructor ID is
				// resolved against class_ref and cached for reuse.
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
		/// Method-ID caches like this start at IntPtr.Zero and are filled on the first call. Later
		/// calls skip the GetMethodID lookup because the ID stays valid for the class.
		/// </summary>
		static IntPtr id_getAlertTitle;
		/// <summary>
		/// Returns the Java CharSequence wrapped as ICharSequence; the AlertTitle property builds
		/// its string form on top of this one.
		/// </summary>
		public virtual global::Java.Lang.ICharSequence AlertTitleFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableDialogActivity']/method[@name='getAlertTitle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAlertTitle", "()Ljava/lang/CharSequence;", "GetGetAlertTitleHandler")]
			get {
				if (id_getAlertTitle == IntPtr.Zero)
					id_getAlertTitle = JNIEnv.GetMethodID (class_ref, "getAlertTitle", "()Ljava/lang/CharSequence;");
				try {
					// When the object is exactly this binding type, a normal virtual call lets
					// Java pick the implementation. For a managed subclass, a non-virtual call
					// against ThresholdClass pins the Java base implementation; a virtual call
					// would reach the subclass's Java override, which calls back into the managed
					// override and loops if that override calls base. The non-virtual branch looks
					// its ID up again on every call instead of using the cache.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getAlertTitle), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlertTitle", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for getAlertTitle. It is created on the first request
		/// and reused after that.
		/// </summary>
		static Delegate cb_getAlertTitle;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute, so the runtime can obtain the delegate that
		/// lets a Java call to getAlertTitle land in n_GetAlertTitle.
		/// </summary>
		static Delegate GetGetAlertTitleHandler ()
		{
			if (cb_getAlertTitle == null)
				cb_getAlertTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlertTitle);
			return cb_getAlertTitle;
		}

		/// <summary>
		/// Entry point from Java, where jnienv and native__this come from the JNI call. The wrapper
		/// is obtained with DoNotTransfer because the reference still belongs to the Java caller.
		/// Reading the virtual property then runs any managed override.
		/// </summary>
		static IntPtr n_GetAlertTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed ICharSequence into a new local reference, which Java receives
			// as the method's return value.
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.AlertTitleFormatted);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableDialogActivity']/method[@name='getAlertTitle' and count(parameter)=0]"
		public string AlertTitle {
			// A null Java title yields null rather than an empty string. A non-null title is
			// fetched twice, once for the null test and once for ToString, so it costs two JNI
			// round trips.
			get { return AlertTitleFormatted == null ? null : AlertTitleFormatted.ToString (); }
		}

		/// <summary>
		/// Lazily cached ID for getMessage, filled the same way as id_getAlertTitle.
		/// </summary>
		static IntPtr id_getMessage;
		public virtual global::Java.Lang.ICharSequence MessageFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableDialogActivity']/method[@name='getMessage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/CharSequence;", "GetGetMessageHandler")]
			get {
				if (id_getMessage == IntPtr.Zero)
					id_getMessage = JNIEnv.GetMethodID (class_ref, "getMessage", "()Ljava/lang/CharSequence;");
				try {
					// The local reference returned by either call goes to GetObject with
					// TransferLocalRef, so the resulting wrapper owns it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getMessage), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMessage", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMessage callback, filled by GetGetMessageHandler.
		/// </summary>
		static Delegate cb_getMessage;
#pragma warning disable 0169
		static Delegate GetGetMessageHandler ()
		{
			if (cb_getMessage == null)
				cb_getMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessage);
			return cb_getMessage;
		}

		/// <summary>
		/// Java-side calls to getMessage arrive here and are routed to the virtual
		/// MessageFormatted, so a managed override supplies the text.
		/// </summary>
		static IntPtr n_GetMessage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.MessageFormatted);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableDialogActivity']/method[@name='getMessage' and count(parameter)=0]"
		public string Message {
			// As with AlertTitle, a null message gives null, and a non-null message is read twice
			// before conversion to string.
			get { return MessageFormatted == null ? null : MessageFormatted.ToString (); }
		}

		static IntPtr id_getNegativeButtonDrawable;
		/// <summary>
		/// Unlike the text members, this getter has no string companion; the Java Drawable is
		/// wrapped and returned directly.
		/// </summary>
		public virtual global::Android.Graphics.Drawables.Drawable NegativeButtonDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableDialogActivity']/method[@name='getNegativeButtonDrawable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNegativeButtonDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetNegativeButtonDrawableHandler")]
			get {
				if (id_getNegativeButtonDrawable == IntPtr.Zero)
					id_getNegativeButtonDrawable = JNIEnv.GetMethodID (class_ref, "getNegativeButtonDrawable", "()Landroid/graphics/drawable/Drawable;");
				try {
					// The same dispatch choice as the other getters: a virtual call for the exact
					// type and a pinned base call for subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getNegativeButtonDrawable), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNegativeButtonDrawable", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNegativeButtonDrawable;
#pragma warning disable 0169
		static Delegate GetGetNegativeButtonDrawableHandler ()
		{
			if (cb_getNegativeButtonDrawable == null)
				cb_getNegativeButtonDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNegativeButtonDrawable);
			return cb_getNegativeButtonDrawable;
		}

		/// <summary>
		/// Routes Java calls to getNegativeButtonDrawable into the virtual managed property.
		/// </summary>
		static IntPtr n_GetNegativeButtonDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Drawable is an ordinary Java object, so the general JNIEnv.ToLocalJniHandle is
			// used rather than the CharSequence conversion used by the text getters.
			return JNIEnv.ToLocalJniHandle (__this.NegativeButtonDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached ID for getNegativeButtonText.
		/// </summary>
		static IntPtr id_getNegativeButtonText;
		public virtual global::Java.Lang.ICharSequence NegativeButtonTextFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableDialogActivity']/method[@name='getNegativeButtonText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNegativeButtonText", "()Ljava/lang/CharSequence;", "GetGetNegativeButtonTextHandler")]
			get {
				if (id_getNegativeButtonText == IntPtr.Zero)
					id_getNegativeButtonText = JNIEnv.GetMethodID (class_ref, "getNegativeButtonText", "()Ljava/lang/CharSequence;");
				try {
					// Selects virtual or non-virtual dispatch by comparing the runtime type with
					// ThresholdType, as in the other members.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getNegativeButtonText), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNegativeButtonText", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNegativeButtonText;
#pragma warning disable 0169
		static Delegate GetGetNegativeButtonTextHandler ()
		{
			if (cb_getNegativeButtonText == null)
				cb_getNegativeButtonText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNegativeButtonText);
			return cb_getNegativeButtonText;
		}

		/// <summary>
		/// Callback target for Java getNegativeButtonText; its result is converted with
		/// CharSequence.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetNegativeButtonText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.NegativeButtonTextFormatted);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableDialogActivity']/method[@name='getNegativeButtonText' and count(parameter)=0]"
		public string NegativeButtonText {
			// Returns null when the Java text is null; otherwise the Java text is fetched a second
			// time and converted with ToString.
			get { return NegativeButtonTextFormatted == null ? null : NegativeButtonTextFormatted.ToString (); }
		}

		/// <summary>
		/// Lazily cached ID for getNeutralButtonDrawable.
		/// </summary>
		static IntPtr id_getNeutralButtonDrawable;
		public virtual global::Android.Graphics.Drawables.Drawable NeutralButtonDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableDialogActivity']/method[@name='getNeutralButtonDrawable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNeutralButtonDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetNeutralButtonDrawableHandler")]
			get {
				if (id_getNeutralButtonDrawable == IntPtr.Zero)
					id_getNeutralButtonDrawable = JNIEnv.GetMethodID (class_ref, "getNeutralButtonDrawable", "()Landroid/graphics/drawable/Drawable;");
				try {
					// For a managed subclass, the Java base implementation is called
					// non-virtually, so an override in that subclass is not re-entered from here.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getNeutralButtonDrawable), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeutralButtonDrawable", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNeutralButtonDrawable;
#pragma warning disable 0169
		static Delegate GetGetNeutralButtonDrawableHandler ()
		{
			if (cb_getNeutralButtonDrawable == null)
				cb_getNeutralButtonDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNeutralButtonDrawable);
			return cb_getNeutralButtonDrawable;
		}

		/// <summary>
		/// Wraps this with DoNotTransfer and returns the Drawable from the virtual property as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetNeutralButtonDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NeutralButtonDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached ID for getNeutralButtonText.
		/// </summary>
		static IntPtr id_getNeutralButtonText;
		public virtual global::Java.Lang.ICharSequence NeutralButtonTextFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableDialogActivity']/method[@name='getNeutralButtonText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNeutralButtonText", "()Ljava/lang/CharSequence;", "GetGetNeutralButtonTextHandler")]
			get {
				if (id_getNeutralButtonText == IntPtr.Zero)
					id_getNeutralButtonText = JNIEnv.GetMethodID (class_ref, "getNeutralButtonText", "()Ljava/lang/CharSequence;");
				try {
					// The result's local reference is taken over by the ICharSequence wrapper
					// through TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getNeutralButtonText), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNeutralButtonText", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getNeutralButtonText;
#pragma warning disable 0169
		static Delegate GetGetNeutralButtonTextHandler ()
		{
			if (cb_getNeutralButtonText == null)
				cb_getNeutralButtonText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNeutralButtonText);
			return cb_getNeutralButtonText;
		}

		/// <summary>
		/// Java-to-managed path for getNeutralButtonText; a managed override of
		/// NeutralButtonTextFormatted is what runs here.
		/// </summary>
		static IntPtr n_GetNeutralButtonText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.NeutralButtonTextFormatted);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableDialogActivity']/method[@name='getNeutralButtonText' and count(parameter)=0]"
		public string NeutralButtonText {
			// Null text maps to null, and non-null text costs two reads of
			// NeutralButtonTextFormatted.
			get { return NeutralButtonTextFormatted == null ? null : NeutralButtonTextFormatted.ToString (); }
		}

		/// <summary>
		/// Lazily cached ID for getPositiveButtonDrawable.
		/// </summary>
		static IntPtr id_getPositiveButtonDrawable;
		public virtual global::Android.Graphics.Drawables.Drawable PositiveButtonDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableDialogActivity']/method[@name='getPositiveButtonDrawable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPositiveButtonDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetPositiveButtonDrawableHandler")]
			get {
				if (id_getPositiveButtonDrawable == IntPtr.Zero)
					id_getPositiveButtonDrawable = JNIEnv.GetMethodID (class_ref, "getPositiveButtonDrawable", "()Landroid/graphics/drawable/Drawable;");
				try {
					// The exact binding type uses the cached ID, while subclasses resolve a fresh
					// ID on ThresholdClass for the non-virtual call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getPositiveButtonDrawable), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPositiveButtonDrawable", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPositiveButtonDrawable;
#pragma warning disable 0169
		static Delegate GetGetPositiveButtonDrawableHandler ()
		{
			if (cb_getPositiveButtonDrawable == null)
				cb_getPositiveButtonDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPositiveButtonDrawable);
			return cb_getPositiveButtonDrawable;
		}

		/// <summary>
		/// Callback for Java getPositiveButtonDrawable, returning the managed property's value as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetPositiveButtonDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PositiveButtonDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached ID for getPositiveButtonText.
		/// </summary>
		static IntPtr id_getPositiveButtonText;
		public virtual global::Java.Lang.ICharSequence PositiveButtonTextFormatted {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableDialogActivity']/method[@name='getPositiveButtonText' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPositiveButtonText", "()Ljava/lang/CharSequence;", "GetGetPositiveButtonTextHandler")]
			get {
				if (id_getPositiveButtonText == IntPtr.Zero)
					id_getPositiveButtonText = JNIEnv.GetMethodID (class_ref, "getPositiveButtonText", "()Ljava/lang/CharSequence;");
				try {
					// Same two-way dispatch as the other text getters, returning an ICharSequence
					// wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getPositiveButtonText), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPositiveButtonText", "()Ljava/lang/CharSequence;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPositiveButtonText;
#pragma warning disable 0169
		static Delegate GetGetPositiveButtonTextHandler ()
		{
			if (cb_getPositiveButtonText == null)
				cb_getPositiveButtonText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPositiveButtonText);
			return cb_getPositiveButtonText;
		}

		/// <summary>
		/// Routes Java getPositiveButtonText to the virtual managed property and converts the
		/// result back with CharSequence.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetPositiveButtonText (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.PositiveButtonTextFormatted);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableDialogActivity']/method[@name='getPositiveButtonText' and count(parameter)=0]"
		public string PositiveButtonText {
			// Null gives null; otherwise PositiveButtonTextFormatted is read twice, once to test
			// and once to convert.
			get { return PositiveButtonTextFormatted == null ? null : PositiveButtonTextFormatted.ToString (); }
		}

		/// <summary>
		/// Lazily cached ID for the handleMessage method of the Handler.ICallback interface.
		/// </summary>
		static IntPtr id_handleMessage_Landroid_os_Message_;
		[global::Android.Runtime.Register ("handleMessage", "(Landroid/os/Message;)Z", "GetHandleMessage_Landroid_os_Message_Handler")]
		public virtual bool HandleMessage (global::Android.OS.Message msg)
		{
			if (id_handleMessage_Landroid_os_Message_ == IntPtr.Zero)
				id_handleMessage_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "handleMessage", "(Landroid/os/Message;)Z");
			try {
				// new JValue(msg) passes the Java reference held by the managed Message. The
				// (Landroid/os/Message;)Z signature must match that single object argument and the
				// boolean result.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_handleMessage_Landroid_os_Message_, new JValue (msg));
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handleMessage", "(Landroid/os/Message;)Z"), new JValue (msg));
			} finally {
			}
		}

		static Delegate cb_handleMessage_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetHandleMessage_Landroid_os_Message_Handler ()
		{
			if (cb_handleMessage_Landroid_os_Message_ == null)
				cb_handleMessage_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HandleMessage_Landroid_os_Message_);
			return cb_handleMessage_Landroid_os_Message_;
		}

		/// <summary>
		/// Wraps the incoming Message with DoNotTransfer because the Java caller keeps that
		/// reference. The managed bool is returned directly as the JNI boolean result.
		/// </summary>
		static bool n_HandleMessage_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var msg = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_msg, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleMessage (msg);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached ID for onApplyWindowInsets, whose signature takes a View and a
		/// WindowInsets and returns a WindowInsets.
		/// </summary>
		static IntPtr id_onApplyWindowInsets_Landroid_view_View_Landroid_view_WindowInsets_;
		[global::Android.Runtime.Register ("onApplyWindowInsets", "(Landroid/view/View;Landroid/view/WindowInsets;)Landroid/view/WindowInsets;", "GetOnApplyWindowInsets_Landroid_view_View_Landroid_view_WindowInsets_Handler")]
		public virtual global::Android.Views.WindowInsets OnApplyWindowInsets (global::Android.Views.View v, global::Android.Views.WindowInsets insets)
		{
			if (id_onApplyWindowInsets_Landroid_view_View_Landroid_view_WindowInsets_ == IntPtr.Zero)
				id_onApplyWindowInsets_Landroid_view_View_Landroid_view_WindowInsets_ = JNIEnv.GetMethodID (class_ref, "onApplyWindowInsets", "(Landroid/view/View;Landroid/view/WindowInsets;)Landroid/view/WindowInsets;");
			try {
				// Both arguments travel as JValue references. The returned insets are wrapped with
				// TransferLocalRef, so the wrapper owns that local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.WindowInsets> (JNIEnv.CallObjectMethod (Handle, id_onApplyWindowInsets_Landroid_view_View_Landroid_view_WindowInsets_, new JValue (v), new JValue (insets)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.WindowInsets> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onApplyWindowInsets", "(Landroid/view/View;Landroid/view/WindowInsets;)Landroid/view/WindowInsets;"), new JValue (v), new JValue (insets)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_onApplyWindowInsets_Landroid_view_View_Landroid_view_WindowInsets_;
#pragma warning disable 0169
		static Delegate GetOnApplyWindowInsets_Landroid_view_View_Landroid_view_WindowInsets_Handler ()
		{
			if (cb_onApplyWindowInsets_Landroid_view_View_Landroid_view_WindowInsets_ == null)
				cb_onApplyWindowInsets_Landroid_view_View_Landroid_view_WindowInsets_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnApplyWindowInsets_Landroid_view_View_Landroid_view_WindowInsets_);
			return cb_onApplyWindowInsets_Landroid_view_View_Landroid_view_WindowInsets_;
		}

		/// <summary>
		/// The View parameter arrives as native_vValue and is wrapped as vValue. The WindowInsets
		/// returned by the managed method become a new local reference for Java.
		/// </summary>
		static IntPtr n_OnApplyWindowInsets_Landroid_view_View_Landroid_view_WindowInsets_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue, IntPtr native_insets)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var vValue = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_vValue, JniHandleOwnership.DoNotTransfer);
			var insets = global::Java.Lang.Object.GetObject<global::Android.Views.WindowInsets> (native_insets, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnApplyWindowInsets (vValue, insets));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached ID for onClick from the View.OnClickListener interface.
		/// </summary>
		static IntPtr id_onClick_Landroid_view_View_;
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual void OnClick (global::Android.Views.View v)
		{
			if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
				id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
			try {
				// A void call with one object argument; nothing is returned across JNI.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onClick_Landroid_view_View_, new JValue (v));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Landroid/view/View;)V"), new JValue (v));
			} finally {
			}
		}

		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the clicked View without taking ownership and forwards it to the virtual OnClick.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var vValue = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_vValue, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (vValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached ID for onLayoutChange. Its signature has one View followed by eight ints.
		/// </summary>
		static IntPtr id_onLayoutChange_Landroid_view_View_IIIIIIII;
		[global::Android.Runtime.Register ("onLayoutChange", "(Landroid/view/View;IIIIIIII)V", "GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler")]
		public virtual void OnLayoutChange (global::Android.Views.View v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
		{
			if (id_onLayoutChange_Landroid_view_View_IIIIIIII == IntPtr.Zero)
				id_onLayoutChange_Landroid_view_View_IIIIIIII = JNIEnv.GetMethodID (class_ref, "onLayoutChange", "(Landroid/view/View;IIIIIIII)V");
			try {
				// The eight ints are the new left, top, right and bottom followed by the old ones,
				// each in its own JValue. Their order must follow the IIIIIIII part of the
				// signature, because swapping two would pass wrong coordinates with no error.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onLayoutChange_Landroid_view_View_IIIIIIII, new JValue (v), new JValue (left), new JValue (top), new JValue (right), new JValue (bottom), new JValue (oldLeft), new JValue (oldTop), new JValue (oldRight), new JValue (oldBottom));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayoutChange", "(Landroid/view/View;IIIIIIII)V"), new JValue (v), new JValue (left), new JValue (top), new JValue (right), new JValue (bottom), new JValue (oldLeft), new JValue (oldTop), new JValue (oldRight), new JValue (oldBottom));
			} finally {
			}
		}

		static Delegate cb_onLayoutChange_Landroid_view_View_IIIIIIII;
#pragma warning disable 0169
		static Delegate GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler ()
		{
			if (cb_onLayoutChange_Landroid_view_View_IIIIIIII == null)
				cb_onLayoutChange_Landroid_view_View_IIIIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int>) n_OnLayoutChange_Landroid_view_View_IIIIIIII);
			return cb_onLayoutChange_Landroid_view_View_IIIIIIII;
		}

		/// <summary>
		/// The ints arrive as plain JNI ints and are forwarded unchanged; only the View needs
		/// wrapping, and that is done with DoNotTransfer.
		/// </summary>
		static void n_OnLayoutChange_Landroid_view_View_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_vValue, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var vValue = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_vValue, JniHandleOwnership.DoNotTransfer);
			__this.OnLayoutChange (vValue, left, top, right, bottom, oldLeft, oldTop, oldRight, oldBottom);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached ID for the no-argument onNegativeButtonClick.
		/// </summary>
		static IntPtr id_onNegativeButtonClick;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableDialogActivity']/method[@name='onNegativeButtonClick' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onNegativeButtonClick", "()V", "GetOnNegativeButtonClickHandler")]
		public virtual void OnNegativeButtonClick ()
		{
			if (id_onNegativeButtonClick == IntPtr.Zero)
				id_onNegativeButtonClick = JNIEnv.GetMethodID (class_ref, "onNegativeButtonClick", "()V");
			try {
				// No arguments and no result; only the choice between virtual and non-virtual
				// dispatch differs between the branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onNegativeButtonClick);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNegativeButtonClick", "()V"));
			} finally {
			}
		}

		static Delegate cb_onNegativeButtonClick;
#pragma warning disable 0169
		static Delegate GetOnNegativeButtonClickHandler ()
		{
			if (cb_onNegativeButtonClick == null)
				cb_onNegativeButtonClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNegativeButtonClick);
			return cb_onNegativeButtonClick;
		}

		/// <summary>
		/// Java calls to onNegativeButtonClick run the managed virtual method, so a subclass
		/// override handles the negative button.
		/// </summary>
		static void n_OnNegativeButtonClick (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNegativeButtonClick ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached ID for onNeutralButtonClick.
		/// </summary>
		static IntPtr id_onNeutralButtonClick;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableDialogActivity']/method[@name='onNeutralButtonClick' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onNeutralButtonClick", "()V", "GetOnNeutralButtonClickHandler")]
		public virtual void OnNeutralButtonClick ()
		{
			if (id_onNeutralButtonClick == IntPtr.Zero)
				id_onNeutralButtonClick = JNIEnv.GetMethodID (class_ref, "onNeutralButtonClick", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onNeutralButtonClick);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onNeutralButtonClick", "()V"));
			} finally {
			}
		}

		static Delegate cb_onNeutralButtonClick;
#pragma warning disable 0169
		static Delegate GetOnNeutralButtonClickHandler ()
		{
			if (cb_onNeutralButtonClick == null)
				cb_onNeutralButtonClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNeutralButtonClick);
			return cb_onNeutralButtonClick;
		}

		/// <summary>
		/// Forwards Java onNeutralButtonClick to the managed virtual method.
		/// </summary>
		static void n_OnNeutralButtonClick (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNeutralButtonClick ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached ID for onPositiveButtonClick.
		/// </summary>
		static IntPtr id_onPositiveButtonClick;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableDialogActivity']/method[@name='onPositiveButtonClick' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPositiveButtonClick", "()V", "GetOnPositiveButtonClickHandler")]
		public virtual void OnPositiveButtonClick ()
		{
			if (id_onPositiveButtonClick == IntPtr.Zero)
				id_onPositiveButtonClick = JNIEnv.GetMethodID (class_ref, "onPositiveButtonClick", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onPositiveButtonClick);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPositiveButtonClick", "()V"));
			} finally {
			}
		}

		static Delegate cb_onPositiveButtonClick;
#pragma warning disable 0169
		static Delegate GetOnPositiveButtonClickHandler ()
		{
			if (cb_onPositiveButtonClick == null)
				cb_onPositiveButtonClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPositiveButtonClick);
			return cb_onPositiveButtonClick;
		}

		/// <summary>
		/// Forwards Java onPositiveButtonClick to the managed virtual method.
		/// </summary>
		static void n_OnPositiveButtonClick (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPositiveButtonClick ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached ID for onScroll, which takes a single float, as (F)V shows.
		/// </summary>
		static IntPtr id_onScroll_F;
		[global::Android.Runtime.Register ("onScroll", "(F)V", "GetOnScroll_FHandler")]
		public virtual void OnScroll (float deltaY)
		{
			if (id_onScroll_F == IntPtr.Zero)
				id_onScroll_F = JNIEnv.GetMethodID (class_ref, "onScroll", "(F)V");
			try {
				// deltaY crosses JNI as a float packed in a JValue, with no conversion beyond
				// that.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onScroll_F, new JValue (deltaY));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onScroll", "(F)V"), new JValue (deltaY));
			} finally {
			}
		}

		static Delegate cb_onScroll_F;
#pragma warning disable 0169
		static Delegate GetOnScroll_FHandler ()
		{
			if (cb_onScroll_F == null)
				cb_onScroll_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnScroll_F);
			return cb_onScroll_F;
		}

		/// <summary>
		/// The float is passed straight through to the virtual OnScroll; only the wrapper for this
		/// is looked up.
		/// </summary>
		static void n_OnScroll_F (IntPtr jnienv, IntPtr native__this, float deltaY)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnScroll (deltaY);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached ID for setupLayout.
		/// </summary>
		static IntPtr id_setupLayout;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableDialogActivity']/method[@name='setupLayout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setupLayout", "()V", "GetSetupLayoutHandler")]
		protected virtual void SetupLayout ()
		{
			if (id_setupLayout == IntPtr.Zero)
				id_setupLayout = JNIEnv.GetMethodID (class_ref, "setupLayout", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setupLayout);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setupLayout", "()V"));
			} finally {
			}
		}

		static Delegate cb_setupLayout;
#pragma warning disable 0169
		static Delegate GetSetupLayoutHandler ()
		{
			if (cb_setupLayout == null)
				cb_setupLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetupLayout);
			return cb_setupLayout;
		}

		/// <summary>
		/// Java calls to setupLayout arrive here and run the managed virtual SetupLayout, so a
		/// subclass can replace the layout setup.
		/// </summary>
		static void n_SetupLayout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableDialogActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetupLayout ();
		}
#pragma warning restore 0169
	}
}
