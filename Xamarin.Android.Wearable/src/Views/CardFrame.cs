/*
 * Exposes the Java CardFrame view group to .NET through JNI, so managed code can construct it,
 * read its content padding, get and set its expansion direction, enabled flag and factor, call the
 * static GetDefaultSize, and drive OnLayout and SetContentPadding. Calls into Java look up a JNI
 * method ID on first use, keep it in a static field and invoke it on the instance Handle. Calls
 * coming from Java arrive at the static n_ methods. The cb_ delegates returned by the
 * Get...Handler methods connect those methods to Java, and they forward to the managed virtual
 * members so overrides in managed subclasses run. Each instance member first compares the runtime
 * type with ThresholdType to choose between a virtual and a nonvirtual JNI call.
 */
using System;
using Android.Runtime;

namespace Android.Support.Wearable.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFrame']"
	[global::Android.Runtime.Register ("android/support/wearable/view/CardFrame", DoNotGenerateAcw=true)]
	public partial class CardFrame : global::Android.Views.ViewGroup {

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFrame']/field[@name='EXPAND_DOWN']"
		[Register ("EXPAND_DOWN")]
		public const int ExpandDown = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFrame']/field[@name='EXPAND_UP']"
		[Register ("EXPAND_UP")]
		public const int ExpandUp = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFrame']/field[@name='NO_EXPANSION']"
		[Register ("NO_EXPANSION")]
		public const float NoExpansion = (float) 1f;
		/// <summary>
		/// Global reference to the Java class. JNIEnv.FindClass fills it through class_ref on first
		/// access, and it is passed by ref so later accesses reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNI method IDs, one per Java constructor or method. Each stays zero until the member
		/// that uses it first runs, then is reused. Only the virtual call path, GetDefaultSize and
		/// the exact-type constructor path read them; the nonvirtual path looks its ID up again on
		/// every call.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;
		static IntPtr id_getContentPaddingBottom;
		static IntPtr id_getContentPaddingLeft;
		static IntPtr id_getContentPaddingRight;
		static IntPtr id_getContentPaddingTop;
		static IntPtr id_getExpansionDirection;
		static IntPtr id_setExpansionDirection_I;
		static IntPtr id_isExpansionEnabled;
		static IntPtr id_setExpansionEnabled_Z;
		static IntPtr id_getExpansionFactor;
		static IntPtr id_setExpansionFactor_F;
		static IntPtr id_getDefaultSize_IIZ;
		static IntPtr id_onLayout_ZIIII;
		static IntPtr id_setContentPadding_IIII;
		
		/// <summary>
		/// Creates a new Java CardFrame from a context, an attribute set and a default style
		/// attribute, and binds this managed object to it. The base call passes a zero handle, so
		/// no Java object exists until this body runs.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public CardFrame (Android.Content.Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			
			// A nonzero Handle means a Java object is already attached to this instance, so a
			// second one is not created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				
				// For a managed subclass, the Java object is created from the subclass type and
				// the signature string rather than from CardFrame's class. This instantiates the
				// Java peer matching that subclass, so its overrides stay reachable from Java.
				if (GetType () != typeof (CardFrame)) {
					// StartCreateInstance allocates the Java object and FinishCreateInstance runs
					// the matching constructor. SetHandle sits between them and takes over the
					// returned local reference, so any virtual method the Java constructor calls
					// back into already finds this managed instance.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyleAttr)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyleAttr));
					// Returning here skips the exact-type path below, which would otherwise create
					// and attach a second Java object.
					return;
				}
				
				// On the exact-type path the constructor ID is cached, so repeated constructions
				// skip the lookup, and the object is created from class_ref itself.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyleAttr)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyleAttr));
			} finally {
			}
		}

		/// <summary>
		/// Uses the same creation sequence as the three-argument constructor, without the default
		/// style attribute. The two-argument constructor ID is cached in its own field.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public CardFrame (Android.Content.Context context, Android.Util.IAttributeSet attrs) : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				
				if (GetType () != typeof (CardFrame)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs));
					return;
				}
				
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs));
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer tells the runtime
		/// whether this wrapper takes over the given reference. The n_ callbacks reach instances
		/// through GetObject, which can construct wrappers this way.
		/// </summary>
		protected CardFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object from a context alone, following the same handle check and the
		/// same subclass and exact-type branches as the other public constructors.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public CardFrame (Android.Content.Context context) : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				
				if (GetType () != typeof (CardFrame)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (context));
					return;
				}
				
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (context)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (context));
			} finally {
			}
		}

		/// <summary>
		/// Resolves the Java class on demand. Every method ID lookup and the exact-type object
		/// creation go through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/wearable/view/CardFrame", ref java_class_handle);
			}
		}

		/// <summary>
		/// The instance members pair this class reference with ThresholdType. When GetType() is not
		/// ThresholdType, they call the Java method nonvirtually on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CardFrame); }
		}

		/// <summary>
		/// The delegate is built on first request and kept in a static field, so the same instance
		/// is returned each time and stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_getContentPaddingBottom;
		/// <summary>
		/// The Register attribute on the ContentPaddingBottom getter names this method. The runtime
		/// calls it to get the delegate it binds to the Java method, so a Java-side
		/// getContentPaddingBottom call on a managed subclass lands in n_GetContentPaddingBottom.
		/// </summary>
		static Delegate GetGetContentPaddingBottomHandler ()
		{
			if (cb_getContentPaddingBottom == null)
				cb_getContentPaddingBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentPaddingBottom);
			return cb_getContentPaddingBottom;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment and native__this is the Java object
		/// being called on. The method returns the managed property's value, so any override in a
		/// managed subclass decides the result.
		/// </summary>
		static int n_GetContentPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a reference owned by the JNI call
			// frame; the wrapper must not take it over or release it.
			global::Android.Support.Wearable.Views.CardFrame __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentPaddingBottom;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFrame']/method[@name='getContentPaddingBottom' and count(parameter)=0]"
		public virtual unsafe int ContentPaddingBottom {
			[Register ("getContentPaddingBottom", "()I", "GetGetContentPaddingBottomHandler")]
			get {
				// Looks up the method ID on the first call only; later calls reuse the static
				// field.
				if (id_getContentPaddingBottom == IntPtr.Zero)
					id_getContentPaddingBottom = JNIEnv.GetMethodID (class_ref, "getContentPaddingBottom", "()I");
				try {
	
					// When the instance is exactly CardFrame, an ordinary virtual JNI call is
					// made. For a managed subclass the call is nonvirtual on CardFrame's Java
					// class instead. The subclass's Java peer routes getContentPaddingBottom back
					// to n_GetContentPaddingBottom and so to the override, so a virtual call made
					// from an override that calls base would recurse without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getContentPaddingBottom);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentPaddingBottom", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback for getContentPaddingLeft, built and kept the same way as the bottom padding
		/// delegate.
		/// </summary>
		static Delegate cb_getContentPaddingLeft;
		static Delegate GetGetContentPaddingLeftHandler ()
		{
			if (cb_getContentPaddingLeft == null)
				cb_getContentPaddingLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentPaddingLeft);
			return cb_getContentPaddingLeft;
		}

		static int n_GetContentPaddingLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.CardFrame __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentPaddingLeft;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFrame']/method[@name='getContentPaddingLeft' and count(parameter)=0]"
		public virtual unsafe int ContentPaddingLeft {
			[Register ("getContentPaddingLeft", "()I", "GetGetContentPaddingLeftHandler")]
			get {
				// Uses the same first-use caching and the same virtual-or-nonvirtual choice as
				// ContentPaddingBottom, for the left edge.
				if (id_getContentPaddingLeft == IntPtr.Zero)
					id_getContentPaddingLeft = JNIEnv.GetMethodID (class_ref, "getContentPaddingLeft", "()I");
				try {
	
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getContentPaddingLeft);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentPaddingLeft", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getContentPaddingRight;
		static Delegate GetGetContentPaddingRightHandler ()
		{
			if (cb_getContentPaddingRight == null)
				cb_getContentPaddingRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentPaddingRight);
			return cb_getContentPaddingRight;
		}

		static int n_GetContentPaddingRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.CardFrame __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentPaddingRight;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFrame']/method[@name='getContentPaddingRight' and count(parameter)=0]"
		public virtual unsafe int ContentPaddingRight {
			[Register ("getContentPaddingRight", "()I", "GetGetContentPaddingRightHandler")]
			get {
				// Looks up the right-edge getter ID on first use. The lookup and the exact-type
				// test below work as they do for the other padding edges.
				if (id_getContentPaddingRight == IntPtr.Zero)
					id_getContentPaddingRight = JNIEnv.GetMethodID (class_ref, "getContentPaddingRight", "()I");
				try {
	
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getContentPaddingRight);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentPaddingRight", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getContentPaddingTop;
		static Delegate GetGetContentPaddingTopHandler ()
		{
			if (cb_getContentPaddingTop == null)
				cb_getContentPaddingTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentPaddingTop);
			return cb_getContentPaddingTop;
		}

		static int n_GetContentPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.CardFrame __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentPaddingTop;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFrame']/method[@name='getContentPaddingTop' and count(parameter)=0]"
		public virtual unsafe int ContentPaddingTop {
			[Register ("getContentPaddingTop", "()I", "GetGetContentPaddingTopHandler")]
			get {
				// Caches the top-edge getter ID on first use. None of the four padding properties
				// has a setter; padding is written through SetContentPadding.
				if (id_getContentPaddingTop == IntPtr.Zero)
					id_getContentPaddingTop = JNIEnv.GetMethodID (class_ref, "getContentPaddingTop", "()I");
				try {
	
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getContentPaddingTop);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentPaddingTop", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback pair for the expansion direction. Java-side get and set calls on a managed
		/// subclass are routed through these delegates to the ExpansionDirection property.
		/// </summary>
		static Delegate cb_getExpansionDirection;
		static Delegate GetGetExpansionDirectionHandler ()
		{
			if (cb_getExpansionDirection == null)
				cb_getExpansionDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetExpansionDirection);
			return cb_getExpansionDirection;
		}

		static int n_GetExpansionDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.CardFrame __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpansionDirection;
		}

		static Delegate cb_setExpansionDirection_I;
		static Delegate GetSetExpansionDirection_IHandler ()
		{
			if (cb_setExpansionDirection_I == null)
				cb_setExpansionDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetExpansionDirection_I);
			return cb_setExpansionDirection_I;
		}

		/// <summary>
		/// Passes the int from Java straight to the managed setter; no range check is made here.
		/// </summary>
		static void n_SetExpansionDirection_I (IntPtr jnienv, IntPtr native__this, int direction)
		{
			global::Android.Support.Wearable.Views.CardFrame __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExpansionDirection = direction;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFrame']/method[@name='getExpansionDirection' and count(parameter)=0]"
		public virtual unsafe int ExpansionDirection {
			[Register ("getExpansionDirection", "()I", "GetGetExpansionDirectionHandler")]
			get {
				if (id_getExpansionDirection == IntPtr.Zero)
					id_getExpansionDirection = JNIEnv.GetMethodID (class_ref, "getExpansionDirection", "()I");
				try {
	
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getExpansionDirection);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpansionDirection", "()I"));
				} finally {
				}
			}
			// The setter has its own method ID and callback, separate from the getter's, because
			// Java exposes them as two methods.
			[Register ("setExpansionDirection", "(I)V", "GetSetExpansionDirection_IHandler")]
			set {
				if (id_setExpansionDirection_I == IntPtr.Zero)
					id_setExpansionDirection_I = JNIEnv.GetMethodID (class_ref, "setExpansionDirection", "(I)V");
				try {
	
					// value is wrapped in a JValue as a JNI int argument, and the same exact-type
					// test picks the virtual or the nonvirtual call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setExpansionDirection_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpansionDirection", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Java's isExpansionEnabled and setExpansionEnabled map to the single bool property
		/// ExpansionEnabled, with one callback for each accessor.
		/// </summary>
		static Delegate cb_isExpansionEnabled;
		static Delegate GetIsExpansionEnabledHandler ()
		{
			if (cb_isExpansionEnabled == null)
				cb_isExpansionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExpansionEnabled);
			return cb_isExpansionEnabled;
		}

		static bool n_IsExpansionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.CardFrame __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpansionEnabled;
		}

		static Delegate cb_setExpansionEnabled_Z;
		static Delegate GetSetExpansionEnabled_ZHandler ()
		{
			if (cb_setExpansionEnabled_Z == null)
				cb_setExpansionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpansionEnabled_Z);
			return cb_setExpansionEnabled_Z;
		}

		static void n_SetExpansionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Android.Support.Wearable.Views.CardFrame __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the managed setter, so an override sees every change Java
			// makes.
			__this.ExpansionEnabled = enabled;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFrame']/method[@name='isExpansionEnabled' and count(parameter)=0]"
		public virtual unsafe bool ExpansionEnabled {
			[Register ("isExpansionEnabled", "()Z", "GetIsExpansionEnabledHandler")]
			get {
				if (id_isExpansionEnabled == IntPtr.Zero)
					id_isExpansionEnabled = JNIEnv.GetMethodID (class_ref, "isExpansionEnabled", "()Z");
				try {
	
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isExpansionEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isExpansionEnabled", "()Z"));
				} finally {
				}
			}
			[Register ("setExpansionEnabled", "(Z)V", "GetSetExpansionEnabled_ZHandler")]
			set {
				if (id_setExpansionEnabled_Z == IntPtr.Zero)
					id_setExpansionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setExpansionEnabled", "(Z)V");
				try {
	
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setExpansionEnabled_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpansionEnabled", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Float callback pair for the expansion factor. The value travels as a JNI float in both
		/// directions.
		/// </summary>
		static Delegate cb_getExpansionFactor;
		static Delegate GetGetExpansionFactorHandler ()
		{
			if (cb_getExpansionFactor == null)
				cb_getExpansionFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetExpansionFactor);
			return cb_getExpansionFactor;
		}

		static float n_GetExpansionFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.CardFrame __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpansionFactor;
		}

		static Delegate cb_setExpansionFactor_F;
		static Delegate GetSetExpansionFactor_FHandler ()
		{
			if (cb_setExpansionFactor_F == null)
				cb_setExpansionFactor_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetExpansionFactor_F);
			return cb_setExpansionFactor_F;
		}

		static void n_SetExpansionFactor_F (IntPtr jnienv, IntPtr native__this, float expansionFactor)
		{
			global::Android.Support.Wearable.Views.CardFrame __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExpansionFactor = expansionFactor;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFrame']/method[@name='getExpansionFactor' and count(parameter)=0]"
		public virtual unsafe float ExpansionFactor {
			[Register ("getExpansionFactor", "()F", "GetGetExpansionFactorHandler")]
			get {
				if (id_getExpansionFactor == IntPtr.Zero)
					id_getExpansionFactor = JNIEnv.GetMethodID (class_ref, "getExpansionFactor", "()F");
				try {
	
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod (Handle, id_getExpansionFactor);
					else
						return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpansionFactor", "()F"));
				} finally {
				}
			}
			// setExpansionFactor takes a float. Nothing here clamps or checks it, so NaN or
			// negative values reach Java as given.
			[Register ("setExpansionFactor", "(F)V", "GetSetExpansionFactor_FHandler")]
			set {
				if (id_setExpansionFactor_F == IntPtr.Zero)
					id_setExpansionFactor_F = JNIEnv.GetMethodID (class_ref, "setExpansionFactor", "(F)V");
				try {
	
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setExpansionFactor_F, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpansionFactor", "(F)V"), new JValue (value));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFrame']/method[@name='getDefaultSize' and count(parameter)=3]"
		public static unsafe int GetDefaultSize (int size, int measureSpec, bool isMainWindow)
		{
			// Static Java method, so this uses GetStaticMethodID and CallStaticIntMethod on
			// class_ref. There is no instance, no subclass check and no callback, and the member
			// is not virtual.
			if (id_getDefaultSize_IIZ == IntPtr.Zero)
				id_getDefaultSize_IIZ = JNIEnv.GetStaticMethodID (class_ref, "getDefaultSize", "(IIZ)I");
			try {
				// The arguments are packed into a stack-allocated array of three JValues in the
				// Java parameter order (int, int, boolean). The array lives only for this call,
				// and stackalloc is why the member is unsafe.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (size);
				__args [1] = new JValue (measureSpec);
				__args [2] = new JValue (isMainWindow);
				// Returns the int computed by the Java method unchanged.
				return JNIEnv.CallStaticIntMethod (class_ref, id_getDefaultSize_IIZ, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback for Java's onLayout. When the layout pass calls onLayout on a managed subclass,
		/// this delegate routes it to the managed OnLayout override.
		/// </summary>
		static Delegate cb_onLayout_ZIIII;
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// changed and the four edges are passed to OnLayout in the same order Java supplied them.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
		{
			global::Android.Support.Wearable.Views.CardFrame __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (changed, left, top, right, bottom);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFrame']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			// Overrides ViewGroup.OnLayout so that a managed call reaches CardFrame's own Java
			// onLayout with the given flag and edges.
			if (id_onLayout_ZIIII == IntPtr.Zero)
				id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");
			try {

				// A managed subclass that overrides OnLayout and calls base lands in the
				// nonvirtual branch and runs CardFrame's Java layout code.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onLayout_ZIIII, new JValue (changed), new JValue (left), new JValue (top), new JValue (right), new JValue (bottom));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayout", "(ZIIII)V"), new JValue (changed), new JValue (left), new JValue (top), new JValue (right), new JValue (bottom));
			} finally {
			}
		}

		/// <summary>
		/// Callback that routes Java calls to setContentPadding on a managed subclass to the
		/// managed SetContentPadding.
		/// </summary>
		static Delegate cb_setContentPadding_IIII;
		static Delegate GetSetContentPadding_IIIIHandler ()
		{
			if (cb_setContentPadding_IIII == null)
				cb_setContentPadding_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetContentPadding_IIII);
			return cb_setContentPadding_IIII;
		}

		static void n_SetContentPadding_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::Android.Support.Wearable.Views.CardFrame __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetContentPadding (left, top, right, bottom);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFrame']/method[@name='setContentPadding' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setContentPadding", "(IIII)V", "GetSetContentPadding_IIIIHandler")]
		public virtual unsafe void SetContentPadding (int left, int top, int right, int bottom)
		{
			// Content padding can only be set through this method. The four ContentPadding
			// properties read it back one edge at a time.
			if (id_setContentPadding_IIII == IntPtr.Zero)
				id_setContentPadding_IIII = JNIEnv.GetMethodID (class_ref, "setContentPadding", "(IIII)V");
			try {

				// The arguments go to Java in left, top, right, bottom order, matching the (IIII)V
				// signature.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setContentPadding_IIII, new JValue (left), new JValue (top), new JValue (right), new JValue (bottom));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentPadding", "(IIII)V"), new JValue (left), new JValue (top), new JValue (right), new JValue (bottom));
			} finally {
			}
		}
		
	}
}
