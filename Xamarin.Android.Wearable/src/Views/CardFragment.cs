/*
 * Wraps the Java CardFragment class so managed code can create cards, set margins, padding,
 * gravity and expansion, and scroll their content. Each instance member looks up its JNI method ID
 * on first use, keeps it in a static field, and calls the Java method on this object's Handle. The
 * call is virtual when the object is exactly CardFragment and nonvirtual when it is a managed
 * subclass. Calls from Java come back through a connector (Get...Handler) that wraps a static n_
 * method in a cached delegate. That n_ method turns the raw JNI pointers into managed objects and
 * calls the virtual managed member, so managed overrides run. The class reference, method IDs and
 * delegates are static and shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Android.Views;
using Android.OS;
using Android.Graphics;

namespace Android.Support.Wearable.Views {
	/// <summary>
	/// <para>CardFragment displays a card. It aims to be a convenient way to display short snippets of information. CardFragments can be created using the Create static methods below.</para>
	/// </summary>
	[global::Android.Runtime.Register ("android/support/wearable/view/CardFragment", DoNotGenerateAcw=true)]
	public partial class CardFragment : global::Android.App.Fragment {

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/field[@name='EXPAND_DOWN']"
		[Register ("EXPAND_DOWN")]
		public const int ExpandDown = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/field[@name='EXPAND_UP']"
		[Register ("EXPAND_UP")]
		public const int ExpandUp = (int) -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/field[@name='KEY_ICON_RESOURCE']"
		[Register ("KEY_ICON_RESOURCE")]
		public const string KeyIconResource = "CardFragment_icon";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/field[@name='KEY_TEXT']"
		[Register ("KEY_TEXT")]
		public const string KeyText = "CardFragment_text";

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/field[@name='KEY_TITLE']"
		[Register ("KEY_TITLE")]
		public const string KeyTitle = "CardFragment_title";
		/// <summary>
		/// Holds the JNI class reference that FindClass fills in through class_ref; zero until the
		/// first lookup, after which every ID lookup in this class reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used when a managed wrapper is built around an existing Java object; transfer says
		/// whether this wrapper takes over the JNI reference or only borrows it.
		/// </summary>
		protected CardFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor; zero means it has not been looked up yet,
		/// and only the exact-type path of the public constructor uses it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/constructor[@name='CardFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CardFragment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, for example when
			// Java created the object first, so creating a second Java instance here is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object must be an instance of the subclass's own
				// Java class, not plain CardFragment, so that Java calls to overridden methods
				// reach the managed overrides; the class is found from the runtime type and its
				// "()V" constructor.
				if (GetType () != typeof (CardFragment)) {
					// StartCreateInstance allocates the Java object and returns a local reference,
					// which SetHandle takes over with TransferLocalRef so the local reference is
					// released once the peer holds its own.
					SetHandle (
							Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The constructor body runs only after Handle is set, so Java callbacks made
					// during construction can find this managed peer; the early return keeps the
					// exact-type path below from running a second time.
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up only once; later instances of the exact type
				// reuse it through the static field.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass branch, but against the CardFragment
				// class itself with the cached constructor ID.
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java class reference, resolving it on first access and storing it in
		/// java_class_handle through the ref argument, so later reads skip the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/wearable/view/CardFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementations the nonvirtual calls below target when this
		/// object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance member: equality means the object is exactly
		/// CardFragment, so a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CardFragment); }
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getContentPadding callback; null until the
		/// connector first runs, then reused for every instance.
		/// </summary>
		static Delegate cb_getContentPadding;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the ContentPadding getter; it builds the
		/// delegate on first use so Java can call n_GetContentPadding when a Java subclass class
		/// overrides getContentPadding.
		/// </summary>
		static Delegate GetGetContentPaddingHandler ()
		{
			if (cb_getContentPadding == null)
				cb_getContentPadding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentPadding);
			return cb_getContentPadding;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment pointer and native__this the Java
		/// object the call was made on.
		/// </summary>
		static IntPtr n_GetContentPadding (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object; DoNotTransfer because the reference
			// belongs to the Java caller and must not be released here.
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed property so a managed override supplies the result, then
			// hands Java a new local reference to the returned Rect as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ContentPadding);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getContentPadding; zero until the getter first runs.
		/// </summary>
		static IntPtr id_getContentPadding;
		/// <summary>
		/// <para>Returns the content padding</para>
		/// </summary>
		/// <java-name>
		/// getContentPadding
		/// </java-name>
		public virtual unsafe global::Android.Graphics.Rect ContentPadding {
			// The third Register argument names the connector that supplies the native callback
			// for this getter; the property has no setter, and the four-side SetContentPadding
			// method sets padding.
			[Register ("getContentPadding", "()Landroid/graphics/Rect;", "GetGetContentPaddingHandler")]
			get {
				if (id_getContentPadding == IntPtr.Zero)
					id_getContentPadding = JNIEnv.GetMethodID (class_ref, "getContentPadding", "()Landroid/graphics/Rect;");
				try {

					// When this object is a managed subclass, a virtual call would go to the
					// subclass's Java override and back into the managed override, which loops if
					// that override calls base; the nonvirtual call runs the Java CardFragment
					// code instead. The nonvirtual path looks its method ID up on every call
					// rather than caching it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getContentPadding), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentPadding", "()Landroid/graphics/Rect;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getContentPaddingBottom; same lazy pattern as
		/// cb_getContentPadding.
		/// </summary>
		static Delegate cb_getContentPaddingBottom;
#pragma warning disable 0169
		static Delegate GetGetContentPaddingBottomHandler ()
		{
			if (cb_getContentPaddingBottom == null)
				cb_getContentPaddingBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentPaddingBottom);
			return cb_getContentPaddingBottom;
		}

		/// <summary>
		/// Returns the int straight to Java, because a primitive needs no reference conversion,
		/// unlike the Rect in n_GetContentPadding.
		/// </summary>
		static int n_GetContentPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentPaddingBottom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for Java calls to setContentPaddingBottom(int).
		/// </summary>
		static Delegate cb_setContentPaddingBottom_I;
#pragma warning disable 0169
		static Delegate GetSetContentPaddingBottom_IHandler ()
		{
			if (cb_setContentPaddingBottom_I == null)
				cb_setContentPaddingBottom_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContentPaddingBottom_I);
			return cb_setContentPaddingBottom_I;
		}

		/// <summary>
		/// Assigns through the virtual property so a managed override of the setter sees values set
		/// from Java.
		/// </summary>
		static void n_SetContentPaddingBottom_I (IntPtr jnienv, IntPtr native__this, int bottomPadding)
		{
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContentPaddingBottom = bottomPadding;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter of ContentPaddingBottom each have their own cached ID, since they
		/// are separate Java methods with signatures "()I" and "(I)V".
		/// </summary>
		static IntPtr id_getContentPaddingBottom;
		static IntPtr id_setContentPaddingBottom_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='getContentPaddingBottom' and count(parameter)=0]"
		public virtual unsafe int ContentPaddingBottom {
			[Register ("getContentPaddingBottom", "()I", "GetGetContentPaddingBottomHandler")]
			get {
				if (id_getContentPaddingBottom == IntPtr.Zero)
					id_getContentPaddingBottom = JNIEnv.GetMethodID (class_ref, "getContentPaddingBottom", "()I");
				try {

					// Same virtual-or-nonvirtual choice as in ContentPadding, here returning the
					// Java int directly with no wrapping.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getContentPaddingBottom);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentPaddingBottom", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='setContentPaddingBottom' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setContentPaddingBottom", "(I)V", "GetSetContentPaddingBottom_IHandler")]
			set {
				// Looked up once; after that every set reuses the cached ID.
				if (id_setContentPaddingBottom_I == IntPtr.Zero)
					id_setContentPaddingBottom_I = JNIEnv.GetMethodID (class_ref, "setContentPaddingBottom", "(I)V");
				try {
					// The single argument is packed into a stack-allocated JValue array, which
					// lives only until the setter returns; that is enough because the JNI call
					// reads it right away.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Exact-type objects use the cached ID; a managed subclass calls the Java base
					// setter nonvirtually so an overriding setter that calls base does not come
					// back to itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setContentPaddingBottom_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentPaddingBottom", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getContentPaddingLeft; it follows the same pattern as
		/// the bottom-padding members.
		/// </summary>
		static Delegate cb_getContentPaddingLeft;
#pragma warning disable 0169
		static Delegate GetGetContentPaddingLeftHandler ()
		{
			if (cb_getContentPaddingLeft == null)
				cb_getContentPaddingLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentPaddingLeft);
			return cb_getContentPaddingLeft;
		}

		static int n_GetContentPaddingLeft (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentPaddingLeft;
		}
#pragma warning restore 0169

		static Delegate cb_setContentPaddingLeft_I;
#pragma warning disable 0169
		static Delegate GetSetContentPaddingLeft_IHandler ()
		{
			if (cb_setContentPaddingLeft_I == null)
				cb_setContentPaddingLeft_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContentPaddingLeft_I);
			return cb_setContentPaddingLeft_I;
		}

		/// <summary>
		/// Forwards the value Java passed in to the virtual managed setter, so overrides in managed
		/// subclasses run.
		/// </summary>
		static void n_SetContentPaddingLeft_I (IntPtr jnienv, IntPtr native__this, int leftPadding)
		{
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContentPaddingLeft = leftPadding;
		}
#pragma warning restore 0169

		static IntPtr id_getContentPaddingLeft;
		static IntPtr id_setContentPaddingLeft_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='getContentPaddingLeft' and count(parameter)=0]"
		public virtual unsafe int ContentPaddingLeft {
			[Register ("getContentPaddingLeft", "()I", "GetGetContentPaddingLeftHandler")]
			get {
				// Cached on first read; zero until then.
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
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='setContentPaddingLeft' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setContentPaddingLeft", "(I)V", "GetSetContentPaddingLeft_IHandler")]
			set {
				if (id_setContentPaddingLeft_I == IntPtr.Zero)
					id_setContentPaddingLeft_I = JNIEnv.GetMethodID (class_ref, "setContentPaddingLeft", "(I)V");
				try {
					// The JValue array has one slot matching the "(I)V" signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setContentPaddingLeft_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentPaddingLeft", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getContentPaddingRight.
		/// </summary>
		static Delegate cb_getContentPaddingRight;
#pragma warning disable 0169
		static Delegate GetGetContentPaddingRightHandler ()
		{
			if (cb_getContentPaddingRight == null)
				cb_getContentPaddingRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentPaddingRight);
			return cb_getContentPaddingRight;
		}

		static int n_GetContentPaddingRight (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentPaddingRight;
		}
#pragma warning restore 0169

		static Delegate cb_setContentPaddingRight_I;
#pragma warning disable 0169
		static Delegate GetSetContentPaddingRight_IHandler ()
		{
			if (cb_setContentPaddingRight_I == null)
				cb_setContentPaddingRight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContentPaddingRight_I);
			return cb_setContentPaddingRight_I;
		}

		/// <summary>
		/// Reached only through the connector GetSetContentPaddingRight_IHandler named in the
		/// setter's Register attribute.
		/// </summary>
		static void n_SetContentPaddingRight_I (IntPtr jnienv, IntPtr native__this, int rightPadding)
		{
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContentPaddingRight = rightPadding;
		}
#pragma warning restore 0169

		static IntPtr id_getContentPaddingRight;
		static IntPtr id_setContentPaddingRight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='getContentPaddingRight' and count(parameter)=0]"
		public virtual unsafe int ContentPaddingRight {
			[Register ("getContentPaddingRight", "()I", "GetGetContentPaddingRightHandler")]
			get {
				if (id_getContentPaddingRight == IntPtr.Zero)
					id_getContentPaddingRight = JNIEnv.GetMethodID (class_ref, "getContentPaddingRight", "()I");
				try {

					// Exact type uses the cached ID; subclasses go nonvirtual to the Java base
					// implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getContentPaddingRight);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentPaddingRight", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='setContentPaddingRight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setContentPaddingRight", "(I)V", "GetSetContentPaddingRight_IHandler")]
			set {
				if (id_setContentPaddingRight_I == IntPtr.Zero)
					id_setContentPaddingRight_I = JNIEnv.GetMethodID (class_ref, "setContentPaddingRight", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setContentPaddingRight_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentPaddingRight", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getContentPaddingTop; this is the last of the four
		/// per-side padding pairs, which all work the same way.
		/// </summary>
		static Delegate cb_getContentPaddingTop;
#pragma warning disable 0169
		static Delegate GetGetContentPaddingTopHandler ()
		{
			if (cb_getContentPaddingTop == null)
				cb_getContentPaddingTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentPaddingTop);
			return cb_getContentPaddingTop;
		}

		static int n_GetContentPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentPaddingTop;
		}
#pragma warning restore 0169

		static Delegate cb_setContentPaddingTop_I;
#pragma warning disable 0169
		static Delegate GetSetContentPaddingTop_IHandler ()
		{
			if (cb_setContentPaddingTop_I == null)
				cb_setContentPaddingTop_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContentPaddingTop_I);
			return cb_setContentPaddingTop_I;
		}

		/// <summary>
		/// Passes the top padding from Java to the virtual managed setter.
		/// </summary>
		static void n_SetContentPaddingTop_I (IntPtr jnienv, IntPtr native__this, int topPadding)
		{
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContentPaddingTop = topPadding;
		}
#pragma warning restore 0169

		static IntPtr id_getContentPaddingTop;
		static IntPtr id_setContentPaddingTop_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='getContentPaddingTop' and count(parameter)=0]"
		public virtual unsafe int ContentPaddingTop {
			[Register ("getContentPaddingTop", "()I", "GetGetContentPaddingTopHandler")]
			get {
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
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='setContentPaddingTop' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setContentPaddingTop", "(I)V", "GetSetContentPaddingTop_IHandler")]
			set {
				if (id_setContentPaddingTop_I == IntPtr.Zero)
					id_setContentPaddingTop_I = JNIEnv.GetMethodID (class_ref, "setContentPaddingTop", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Same dispatch rule as the other padding setters.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setContentPaddingTop_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentPaddingTop", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached IDs of the two static create overloads, told apart by signature: two CharSequence
		/// arguments, or two plus an int.
		/// </summary>
		static IntPtr id_create_Ljava_lang_CharSequence_Ljava_lang_CharSequence_;
		static IntPtr id_create_Ljava_lang_CharSequence_Ljava_lang_CharSequence_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence']]"
		[Register ("create", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Landroid/support/wearable/view/CardFragment;", "")]
		public static unsafe global::Android.Support.Wearable.Views.CardFragment Create (global::Java.Lang.ICharSequence title, global::Java.Lang.ICharSequence description)
		{
			// Uses GetStaticMethodID, because create is a static Java factory method, not an
			// instance method.
			if (id_create_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_create_Ljava_lang_CharSequence_Ljava_lang_CharSequence_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;)Landroid/support/wearable/view/CardFragment;");
			try {
				// Two JValue slots, in the order of the Java signature: title first, then
				// description.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (title);
				__args [1] = new JValue (description);
				// A static method cannot be overridden, so this calls the Java factory directly
				// with no ThresholdType check; the returned local reference is handed to the
				// managed wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardFragment> (JNIEnv.CallStaticObjectMethod (class_ref, id_create_Ljava_lang_CharSequence_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='create' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='int']]"
		[Register ("create", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;I)Landroid/support/wearable/view/CardFragment;", "")]
		public static unsafe global::Android.Support.Wearable.Views.CardFragment Create (global::Java.Lang.ICharSequence title, global::Java.Lang.ICharSequence text, int iconRes)
		{
			// Looked up separately from the two-argument overload because the signature adds a
			// trailing int.
			if (id_create_Ljava_lang_CharSequence_Ljava_lang_CharSequence_I == IntPtr.Zero)
				id_create_Ljava_lang_CharSequence_Ljava_lang_CharSequence_I = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/CharSequence;Ljava/lang/CharSequence;I)Landroid/support/wearable/view/CardFragment;");
			try {
				// Three slots: title, text and the int iconRes, in the order of the Java
				// signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (title);
				__args [1] = new JValue (text);
				__args [2] = new JValue (iconRes);
				// Same static call and ownership transfer as the two-argument overload, with the
				// icon resource value passed to Java as it is.
				return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardFragment> (JNIEnv.CallStaticObjectMethod (class_ref, id_create_Ljava_lang_CharSequence_Ljava_lang_CharSequence_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence']]"
		public static unsafe CardFragment Create (string title, string description)
		{
			// Each managed string becomes a Java.Lang.String so it can be passed where
			// ICharSequence is expected; a null argument stays null rather than being wrapped.
			global::Java.Lang.String jls_title = title == null ? null : new global::Java.Lang.String (title);
			global::Java.Lang.String jls_description = description == null ? null : new global::Java.Lang.String (description);
			// Delegates to the ICharSequence overload, which does the JNI call.
			CardFragment __ret = Create (jls_title, jls_description);
			// Disposing releases only this wrapper's reference to the temporary Java string once
			// the call has returned; the returned fragment is a separate object.
			if (jls_title != null)
				jls_title.Dispose ();
			if (jls_description != null)
				jls_description.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='create' and count(parameter)=3 and parameter[1][@type='java.lang.CharSequence'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='int']]"
		public static unsafe CardFragment Create (string title, string text, int iconRes)
		{
			// Same conversion as the two-argument string overload, with null title or text passed
			// on as null.
			global::Java.Lang.String jls_title = title == null ? null : new global::Java.Lang.String (title);
			global::Java.Lang.String jls_text = text == null ? null : new global::Java.Lang.String (text);
			// iconRes passes through unchanged to the ICharSequence overload.
			CardFragment __ret = Create (jls_title, jls_text, iconRes);
			// The temporary Java strings are disposed only after the factory call has returned, so
			// they stay valid while Java reads them.
			if (jls_title != null)
				jls_title.Dispose ();
			if (jls_text != null)
				jls_text.Dispose ();
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java callback onCreateContentView, built once by the connector
		/// below.
		/// </summary>
		static Delegate cb_onCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on OnCreateContentView; the delegate type
		/// takes five pointers (environment, this, inflater, container, saved state) and returns a
		/// pointer.
		/// </summary>
		static Delegate GetOnCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ == null)
				cb_onCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_);
			return cb_onCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java calls this when it runs onCreateContentView on an object whose Java class overrides
		/// it, so managed code can supply the card's content view.
		/// </summary>
		static IntPtr n_OnCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inflater, IntPtr native_container, IntPtr native_savedInstanceState)
		{
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The inflater, container and saved state are borrowed from the Java caller, so each
			// is wrapped with DoNotTransfer and none of their references is released here.
			global::Android.Views.LayoutInflater inflater = global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (native_inflater, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup container = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_container, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which becomes the Java
			// return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnCreateContentView (inflater, container, savedInstanceState));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the onCreateContentView instance method.
		/// </summary>
		static IntPtr id_onCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_;
		static IntPtr id_onCreateView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='onCreateContentView' and count(parameter)=3 and parameter[1][@type='android.view.LayoutInflater'] and parameter[2][@type='android.view.ViewGroup'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("onCreateContentView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;", "GetOnCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Android.Views.View OnCreateContentView (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup container, global::Android.OS.Bundle savedInstanceState)
		{
			// Looked up on first call; the ID is shared by all instances.
			if (id_onCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onCreateContentView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;");
			try {
				// Three JValue slots for inflater, container and savedInstanceState, in the order
				// of the Java signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (inflater);
				__args [1] = new JValue (container);
				__args [2] = new JValue (savedInstanceState);

				// Exact type calls virtually with the cached ID; a subclass calls the Java base
				// implementation nonvirtually. Either way the returned view's local reference is
				// handed to the managed wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_onCreateContentView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCreateContentView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Landroid/os/Bundle;)Landroid/view/View;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to scrollToBottom, which takes no arguments.
		/// </summary>
		static Delegate cb_scrollToBottom;
#pragma warning disable 0169
		static Delegate GetScrollToBottomHandler ()
		{
			if (cb_scrollToBottom == null)
				cb_scrollToBottom = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ScrollToBottom);
			return cb_scrollToBottom;
		}

		/// <summary>
		/// Forwards a Java call to the virtual managed ScrollToBottom.
		/// </summary>
		static void n_ScrollToBottom (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollToBottom ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of scrollToBottom, signature "()V".
		/// </summary>
		static IntPtr id_scrollToBottom;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='scrollToBottom' and count(parameter)=0]"
		[Register ("scrollToBottom", "()V", "GetScrollToBottomHandler")]
		public virtual unsafe void ScrollToBottom ()
		{
			if (id_scrollToBottom == IntPtr.Zero)
				id_scrollToBottom = JNIEnv.GetMethodID (class_ref, "scrollToBottom", "()V");
			try {

				// No arguments are packed, so the JNI overloads without an argument array are
				// used.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_scrollToBottom);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scrollToBottom", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to scrollToTop; it mirrors the scrollToBottom members.
		/// </summary>
		static Delegate cb_scrollToTop;
#pragma warning disable 0169
		static Delegate GetScrollToTopHandler ()
		{
			if (cb_scrollToTop == null)
				cb_scrollToTop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ScrollToTop);
			return cb_scrollToTop;
		}

		static void n_ScrollToTop (IntPtr jnienv, IntPtr native__this)
		{
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollToTop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of scrollToTop, zero until the first call.
		/// </summary>
		static IntPtr id_scrollToTop;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='scrollToTop' and count(parameter)=0]"
		[Register ("scrollToTop", "()V", "GetScrollToTopHandler")]
		public virtual unsafe void ScrollToTop ()
		{
			if (id_scrollToTop == IntPtr.Zero)
				id_scrollToTop = JNIEnv.GetMethodID (class_ref, "scrollToTop", "()V");
			try {

				// Same dispatch choice as ScrollToBottom.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_scrollToTop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "scrollToTop", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to setCardGravity(int).
		/// </summary>
		static Delegate cb_setCardGravity_I;
#pragma warning disable 0169
		static Delegate GetSetCardGravity_IHandler ()
		{
			if (cb_setCardGravity_I == null)
				cb_setCardGravity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCardGravity_I);
			return cb_setCardGravity_I;
		}

		/// <summary>
		/// The gravity int goes unchanged to the virtual managed method.
		/// </summary>
		static void n_SetCardGravity_I (IntPtr jnienv, IntPtr native__this, int gravity)
		{
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCardGravity (gravity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setCardGravity, signature "(I)V".
		/// </summary>
		static IntPtr id_setCardGravity_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='setCardGravity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCardGravity", "(I)V", "GetSetCardGravity_IHandler")]
		public virtual unsafe void SetCardGravity (int gravity)
		{
			if (id_setCardGravity_I == IntPtr.Zero)
				id_setCardGravity_I = JNIEnv.GetMethodID (class_ref, "setCardGravity", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The gravity value is passed to Java as it is; this wrapper does no range or flag
				// checking.
				__args [0] = new JValue (gravity);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCardGravity_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardGravity", "(I)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for Java calls to setCardMarginBottom; the four per-side margin setters
		/// and SetCardMargins follow the same pattern.
		/// </summary>
		static Delegate cb_setCardMarginBottom_I;
#pragma warning disable 0169
		static Delegate GetSetCardMarginBottom_IHandler ()
		{
			if (cb_setCardMarginBottom_I == null)
				cb_setCardMarginBottom_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCardMarginBottom_I);
			return cb_setCardMarginBottom_I;
		}

		static void n_SetCardMarginBottom_I (IntPtr jnienv, IntPtr native__this, int bottom)
		{
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCardMarginBottom (bottom);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setCardMarginBottom.
		/// </summary>
		static IntPtr id_setCardMarginBottom_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='setCardMarginBottom' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCardMarginBottom", "(I)V", "GetSetCardMarginBottom_IHandler")]
		public virtual unsafe void SetCardMarginBottom (int bottom)
		{
			if (id_setCardMarginBottom_I == IntPtr.Zero)
				id_setCardMarginBottom_I = JNIEnv.GetMethodID (class_ref, "setCardMarginBottom", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (bottom);

				// Virtual call for the exact type, nonvirtual to the Java base for managed
				// subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCardMarginBottom_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardMarginBottom", "(I)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for Java calls to setCardMarginLeft.
		/// </summary>
		static Delegate cb_setCardMarginLeft_I;
#pragma warning disable 0169
		static Delegate GetSetCardMarginLeft_IHandler ()
		{
			if (cb_setCardMarginLeft_I == null)
				cb_setCardMarginLeft_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCardMarginLeft_I);
			return cb_setCardMarginLeft_I;
		}

		static void n_SetCardMarginLeft_I (IntPtr jnienv, IntPtr native__this, int left)
		{
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCardMarginLeft (left);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setCardMarginLeft.
		/// </summary>
		static IntPtr id_setCardMarginLeft_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='setCardMarginLeft' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCardMarginLeft", "(I)V", "GetSetCardMarginLeft_IHandler")]
		public virtual unsafe void SetCardMarginLeft (int left)
		{
			if (id_setCardMarginLeft_I == IntPtr.Zero)
				id_setCardMarginLeft_I = JNIEnv.GetMethodID (class_ref, "setCardMarginLeft", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (left);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCardMarginLeft_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardMarginLeft", "(I)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for Java calls to setCardMarginRight.
		/// </summary>
		static Delegate cb_setCardMarginRight_I;
#pragma warning disable 0169
		static Delegate GetSetCardMarginRight_IHandler ()
		{
			if (cb_setCardMarginRight_I == null)
				cb_setCardMarginRight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCardMarginRight_I);
			return cb_setCardMarginRight_I;
		}

		static void n_SetCardMarginRight_I (IntPtr jnienv, IntPtr native__this, int right)
		{
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCardMarginRight (right);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setCardMarginRight.
		/// </summary>
		static IntPtr id_setCardMarginRight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='setCardMarginRight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCardMarginRight", "(I)V", "GetSetCardMarginRight_IHandler")]
		public virtual unsafe void SetCardMarginRight (int right)
		{
			if (id_setCardMarginRight_I == IntPtr.Zero)
				id_setCardMarginRight_I = JNIEnv.GetMethodID (class_ref, "setCardMarginRight", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (right);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCardMarginRight_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardMarginRight", "(I)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for Java calls to setCardMarginTop.
		/// </summary>
		static Delegate cb_setCardMarginTop_I;
#pragma warning disable 0169
		static Delegate GetSetCardMarginTop_IHandler ()
		{
			if (cb_setCardMarginTop_I == null)
				cb_setCardMarginTop_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCardMarginTop_I);
			return cb_setCardMarginTop_I;
		}

		static void n_SetCardMarginTop_I (IntPtr jnienv, IntPtr native__this, int top)
		{
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCardMarginTop (top);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setCardMarginTop.
		/// </summary>
		static IntPtr id_setCardMarginTop_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='setCardMarginTop' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCardMarginTop", "(I)V", "GetSetCardMarginTop_IHandler")]
		public virtual unsafe void SetCardMarginTop (int top)
		{
			if (id_setCardMarginTop_I == IntPtr.Zero)
				id_setCardMarginTop_I = JNIEnv.GetMethodID (class_ref, "setCardMarginTop", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (top);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCardMarginTop_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardMarginTop", "(I)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for Java calls to setCardMargins; its delegate type carries four ints
		/// after the environment and this pointers.
		/// </summary>
		static Delegate cb_setCardMargins_IIII;
#pragma warning disable 0169
		static Delegate GetSetCardMargins_IIIIHandler ()
		{
			if (cb_setCardMargins_IIII == null)
				cb_setCardMargins_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetCardMargins_IIII);
			return cb_setCardMargins_IIII;
		}

		/// <summary>
		/// Arguments keep the Java order left, top, right, bottom when forwarded to the managed
		/// method.
		/// </summary>
		static void n_SetCardMargins_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCardMargins (left, top, right, bottom);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setCardMargins, signature "(IIII)V".
		/// </summary>
		static IntPtr id_setCardMargins_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='setCardMargins' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setCardMargins", "(IIII)V", "GetSetCardMargins_IIIIHandler")]
		public virtual unsafe void SetCardMargins (int left, int top, int right, int bottom)
		{
			if (id_setCardMargins_IIII == IntPtr.Zero)
				id_setCardMargins_IIII = JNIEnv.GetMethodID (class_ref, "setCardMargins", "(IIII)V");
			try {
				// Four slots filled in the Java parameter order; changing the order here would
				// swap sides silently, since every slot has the same type.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (left);
				__args [1] = new JValue (top);
				__args [2] = new JValue (right);
				__args [3] = new JValue (bottom);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCardMargins_IIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardMargins", "(IIII)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for Java calls to setContentPadding with four ints.
		/// </summary>
		static Delegate cb_setContentPadding_IIII;
#pragma warning disable 0169
		static Delegate GetSetContentPadding_IIIIHandler ()
		{
			if (cb_setContentPadding_IIII == null)
				cb_setContentPadding_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetContentPadding_IIII);
			return cb_setContentPadding_IIII;
		}

		/// <summary>
		/// Forwards all four padding values in the order left, top, right, bottom.
		/// </summary>
		static void n_SetContentPadding_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetContentPadding (left, top, right, bottom);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setContentPadding, signature "(IIII)V".
		/// </summary>
		static IntPtr id_setContentPadding_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='setContentPadding' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setContentPadding", "(IIII)V", "GetSetContentPadding_IIIIHandler")]
		public virtual unsafe void SetContentPadding (int left, int top, int right, int bottom)
		{
			if (id_setContentPadding_IIII == IntPtr.Zero)
				id_setContentPadding_IIII = JNIEnv.GetMethodID (class_ref, "setContentPadding", "(IIII)V");
			try {
				// Slots follow the Java parameter order, the same as in SetCardMargins.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (left);
				__args [1] = new JValue (top);
				__args [2] = new JValue (right);
				__args [3] = new JValue (bottom);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setContentPadding_IIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setContentPadding", "(IIII)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for Java calls to setExpansionDirection(int).
		/// </summary>
		static Delegate cb_setExpansionDirection_I;
#pragma warning disable 0169
		static Delegate GetSetExpansionDirection_IHandler ()
		{
			if (cb_setExpansionDirection_I == null)
				cb_setExpansionDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetExpansionDirection_I);
			return cb_setExpansionDirection_I;
		}

		static void n_SetExpansionDirection_I (IntPtr jnienv, IntPtr native__this, int direction)
		{
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExpansionDirection (direction);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setExpansionDirection.
		/// </summary>
		static IntPtr id_setExpansionDirection_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='setExpansionDirection' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setExpansionDirection", "(I)V", "GetSetExpansionDirection_IHandler")]
		public virtual unsafe void SetExpansionDirection (int direction)
		{
			if (id_setExpansionDirection_I == IntPtr.Zero)
				id_setExpansionDirection_I = JNIEnv.GetMethodID (class_ref, "setExpansionDirection", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The direction int is passed to Java unchanged; no check is made here against
				// ExpandUp or ExpandDown.
				__args [0] = new JValue (direction);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setExpansionDirection_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpansionDirection", "(I)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for Java calls to setExpansionEnabled; the suffix Z is the JNI type code
		/// for boolean.
		/// </summary>
		static Delegate cb_setExpansionEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetExpansionEnabled_ZHandler ()
		{
			if (cb_setExpansionEnabled_Z == null)
				cb_setExpansionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpansionEnabled_Z);
			return cb_setExpansionEnabled_Z;
		}

		/// <summary>
		/// The delegate receives the Java boolean as a managed bool and forwards it to the virtual
		/// method.
		/// </summary>
		static void n_SetExpansionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExpansionEnabled (enabled);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setExpansionEnabled, signature "(Z)V".
		/// </summary>
		static IntPtr id_setExpansionEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='setExpansionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setExpansionEnabled", "(Z)V", "GetSetExpansionEnabled_ZHandler")]
		public virtual unsafe void SetExpansionEnabled (bool enabled)
		{
			if (id_setExpansionEnabled_Z == IntPtr.Zero)
				id_setExpansionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setExpansionEnabled", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool is wrapped in a JValue so it matches the boolean parameter of the Java
				// method.
				__args [0] = new JValue (enabled);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setExpansionEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpansionEnabled", "(Z)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for Java calls to setExpansionFactor; the suffix F is the JNI type code
		/// for float.
		/// </summary>
		static Delegate cb_setExpansionFactor_F;
#pragma warning disable 0169
		static Delegate GetSetExpansionFactor_FHandler ()
		{
			if (cb_setExpansionFactor_F == null)
				cb_setExpansionFactor_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetExpansionFactor_F);
			return cb_setExpansionFactor_F;
		}

		static void n_SetExpansionFactor_F (IntPtr jnienv, IntPtr native__this, float factor)
		{
			Android.Support.Wearable.Views.CardFragment __this = global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.CardFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetExpansionFactor (factor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setExpansionFactor, signature "(F)V".
		/// </summary>
		static IntPtr id_setExpansionFactor_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardFragment']/method[@name='setExpansionFactor' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setExpansionFactor", "(F)V", "GetSetExpansionFactor_FHandler")]
		public virtual unsafe void SetExpansionFactor (float factor)
		{
			if (id_setExpansionFactor_F == IntPtr.Zero)
				id_setExpansionFactor_F = JNIEnv.GetMethodID (class_ref, "setExpansionFactor", "(F)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The float goes to Java unchanged; any limits on the factor are left to the Java
				// method.
				__args [0] = new JValue (factor);

				// Final member using the shared dispatch rule: virtual for the exact type,
				// nonvirtual to the Java CardFragment implementation for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setExpansionFactor_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpansionFactor", "(F)V"), __args);
			} finally {
			}
		}
	}
}
