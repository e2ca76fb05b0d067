/*
 * Exposes an Android Java view class to C# through JNI. Each constructor creates or adopts the
 * Java object, and each property or method forwards to the Java method of the same name through a
 * method ID that is looked up once and cached in a static field. When the object is exactly this
 * class, C# calls dispatch virtually; for a subclass they call the Java class's own implementation
 * non-virtually, so a C# override does not call itself again. Calls from Java come in through
 * static callbacks named in each Register attribute, which find the C# wrapper and call its
 * virtual member.
 */
using System;
using Android.Runtime;

namespace Android.Support.Wearable.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']"
	[global::Android.Runtime.Register ("android/support/wearable/view/CircledImageView", DoNotGenerateAcw=true)]
	public partial class CircledImageView : global::Android.Views.View {
		/// <summary>
		/// Holds the resolved Java class reference. It stays zero until class_ref is first read and
		/// is shared by every instance.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Resolves the Java class from its JNI name. Because java_class_handle is passed by
		/// reference, the result is stored there and later reads reuse it. Every method-ID lookup
		/// in this class, and the non-virtual dispatch path, depends on this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/wearable/view/CircledImageView", ref java_class_handle);
			}
		}


		/// <summary>
		/// Wraps a Java object that already exists, such as one passed to C# from Java. transfer
		/// tells the base wrapper whether it takes over the given reference or leaves it with the
		/// caller. No Java constructor runs here.
		/// </summary>
		protected CircledImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI constructor IDs, one per Java constructor signature. Each stays zero until
		/// the matching public constructor first runs for an object whose type is exactly
		/// CircledImageView; subclasses never fill these slots.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/constructor[@name='CircledImageView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public CircledImageView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Chaining to base with IntPtr.Zero leaves the wrapper with no Java object. If Handle
			// is already non-zero here, a Java object is already bound to this wrapper, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass needs a Java object of its own matching Java class, not of the
				// base class. Creation therefore goes by the runtime type and the signature
				// string, not by the cached ID on class_ref.
				if (GetType () != typeof (CircledImageView)) {
					// Creation happens in two steps. The start call allocates the Java object, and
					// SetHandle adopts its local reference before the finish call runs the Java
					// constructor. This order means any call the Java constructor makes into
					// overridden members can already find this wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (context));
					// Returning here keeps the base-class path below from creating a second Java
					// object for the same wrapper.
					return;
				}

				// Only an object whose type is exactly CircledImageView reaches this point. The
				// constructor ID is looked up on the first such construction and reused after
				// that.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// TransferLocalRef passes the local reference from the start call to the wrapper,
				// which owns it from then on.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (context)),
						JniHandleOwnership.TransferLocalRef);
				// The finish call receives the same context argument as the start call; the two
				// must agree with the one signature string.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (context));
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/constructor[@name='CircledImageView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public CircledImageView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor. A wrapper that already has a Java object
			// skips creation.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclass path. The signature string reads as a Context and an AttributeSet
				// returning void, and it must list the arguments in the same order as the JValues
				// passed.
				if (GetType () != typeof (CircledImageView)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs)),
							JniHandleOwnership.TransferLocalRef);
					// The finish step repeats both arguments so the Java constructor runs with the
					// same values the allocation was started with.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs));
					return;
				}

				// This cache slot is separate from the one-argument constructor's slot because JNI
				// method IDs are specific to the signature. Its signature string must match the
				// one in this constructor's Register attribute.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				// The attribute set is wrapped in a JValue like the context, so both travel as
				// object references.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs));
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/constructor[@name='CircledImageView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public CircledImageView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors. A Java object that is already bound is kept,
			// and no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (CircledImageView)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyleAttr)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyleAttr));
					return;
				}

				// The three-argument constructor ID is cached in its own slot. Using the
				// two-argument ID here would call a Java constructor with a different parameter
				// list.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				// Three JValues in signature order: context, attrs, then defStyleAttr.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyleAttr)),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same three arguments, after SetHandle has bound
				// the wrapper.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyleAttr));
			} finally {
			}
		}

		/// <summary>
		/// The members below compare against this pair to choose dispatch. They call virtually when
		/// the runtime type equals ThresholdType, and otherwise call the method on ThresholdClass
		/// directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {return class_ref;}
		}

		/// <summary>
		/// Compared with GetType in every member. Because only an exact match counts, any subclass,
		/// even one that overrides nothing, takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {return typeof (CircledImageView);}
		}

		/// <summary>
		/// Caches the delegate that Java invokes for getCircleColorStateList. It is built on the
		/// first request and then reused.
		/// </summary>
		static Delegate cb_getCircleColorStateList;
#pragma warning disable 0169
		/// <summary>
		/// This is the third argument of the getter's Register attribute, so the runtime calls it
		/// to obtain the native entry point. The Func lists the JNI environment, the Java this
		/// reference, and the returned object handle.
		/// </summary>
		static Delegate GetGetCircleColorStateListHandler ()
		{
			if (cb_getCircleColorStateList == null)
				cb_getCircleColorStateList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCircleColorStateList);
			return cb_getCircleColorStateList;
		}

		/// <summary>
		/// Entry point from Java. It finds the C# wrapper for the Java object without taking over
		/// that reference, reads the virtual property so a C# override can answer, and converts the
		/// result into a new local JNI reference for Java to receive.
		/// </summary>
		static IntPtr n_GetCircleColorStateList (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CircleColorStateList);
		}
#pragma warning restore 0169

		static Delegate cb_setCircleColorStateList_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		/// <summary>
		/// Setter counterpart of the getter handler. The Action takes a third handle, the incoming
		/// ColorStateList, and returns nothing.
		/// </summary>
		static Delegate GetSetCircleColorStateList_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setCircleColorStateList_Landroid_content_res_ColorStateList_ == null)
				cb_setCircleColorStateList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCircleColorStateList_Landroid_content_res_ColorStateList_);
			return cb_setCircleColorStateList_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Turns the incoming Java ColorStateList reference into its C# wrapper, leaving ownership
		/// with Java, and assigns it through the virtual setter so an override in a C# subclass
		/// runs.
		/// </summary>
		static void n_SetCircleColorStateList_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_circleColor)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.ColorStateList circleColor = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_circleColor, JniHandleOwnership.DoNotTransfer);
			__this.CircleColorStateList = circleColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the getter and the setter. Each is filled on that accessor's
		/// first use.
		/// </summary>
		static IntPtr id_getCircleColorStateList;
		static IntPtr id_setCircleColorStateList_Landroid_content_res_ColorStateList_;
		/// <summary>
		/// The Register attributes on the accessors below give the Java name, the JNI signature,
		/// and the handler method that Java uses to reach C#.
		/// </summary>
		public virtual unsafe global::Android.Content.Res.ColorStateList CircleColorStateList {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='getCircleColorStateList' and count(parameter)=0]"
			[Register ("getCircleColorStateList", "()Landroid/content/res/ColorStateList;", "GetGetCircleColorStateListHandler")]
			get {
				if (id_getCircleColorStateList == IntPtr.Zero)
					id_getCircleColorStateList = JNIEnv.GetMethodID (class_ref, "getCircleColorStateList", "()Landroid/content/res/ColorStateList;");
				try {

					// For an exact-type object, the cached ID is used with a virtual call. For a
					// subclass, the call is non-virtual and goes to the CircledImageView Java
					// implementation. A virtual call there would reach the Java override, which
					// calls this C# override, whose base call would come back here and loop. The
					// non-virtual branch looks up its method ID on every call instead of caching
					// it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (JNIEnv.CallObjectMethod  (Handle, id_getCircleColorStateList), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCircleColorStateList", "()Landroid/content/res/ColorStateList;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='setCircleColorStateList' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
			[Register ("setCircleColorStateList", "(Landroid/content/res/ColorStateList;)V", "GetSetCircleColorStateList_Landroid_content_res_ColorStateList_Handler")]
			set {
				// The setter's signature takes a ColorStateList and returns void, so it needs its
				// own ID, separate from the getter's.
				if (id_setCircleColorStateList_Landroid_content_res_ColorStateList_ == IntPtr.Zero)
					id_setCircleColorStateList_Landroid_content_res_ColorStateList_ = JNIEnv.GetMethodID (class_ref, "setCircleColorStateList", "(Landroid/content/res/ColorStateList;)V");
				try {
					// Same dispatch rule as the getter: virtual for the exact type, non-virtual on
					// ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCircleColorStateList_Landroid_content_res_ColorStateList_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCircleColorStateList", "(Landroid/content/res/ColorStateList;)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getCircleRadius. The value is a primitive float, so no reference
		/// conversion is needed in either direction.
		/// </summary>
		static Delegate cb_getCircleRadius;
#pragma warning disable 0169
		static Delegate GetGetCircleRadiusHandler ()
		{
			if (cb_getCircleRadius == null)
				cb_getCircleRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetCircleRadius);
			return cb_getCircleRadius;
		}

		/// <summary>
		/// Returns the virtual property's value directly as the JNI float result.
		/// </summary>
		static float n_GetCircleRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CircleRadius;
		}
#pragma warning restore 0169

		static Delegate cb_setCircleRadius_F;
#pragma warning disable 0169
		static Delegate GetSetCircleRadius_FHandler ()
		{
			if (cb_setCircleRadius_F == null)
				cb_setCircleRadius_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCircleRadius_F);
			return cb_setCircleRadius_F;
		}

		/// <summary>
		/// The float argument arrives already as a C# float and is assigned through the virtual
		/// setter.
		/// </summary>
		static void n_SetCircleRadius_F (IntPtr jnienv, IntPtr native__this, float circleRadius)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CircleRadius = circleRadius;
		}
#pragma warning restore 0169

		static IntPtr id_getCircleRadius;
		static IntPtr id_setCircleRadius_F;
		/// <summary>
		/// The getter signature ()F means no arguments and a float result, so the typed
		/// CallFloatMethod variants are used instead of the object-returning calls.
		/// </summary>
		public virtual unsafe float CircleRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='getCircleRadius' and count(parameter)=0]"
			[Register ("getCircleRadius", "()F", "GetGetCircleRadiusHandler")]
			get {
				if (id_getCircleRadius == IntPtr.Zero)
					id_getCircleRadius = JNIEnv.GetMethodID (class_ref, "getCircleRadius", "()F");
				try {

					// The virtual path applies to an exact-type object. A subclass reaches the
					// Java implementation non-virtually, which prevents a C# override from calling
					// itself through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getCircleRadius);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCircleRadius", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='setCircleRadius' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setCircleRadius", "(F)V", "GetSetCircleRadius_FHandler")]
			set {
				// The setter signature (F)V takes one float and returns void, and it is matched by
				// the F suffix in the field and handler names.
				if (id_setCircleRadius_F == IntPtr.Zero)
					id_setCircleRadius_F = JNIEnv.GetMethodID (class_ref, "setCircleRadius", "(F)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setCircleRadius_F, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCircleRadius", "(F)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the getter of ColorChangeAnimationDuration. The Func result type is
		/// long, which matches the JNI J code.
		/// </summary>
		static Delegate cb_getColorChangeAnimationDuration;
#pragma warning disable 0169
		static Delegate GetGetColorChangeAnimationDurationHandler ()
		{
			if (cb_getColorChangeAnimationDuration == null)
				cb_getColorChangeAnimationDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetColorChangeAnimationDuration);
			return cb_getColorChangeAnimationDuration;
		}

		/// <summary>
		/// Java long and C# long are both 64-bit, so the value passes through with no conversion or
		/// truncation.
		/// </summary>
		static long n_GetColorChangeAnimationDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColorChangeAnimationDuration;
		}
#pragma warning restore 0169

		static Delegate cb_setColorChangeAnimationDuration_J;
#pragma warning disable 0169
		static Delegate GetSetColorChangeAnimationDuration_JHandler ()
		{
			if (cb_setColorChangeAnimationDuration_J == null)
				cb_setColorChangeAnimationDuration_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetColorChangeAnimationDuration_J);
			return cb_setColorChangeAnimationDuration_J;
		}

		/// <summary>
		/// The incoming duration is assigned through the virtual setter unchanged. Its parameter
		/// name is kept as the Java method gives it.
		/// </summary>
		static void n_SetColorChangeAnimationDuration_J (IntPtr jnienv, IntPtr native__this, long mColorChangeAnimationDurationMs)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ColorChangeAnimationDuration = mColorChangeAnimationDurationMs;
		}
#pragma warning restore 0169

		static IntPtr id_getColorChangeAnimationDuration;
		static IntPtr id_setColorChangeAnimationDuration_J;
		public virtual unsafe long ColorChangeAnimationDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='getColorChangeAnimationDuration' and count(parameter)=0]"
			[Register ("getColorChangeAnimationDuration", "()J", "GetGetColorChangeAnimationDurationHandler")]
			get {
				// The getter signature ()J means no arguments and a long result, so CallLongMethod
				// and CallNonvirtualLongMethod are used.
				if (id_getColorChangeAnimationDuration == IntPtr.Zero)
					id_getColorChangeAnimationDuration = JNIEnv.GetMethodID (class_ref, "getColorChangeAnimationDuration", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getColorChangeAnimationDuration);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColorChangeAnimationDuration", "()J"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='setColorChangeAnimationDuration' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setColorChangeAnimationDuration", "(J)V", "GetSetColorChangeAnimationDuration_JHandler")]
			set {
				// Setter ID for (J)V. JValue carries the long argument to Java as a 64-bit value.
				if (id_setColorChangeAnimationDuration_J == IntPtr.Zero)
					id_setColorChangeAnimationDuration_J = JNIEnv.GetMethodID (class_ref, "setColorChangeAnimationDuration", "(J)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setColorChangeAnimationDuration_J, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setColorChangeAnimationDuration", "(J)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getDefaultCircleColor. This member has only a getter, so there is no
		/// matching setter delegate.
		/// </summary>
		static Delegate cb_getDefaultCircleColor;
#pragma warning disable 0169
		static Delegate GetGetDefaultCircleColorHandler ()
		{
			if (cb_getDefaultCircleColor == null)
				cb_getDefaultCircleColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultCircleColor);
			return cb_getDefaultCircleColor;
		}

		/// <summary>
		/// Returns the virtual property's int directly as the JNI result.
		/// </summary>
		static int n_GetDefaultCircleColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultCircleColor;
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultCircleColor;
		/// <summary>
		/// This property is read-only because only getDefaultCircleColor is bound. A C# subclass
		/// can override the getter but has no setter to override.
		/// </summary>
		public virtual unsafe int DefaultCircleColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='getDefaultCircleColor' and count(parameter)=0]"
			[Register ("getDefaultCircleColor", "()I", "GetGetDefaultCircleColorHandler")]
			get {
				if (id_getDefaultCircleColor == IntPtr.Zero)
					id_getDefaultCircleColor = JNIEnv.GetMethodID (class_ref, "getDefaultCircleColor", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDefaultCircleColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultCircleColor", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getImageDrawable. Like the color state list, it returns an object
		/// handle rather than a primitive.
		/// </summary>
		static Delegate cb_getImageDrawable;
#pragma warning disable 0169
		static Delegate GetGetImageDrawableHandler ()
		{
			if (cb_getImageDrawable == null)
				cb_getImageDrawable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageDrawable);
			return cb_getImageDrawable;
		}

		/// <summary>
		/// Converts the Drawable from the virtual property into a local JNI reference that Java
		/// receives as the method result.
		/// </summary>
		static IntPtr n_GetImageDrawable (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageDrawable);
		}
#pragma warning restore 0169

		static Delegate cb_setImageDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetImageDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setImageDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setImageDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setImageDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the incoming Drawable reference without taking ownership, then assigns it through
		/// the virtual setter.
		/// </summary>
		static void n_SetImageDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable drawable = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.ImageDrawable = drawable;
		}
#pragma warning restore 0169

		static IntPtr id_getImageDrawable;
		static IntPtr id_setImageDrawable_Landroid_graphics_drawable_Drawable_;
		public virtual unsafe global::Android.Graphics.Drawables.Drawable ImageDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='getImageDrawable' and count(parameter)=0]"
			[Register ("getImageDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetImageDrawableHandler")]
			get {
				if (id_getImageDrawable == IntPtr.Zero)
					id_getImageDrawable = JNIEnv.GetMethodID (class_ref, "getImageDrawable", "()Landroid/graphics/drawable/Drawable;");
				try {

					// The returned Drawable reference is a local reference from the call, and it
					// is handed to the wrapper with TransferLocalRef.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getImageDrawable), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageDrawable", "()Landroid/graphics/drawable/Drawable;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='setImageDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[Register ("setImageDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetImageDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				// Setter ID for setImageDrawable. Its signature takes a Drawable and returns void,
				// so a JValue carries the drawable reference.
				if (id_setImageDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
					id_setImageDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setImageDrawable", "(Landroid/graphics/drawable/Drawable;)V");
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setImageDrawable_Landroid_graphics_drawable_Drawable_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageDrawable", "(Landroid/graphics/drawable/Drawable;)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getInitialCircleRadius, which is read-only in the same way as
		/// DefaultCircleColor.
		/// </summary>
		static Delegate cb_getInitialCircleRadius;
#pragma warning disable 0169
		static Delegate GetGetInitialCircleRadiusHandler ()
		{
			if (cb_getInitialCircleRadius == null)
				cb_getInitialCircleRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetInitialCircleRadius);
			return cb_getInitialCircleRadius;
		}

		static float n_GetInitialCircleRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitialCircleRadius;
		}
#pragma warning restore 0169

		static IntPtr id_getInitialCircleRadius;
		/// <summary>
		/// Read-only float property. Only getInitialCircleRadius, with signature ()F, is bound.
		/// </summary>
		public virtual unsafe float InitialCircleRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='getInitialCircleRadius' and count(parameter)=0]"
			[Register ("getInitialCircleRadius", "()F", "GetGetInitialCircleRadiusHandler")]
			get {
				if (id_getInitialCircleRadius == IntPtr.Zero)
					id_getInitialCircleRadius = JNIEnv.GetMethodID (class_ref, "getInitialCircleRadius", "()F");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getInitialCircleRadius);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInitialCircleRadius", "()F"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for setCircleBorderColor. The Action receives the color as a plain int.
		/// </summary>
		static Delegate cb_setCircleBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetCircleBorderColor_IHandler ()
		{
			if (cb_setCircleBorderColor_I == null)
				cb_setCircleBorderColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCircleBorderColor_I);
			return cb_setCircleBorderColor_I;
		}

		/// <summary>
		/// Calls the virtual method, so a C# override handles calls that Java makes into this
		/// object.
		/// </summary>
		static void n_SetCircleBorderColor_I (IntPtr jnienv, IntPtr native__this, int circleBorderColor)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCircleBorderColor (circleBorderColor);
		}
#pragma warning restore 0169

		static IntPtr id_setCircleBorderColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='setCircleBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCircleBorderColor", "(I)V", "GetSetCircleBorderColor_IHandler")]
		public virtual void SetCircleBorderColor (int circleBorderColor)
		{
			if (id_setCircleBorderColor_I == IntPtr.Zero)
				id_setCircleBorderColor_I = JNIEnv.GetMethodID (class_ref, "setCircleBorderColor", "(I)V");
			try {
				// Same dispatch rule as the properties: virtual for the exact type, and
				// non-virtual with a method ID looked up on each call for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCircleBorderColor_I, new JValue (circleBorderColor));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCircleBorderColor", "(I)V"), new JValue (circleBorderColor));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setCircleBorderWidth, which takes a float argument.
		/// </summary>
		static Delegate cb_setCircleBorderWidth_F;
#pragma warning disable 0169
		static Delegate GetSetCircleBorderWidth_FHandler ()
		{
			if (cb_setCircleBorderWidth_F == null)
				cb_setCircleBorderWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCircleBorderWidth_F);
			return cb_setCircleBorderWidth_F;
		}

		/// <summary>
		/// Forwards the float from Java to the virtual method unchanged.
		/// </summary>
		static void n_SetCircleBorderWidth_F (IntPtr jnienv, IntPtr native__this, float circleBorderWidth)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCircleBorderWidth (circleBorderWidth);
		}
#pragma warning restore 0169

		static IntPtr id_setCircleBorderWidth_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='setCircleBorderWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setCircleBorderWidth", "(F)V", "GetSetCircleBorderWidth_FHandler")]
		public virtual void SetCircleBorderWidth (float circleBorderWidth)
		{
			if (id_setCircleBorderWidth_F == IntPtr.Zero)
				id_setCircleBorderWidth_F = JNIEnv.GetMethodID (class_ref, "setCircleBorderWidth", "(F)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCircleBorderWidth_F, new JValue (circleBorderWidth));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCircleBorderWidth", "(F)V"), new JValue (circleBorderWidth));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setCircleColor. Its shape matches the border-color callback: one int
		/// and no result.
		/// </summary>
		static Delegate cb_setCircleColor_I;
#pragma warning disable 0169
		static Delegate GetSetCircleColor_IHandler ()
		{
			if (cb_setCircleColor_I == null)
				cb_setCircleColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCircleColor_I);
			return cb_setCircleColor_I;
		}

		/// <summary>
		/// Forwards the color from Java into the virtual method.
		/// </summary>
		static void n_SetCircleColor_I (IntPtr jnienv, IntPtr native__this, int circleColor)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCircleColor (circleColor);
		}
#pragma warning restore 0169

		static IntPtr id_setCircleColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='setCircleColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setCircleColor", "(I)V", "GetSetCircleColor_IHandler")]
		public virtual void SetCircleColor (int circleColor)
		{
			if (id_setCircleColor_I == IntPtr.Zero)
				id_setCircleColor_I = JNIEnv.GetMethodID (class_ref, "setCircleColor", "(I)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCircleColor_I, new JValue (circleColor));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCircleColor", "(I)V"), new JValue (circleColor));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setCircleHidden. The Action's bool corresponds to the JNI Z code.
		/// </summary>
		static Delegate cb_setCircleHidden_Z;
#pragma warning disable 0169
		static Delegate GetSetCircleHidden_ZHandler ()
		{
			if (cb_setCircleHidden_Z == null)
				cb_setCircleHidden_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCircleHidden_Z);
			return cb_setCircleHidden_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a C# bool and goes to the virtual method.
		/// </summary>
		static void n_SetCircleHidden_Z (IntPtr jnienv, IntPtr native__this, bool circleHidden)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCircleHidden (circleHidden);
		}
#pragma warning restore 0169

		static IntPtr id_setCircleHidden_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='setCircleHidden' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCircleHidden", "(Z)V", "GetSetCircleHidden_ZHandler")]
		public virtual void SetCircleHidden (bool circleHidden)
		{
			if (id_setCircleHidden_Z == IntPtr.Zero)
				id_setCircleHidden_Z = JNIEnv.GetMethodID (class_ref, "setCircleHidden", "(Z)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCircleHidden_Z, new JValue (circleHidden));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCircleHidden", "(Z)V"), new JValue (circleHidden));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setCircleRadiusPressed, which takes a single float.
		/// </summary>
		static Delegate cb_setCircleRadiusPressed_F;
#pragma warning disable 0169
		static Delegate GetSetCircleRadiusPressed_FHandler ()
		{
			if (cb_setCircleRadiusPressed_F == null)
				cb_setCircleRadiusPressed_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCircleRadiusPressed_F);
			return cb_setCircleRadiusPressed_F;
		}

		/// <summary>
		/// Forwards the float from Java into the virtual method.
		/// </summary>
		static void n_SetCircleRadiusPressed_F (IntPtr jnienv, IntPtr native__this, float circleRadiusPressed)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCircleRadiusPressed (circleRadiusPressed);
		}
#pragma warning restore 0169

		static IntPtr id_setCircleRadiusPressed_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='setCircleRadiusPressed' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setCircleRadiusPressed", "(F)V", "GetSetCircleRadiusPressed_FHandler")]
		public virtual void SetCircleRadiusPressed (float circleRadiusPressed)
		{
			if (id_setCircleRadiusPressed_F == IntPtr.Zero)
				id_setCircleRadiusPressed_F = JNIEnv.GetMethodID (class_ref, "setCircleRadiusPressed", "(F)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setCircleRadiusPressed_F, new JValue (circleRadiusPressed));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCircleRadiusPressed", "(F)V"), new JValue (circleRadiusPressed));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setImageCirclePercentage, which takes a single float.
		/// </summary>
		static Delegate cb_setImageCirclePercentage_F;
#pragma warning disable 0169
		static Delegate GetSetImageCirclePercentage_FHandler ()
		{
			if (cb_setImageCirclePercentage_F == null)
				cb_setImageCirclePercentage_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetImageCirclePercentage_F);
			return cb_setImageCirclePercentage_F;
		}

		/// <summary>
		/// Forwards the percentage from Java into the virtual method unchanged.
		/// </summary>
		static void n_SetImageCirclePercentage_F (IntPtr jnienv, IntPtr native__this, float percentage)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetImageCirclePercentage (percentage);
		}
#pragma warning restore 0169

		static IntPtr id_setImageCirclePercentage_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='setImageCirclePercentage' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setImageCirclePercentage", "(F)V", "GetSetImageCirclePercentage_FHandler")]
		public virtual void SetImageCirclePercentage (float percentage)
		{
			if (id_setImageCirclePercentage_F == IntPtr.Zero)
				id_setImageCirclePercentage_F = JNIEnv.GetMethodID (class_ref, "setImageCirclePercentage", "(F)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setImageCirclePercentage_F, new JValue (percentage));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageCirclePercentage", "(F)V"), new JValue (percentage));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setImageHorizontalOffcenterPercentage, which takes a single float.
		/// </summary>
		static Delegate cb_setImageHorizontalOffcenterPercentage_F;
#pragma warning disable 0169
		static Delegate GetSetImageHorizontalOffcenterPercentage_FHandler ()
		{
			if (cb_setImageHorizontalOffcenterPercentage_F == null)
				cb_setImageHorizontalOffcenterPercentage_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetImageHorizontalOffcenterPercentage_F);
			return cb_setImageHorizontalOffcenterPercentage_F;
		}

		/// <summary>
		/// Forwards the value from Java into the virtual method.
		/// </summary>
		static void n_SetImageHorizontalOffcenterPercentage_F (IntPtr jnienv, IntPtr native__this, float percentage)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetImageHorizontalOffcenterPercentage (percentage);
		}
#pragma warning restore 0169

		static IntPtr id_setImageHorizontalOffcenterPercentage_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='setImageHorizontalOffcenterPercentage' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setImageHorizontalOffcenterPercentage", "(F)V", "GetSetImageHorizontalOffcenterPercentage_FHandler")]
		public virtual void SetImageHorizontalOffcenterPercentage (float percentage)
		{
			if (id_setImageHorizontalOffcenterPercentage_F == IntPtr.Zero)
				id_setImageHorizontalOffcenterPercentage_F = JNIEnv.GetMethodID (class_ref, "setImageHorizontalOffcenterPercentage", "(F)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setImageHorizontalOffcenterPercentage_F, new JValue (percentage));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageHorizontalOffcenterPercentage", "(F)V"), new JValue (percentage));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setImageResource. The resource ID arrives as an int.
		/// </summary>
		static Delegate cb_setImageResource_I;
#pragma warning disable 0169
		static Delegate GetSetImageResource_IHandler ()
		{
			if (cb_setImageResource_I == null)
				cb_setImageResource_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetImageResource_I);
			return cb_setImageResource_I;
		}

		/// <summary>
		/// Forwards the resource ID from Java into the virtual method.
		/// </summary>
		static void n_SetImageResource_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetImageResource (resId);
		}
#pragma warning restore 0169

		static IntPtr id_setImageResource_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='setImageResource' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setImageResource", "(I)V", "GetSetImageResource_IHandler")]
		public virtual void SetImageResource (int resId)
		{
			if (id_setImageResource_I == IntPtr.Zero)
				id_setImageResource_I = JNIEnv.GetMethodID (class_ref, "setImageResource", "(I)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setImageResource_I, new JValue (resId));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageResource", "(I)V"), new JValue (resId));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setImageTint, which takes an int.
		/// </summary>
		static Delegate cb_setImageTint_I;
#pragma warning disable 0169
		static Delegate GetSetImageTint_IHandler ()
		{
			if (cb_setImageTint_I == null)
				cb_setImageTint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetImageTint_I);
			return cb_setImageTint_I;
		}

		/// <summary>
		/// Forwards the tint from Java into the virtual method.
		/// </summary>
		static void n_SetImageTint_I (IntPtr jnienv, IntPtr native__this, int tint)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetImageTint (tint);
		}
#pragma warning restore 0169

		static IntPtr id_setImageTint_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='setImageTint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setImageTint", "(I)V", "GetSetImageTint_IHandler")]
		public virtual void SetImageTint (int tint)
		{
			if (id_setImageTint_I == IntPtr.Zero)
				id_setImageTint_I = JNIEnv.GetMethodID (class_ref, "setImageTint", "(I)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setImageTint_I, new JValue (tint));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageTint", "(I)V"), new JValue (tint));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setProgress, which takes a single float.
		/// </summary>
		static Delegate cb_setProgress_F;
#pragma warning disable 0169
		static Delegate GetSetProgress_FHandler ()
		{
			if (cb_setProgress_F == null)
				cb_setProgress_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetProgress_F);
			return cb_setProgress_F;
		}

		/// <summary>
		/// Forwards the progress value from Java into the virtual method.
		/// </summary>
		static void n_SetProgress_F (IntPtr jnienv, IntPtr native__this, float progress)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetProgress (progress);
		}
#pragma warning restore 0169

		static IntPtr id_setProgress_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='setProgress' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setProgress", "(F)V", "GetSetProgress_FHandler")]
		public virtual void SetProgress (float progress)
		{
			if (id_setProgress_F == IntPtr.Zero)
				id_setProgress_F = JNIEnv.GetMethodID (class_ref, "setProgress", "(F)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setProgress_F, new JValue (progress));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProgress", "(F)V"), new JValue (progress));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for setShadowVisibility. Despite the name, the argument is a float, not a
		/// bool.
		/// </summary>
		static Delegate cb_setShadowVisibility_F;
#pragma warning disable 0169
		static Delegate GetSetShadowVisibility_FHandler ()
		{
			if (cb_setShadowVisibility_F == null)
				cb_setShadowVisibility_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetShadowVisibility_F);
			return cb_setShadowVisibility_F;
		}

		/// <summary>
		/// Forwards the float from Java into the virtual method.
		/// </summary>
		static void n_SetShadowVisibility_F (IntPtr jnienv, IntPtr native__this, float shadowVisibility)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShadowVisibility (shadowVisibility);
		}
#pragma warning restore 0169

		static IntPtr id_setShadowVisibility_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='setShadowVisibility' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setShadowVisibility", "(F)V", "GetSetShadowVisibility_FHandler")]
		public virtual void SetShadowVisibility (float shadowVisibility)
		{
			if (id_setShadowVisibility_F == IntPtr.Zero)
				id_setShadowVisibility_F = JNIEnv.GetMethodID (class_ref, "setShadowVisibility", "(F)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setShadowVisibility_F, new JValue (shadowVisibility));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShadowVisibility", "(F)V"), new JValue (shadowVisibility));
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for showIndeterminateProgress, which takes a boolean.
		/// </summary>
		static Delegate cb_showIndeterminateProgress_Z;
#pragma warning disable 0169
		static Delegate GetShowIndeterminateProgress_ZHandler ()
		{
			if (cb_showIndeterminateProgress_Z == null)
				cb_showIndeterminateProgress_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowIndeterminateProgress_Z);
			return cb_showIndeterminateProgress_Z;
		}

		/// <summary>
		/// Forwards the flag from Java into the virtual method, so a C# override can handle Java's
		/// calls.
		/// </summary>
		static void n_ShowIndeterminateProgress_Z (IntPtr jnienv, IntPtr native__this, bool show)
		{
			global::Android.Support.Wearable.Views.CircledImageView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.CircledImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowIndeterminateProgress (show);
		}
#pragma warning restore 0169

		static IntPtr id_showIndeterminateProgress_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='CircledImageView']/method[@name='showIndeterminateProgress' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showIndeterminateProgress", "(Z)V", "GetShowIndeterminateProgress_ZHandler")]
		public virtual void ShowIndeterminateProgress (bool show)
		{
			if (id_showIndeterminateProgress_Z == IntPtr.Zero)
				id_showIndeterminateProgress_Z = JNIEnv.GetMethodID (class_ref, "showIndeterminateProgress", "(Z)V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_showIndeterminateProgress_Z, new JValue (show));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showIndeterminateProgress", "(Z)V"), new JValue (show));
			} finally {
			}
		}

	} /* class CircledImageView */
}
