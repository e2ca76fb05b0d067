/*
 * Exposes the Java CardScrollView, a FrameLayout, to .NET through JNI. Two constructors create the
 * Java object and bind it. The members read and write card gravity, expansion direction, expansion
 * enabled and expansion factor, and ask for the available scroll delta in a direction. Each member
 * looks up its JNI method ID on first use and keeps it in a static field. It calls virtually when
 * the instance is exactly CardScrollView, and nonvirtually on CardScrollView's Java class
 * otherwise. The static n_ callbacks, reached through the cb_ delegates named in each Register
 * attribute, let Java calls on a managed subclass run the managed overrides.
 */
using System;
using Android.Runtime;

namespace Android.Support.Wearable.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardScrollView']"
	[global::Android.Runtime.Register ("android/support/wearable/view/CardScrollView", DoNotGenerateAcw=true)]
	public partial class CardScrollView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Global reference to the Java CardScrollView class, filled on first access of class_ref.
		/// It is held apart from CardFrame's, so each wrapper resolves its own class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method IDs looked up on first use of the matching member; zero means the lookup has not
		/// happened yet. These are separate from CardFrame's even where the Java method names
		/// match.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_getCardGravity;
		static IntPtr id_setCardGravity_I;
		static IntPtr id_getExpansionDirection;
		static IntPtr id_setExpansionDirection_I;
		static IntPtr id_isExpansionEnabled;
		static IntPtr id_setExpansionEnabled_Z;
		static IntPtr id_getExpansionFactor;
		static IntPtr id_setExpansionFactor_F;
		static IntPtr id_getAvailableScrollDelta_I;

		/// <summary>
		/// Creates the Java view from a context and an attribute set and binds this managed object
		/// to it. The zero handle passed to the base constructor means nothing exists on the Java
		/// side until this body runs.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public CardScrollView (Android.Content.Context context, Android.Util.IAttributeSet attrs) : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			
			// An attached handle means the Java object already exists, so none is created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				
				// For a managed subclass the Java object is created from the subclass type and
				// signature, so its Java peer is instantiated rather than a plain CardScrollView.
				if (GetType () != typeof (CardScrollView)) {
					// The handle is set between allocation and the Java constructor call, so
					// callbacks made during construction find this instance. TransferLocalRef
					// hands the local reference over to the wrapper.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs));
					return;
				}
				
				// The exact-type path caches the constructor ID and creates the object from
				// class_ref.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs));
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses this when it
		/// needs a managed wrapper for a Java reference, as the n_ callbacks do through GetObject.
		/// </summary>
		protected CardScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Single-argument constructor with the same handle check and the same subclass and
		/// exact-type branches as the two-argument one.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public CardScrollView (Android.Content.Context context) : 
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				
				if (GetType () != typeof (CardScrollView)) {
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
		/// FindClass fills java_class_handle on first use and returns the stored reference after
		/// that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/wearable/view/CardScrollView", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared against GetType() in each member to decide
		/// between a virtual call and a nonvirtual call on CardScrollView's Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CardScrollView); }
		}

		/// <summary>
		/// Delegate created on first request and kept in a static field. The Register attribute on
		/// the CardGravity getter names GetGetCardGravityHandler as the connector that supplies it.
		/// </summary>
		static Delegate cb_getCardGravity;
		static Delegate GetGetCardGravityHandler ()
		{
			if (cb_getCardGravity == null)
				cb_getCardGravity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCardGravity);
			return cb_getCardGravity;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the target object. GetObject finds or
		/// creates the managed wrapper without taking over the borrowed reference, and the virtual
		/// property supplies the result.
		/// </summary>
		static int n_GetCardGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.CardScrollView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CardGravity;
		}

		static Delegate cb_setCardGravity_I;
		static Delegate GetSetCardGravity_IHandler ()
		{
			if (cb_setCardGravity_I == null)
				cb_setCardGravity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCardGravity_I);
			return cb_setCardGravity_I;
		}

		/// <summary>
		/// Forwards the gravity int from Java to the managed setter as given; no check is made
		/// here.
		/// </summary>
		static void n_SetCardGravity_I (IntPtr jnienv, IntPtr native__this, int gravity)
		{
			global::Android.Support.Wearable.Views.CardScrollView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CardGravity = gravity;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardScrollView']/method[@name='getCardGravity' and count(parameter)=0]"
		public virtual unsafe int CardGravity {
			[Register ("getCardGravity", "()I", "GetGetCardGravityHandler")]
			get {
				if (id_getCardGravity == IntPtr.Zero)
					id_getCardGravity = JNIEnv.GetMethodID (class_ref, "getCardGravity", "()I");
				try {
	
					// For the exact type this is a virtual JNI call. For a managed subclass it is
					// a nonvirtual call on CardScrollView's Java class, because a virtual call
					// would reach the subclass's Java peer, come back through n_GetCardGravity
					// into the override, and loop when that override calls base.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getCardGravity);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardGravity", "()I"));
				} finally {
				}
			}
			[Register ("setCardGravity", "(I)V", "GetSetCardGravity_IHandler")]
			set {
				if (id_setCardGravity_I == IntPtr.Zero)
					id_setCardGravity_I = JNIEnv.GetMethodID (class_ref, "setCardGravity", "(I)V");
				try {
	
					// The setter uses its own cached ID and the same exact-type test, passing
					// value as a JNI int.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCardGravity_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardGravity", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// The expansion direction callbacks mirror CardFrame's but bind to this class's Java
		/// methods and IDs.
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
			global::Android.Support.Wearable.Views.CardScrollView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpansionDirection;
		}

		static Delegate cb_setExpansionDirection_I;
		static Delegate GetSetExpansionDirection_IHandler ()
		{
			if (cb_setExpansionDirection_I == null)
				cb_setExpansionDirection_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetExpansionDirection_I);
			return cb_setExpansionDirection_I;
		}

		static void n_SetExpansionDirection_I (IntPtr jnienv, IntPtr native__this, int direction)
		{
			global::Android.Support.Wearable.Views.CardScrollView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExpansionDirection = direction;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardScrollView']/method[@name='getExpansionDirection' and count(parameter)=0]"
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
			[Register ("setExpansionDirection", "(I)V", "GetSetExpansionDirection_IHandler")]
			set {
				if (id_setExpansionDirection_I == IntPtr.Zero)
					id_setExpansionDirection_I = JNIEnv.GetMethodID (class_ref, "setExpansionDirection", "(I)V");
				try {
	
					// Sends the direction to Java as a JNI int, choosing a virtual or a nonvirtual
					// call by the same exact-type test.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setExpansionDirection_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpansionDirection", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// isExpansionEnabled and setExpansionEnabled are joined into the ExpansionEnabled
		/// property, each with its own callback.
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
			global::Android.Support.Wearable.Views.CardScrollView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExpansionEnabled;
		}

		static Delegate cb_setExpansionEnabled_Z;
		static Delegate GetSetExpansionEnabled_ZHandler ()
		{
			if (cb_setExpansionEnabled_Z == null)
				cb_setExpansionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetExpansionEnabled_Z);
			return cb_setExpansionEnabled_Z;
		}

		static void n_SetExpansionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enableExpansion)
		{
			global::Android.Support.Wearable.Views.CardScrollView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExpansionEnabled = enableExpansion;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardScrollView']/method[@name='isExpansionEnabled' and count(parameter)=0]"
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
		/// Float callbacks for the expansion factor; values pass through without clamping.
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
			global::Android.Support.Wearable.Views.CardScrollView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Android.Support.Wearable.Views.CardScrollView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExpansionFactor = expansionFactor;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardScrollView']/method[@name='getExpansionFactor' and count(parameter)=0]"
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
			[Register ("setExpansionFactor", "(F)V", "GetSetExpansionFactor_FHandler")]
			set {
				if (id_setExpansionFactor_F == IntPtr.Zero)
					id_setExpansionFactor_F = JNIEnv.GetMethodID (class_ref, "setExpansionFactor", "(F)V");
				try {
	
					// The float value is sent unchanged, with the same exact-type test as the
					// other setters.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setExpansionFactor_F, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExpansionFactor", "(F)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback for getAvailableScrollDelta, the only member here that takes an argument and
		/// returns a value. Its delegate type, Func&lt;IntPtr, IntPtr, int, int&gt;, carries the
		/// direction in and the delta out.
		/// </summary>
		static Delegate cb_getAvailableScrollDelta_I;
		static Delegate GetGetAvailableScrollDelta_IHandler ()
		{
			if (cb_getAvailableScrollDelta_I == null)
				cb_getAvailableScrollDelta_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetAvailableScrollDelta_I);
			return cb_getAvailableScrollDelta_I;
		}

		/// <summary>
		/// Routes the Java call and its direction argument to the managed virtual method, so a
		/// subclass override computes the delta.
		/// </summary>
		static int n_GetAvailableScrollDelta_I (IntPtr jnienv, IntPtr native__this, int direction)
		{
			global::Android.Support.Wearable.Views.CardScrollView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CardScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetAvailableScrollDelta (direction);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CardScrollView']/method[@name='getAvailableScrollDelta' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAvailableScrollDelta", "(I)I", "GetGetAvailableScrollDelta_IHandler")]
		public virtual unsafe int GetAvailableScrollDelta (int direction)
		{
			// The method ID is cached on the first call, and the direction is passed to Java
			// unchecked as a JNI int.
			if (id_getAvailableScrollDelta_I == IntPtr.Zero)
				id_getAvailableScrollDelta_I = JNIEnv.GetMethodID (class_ref, "getAvailableScrollDelta", "(I)I");
			try {
	
				// Uses the same virtual-or-nonvirtual choice as the properties, and returns the
				// int from Java unchanged.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getAvailableScrollDelta_I, new JValue (direction));
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAvailableScrollDelta", "(I)I"), new JValue (direction));
			} finally {
			}
		}

	}
}
