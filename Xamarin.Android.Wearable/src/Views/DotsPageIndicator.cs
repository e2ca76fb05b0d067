/*
 * Lets C# code drive a Java page-indicator view through JNI. Each property and method looks up its
 * Java method ID once, keeps it in a static field, and calls the Java object behind Handle. The
 * static n_ methods let Java calls reach managed overrides in subclasses, and the handler getters
 * named in the Register attributes supply them. Every call chooses between a virtual and a
 * non-virtual Java call by comparing GetType() with ThresholdType. The C# events share two
 * listener implementor objects, one per listener interface, each held through a WeakReference and
 * installed or removed through the matching listener setter.
 */
using System;
using Android.Runtime;

namespace Android.Support.Wearable.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']"
	[global::Android.Runtime.RegisterAttribute ("android/support/wearable/view/DotsPageIndicator", DoNotGenerateAcw=true)]
	public partial class DotsPageIndicator : global::Android.Views.View, global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener {
		/// <summary>
		/// Class reference cache that JNIEnv.FindClass fills in through its ref argument. It stays
		/// zero until class_ref is first read, and every later lookup reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNI constructor IDs, one field per Java constructor signature. Each stays zero until
		/// that constructor first runs for an exact DotsPageIndicator, and is then reused, because
		/// a method ID stays valid for the loaded class.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Every read goes through FindClass, which does the class lookup only while
		/// java_class_handle is zero and otherwise returns the cached handle. All method-ID lookups
		/// and direct construction below therefore share one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/wearable/view/DotsPageIndicator", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method bodies are called non-virtually when this object is a
		/// managed subclass. Its method IDs are looked up on that path at each call instead of
		/// being cached.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this against GetType(). Equality means there is no managed
		/// subclass, so ordinary virtual Java dispatch is used. For a subclass that overrides, say,
		/// OnPageSelected and calls base, a virtual call would be sent by Java back into the
		/// override and recurse without end, so that case takes the non-virtual branch instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DotsPageIndicator); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over javaReference. GetObject in the n_ callbacks needs this path when
		/// Java passes in a DotsPageIndicator that has no managed peer yet.
		/// </summary>
		protected DotsPageIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/constructor[@name='DotsPageIndicator' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public DotsPageIndicator (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java peer already exists, for example when the Java side
			// created the view and this managed constructor is running for it. Constructing again
			// here would create a second, unrelated Java view.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java class so that Java can call back into its
				// overrides. The instance is therefore created from GetType(), and the constructor
				// is found by signature string, because the cached ID below belongs to the bound
				// class, not to the subclass.
				if (GetType () != typeof (DotsPageIndicator)) {
					// Creation is split so the handle is bound between allocation and the Java
					// constructor. StartCreateInstance returns the new object, SetHandle ties it
					// to this wrapper and takes over the local reference, and only then does
					// FinishCreateInstance run the constructor. Any overridden method that the
					// Java constructor calls then finds this managed instance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyleAttr)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyleAttr));
					// Returning here keeps the subclass path from also running the exact-type
					// creation below, which would overwrite Handle with a second object.
					return;
				}

				// Looked up once and kept in the static field, with zero meaning not yet looked
				// up. Later constructions of the exact type skip the GetMethodID call.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				// Exact-type path: the bound Java class is built directly from class_ref with the
				// three-argument constructor, in the same allocate, bind, construct order as the
				// subclass branch.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyleAttr)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyleAttr));
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/constructor[@name='DotsPageIndicator' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public DotsPageIndicator (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the three-argument constructor: a peer that already exists is kept,
			// not replaced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclass path for the (Context, AttributeSet) signature. The Java constructor
				// receives exactly the two JValues built here, in signature order, with no default
				// style argument added on the managed side.
				if (GetType () != typeof (DotsPageIndicator)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs));
					return;
				}

				// Has its own cache field, separate from the three-argument constructor, because a
				// JNI method ID identifies a single signature; sharing the field would call the
				// wrong constructor.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs));
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/constructor[@name='DotsPageIndicator' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public DotsPageIndicator (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Context-only constructor, for a view built in code without layout attributes. It
			// uses the same peer-exists check and the same creation order as the other two
			// constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (DotsPageIndicator)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (context));
					return;
				}

				// Cached lazily like the other constructor IDs. On a managed subclass this field
				// is never read, because that path has already returned.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (context)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (context));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotColor' and count(parameter)=0]"
		static Delegate cb_getDotColor;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in the DotColor getter's Register attribute and used when a managed
		/// subclass overrides that getter. It builds the JNI-callable delegate once and keeps it in
		/// cb_getDotColor, so every later request returns the same delegate.
		/// </summary>
		static Delegate GetGetDotColorHandler ()
		{
			if (cb_getDotColor == null)
				cb_getDotColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDotColor);
			return cb_getDotColor;
		}

		/// <summary>
		/// Entry point for a Java getDotColor call. native__this is a reference owned by the JNI
		/// call, so DoNotTransfer leaves it alone. GetObject finds the managed peer, and the
		/// virtual getter then runs the subclass override.
		/// </summary>
		static int n_GetDotColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DotColor;
		}
#pragma warning restore 0169

		static Delegate cb_setDotColor_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr, int&gt; is the environment pointer, the
		/// object pointer, then the single int of the Java (I)V setter. Its shape has to match what
		/// Java passes.
		/// </summary>
		static Delegate GetSetDotColor_IHandler ()
		{
			if (cb_setDotColor_I == null)
				cb_setDotColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDotColor_I);
			return cb_setDotColor_I;
		}

		/// <summary>
		/// Routes a Java setDotColor call through the virtual managed setter, so a subclass that
		/// overrides DotColor also sees writes that start on the Java side.
		/// </summary>
		static void n_SetDotColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DotColor = color;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for dot color are kept apart, so reading the property never looks
		/// up the setter, and writing it never looks up the getter.
		/// </summary>
		static IntPtr id_getDotColor;
		static IntPtr id_setDotColor_I;
		/// <summary>
		/// Both Java accessors use int, so they form one property. The value passes to and from
		/// Java unchanged, with no conversion on the managed side.
		/// </summary>
		public virtual unsafe int DotColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotColor' and count(parameter)=0]"
			[Register ("getDotColor", "()I", "GetGetDotColorHandler")]
			get {
				if (id_getDotColor == IntPtr.Zero)
					id_getDotColor = JNIEnv.GetMethodID (class_ref, "getDotColor", "()I");
				try {

					// Exact type: a virtual call with the cached ID. Subclass: a non-virtual call
					// to ThresholdClass's getDotColor, whose ID is fetched again on every call
					// instead of being cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDotColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotColor", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='setDotColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDotColor", "(I)V", "GetSetDotColor_IHandler")]
			set {
				if (id_setDotColor_I == IntPtr.Zero)
					id_setDotColor_I = JNIEnv.GetMethodID (class_ref, "setDotColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDotColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDotColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotColorSelected' and count(parameter)=0]"
		static Delegate cb_getDotColorSelected;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as the DotColor handler, for the selected-dot color getter,
		/// kept in cb_getDotColorSelected.
		/// </summary>
		static Delegate GetGetDotColorSelectedHandler ()
		{
			if (cb_getDotColorSelected == null)
				cb_getDotColorSelected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDotColorSelected);
			return cb_getDotColorSelected;
		}

		static int n_GetDotColorSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override answers Java's
			// getDotColorSelected.
			return __this.DotColorSelected;
		}
#pragma warning restore 0169

		static Delegate cb_setDotColorSelected_I;
#pragma warning disable 0169
		static Delegate GetSetDotColorSelected_IHandler ()
		{
			if (cb_setDotColorSelected_I == null)
				cb_setDotColorSelected_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDotColorSelected_I);
			return cb_setDotColorSelected_I;
		}

		/// <summary>
		/// A Java setDotColorSelected call lands here and is forwarded to the virtual managed
		/// setter with the int it received.
		/// </summary>
		static void n_SetDotColorSelected_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DotColorSelected = color;
		}
#pragma warning restore 0169

		static IntPtr id_getDotColorSelected;
		static IntPtr id_setDotColorSelected_I;
		/// <summary>
		/// Paired int getter and setter, as with DotColor. A read with no prior write returns
		/// whatever the Java view currently holds.
		/// </summary>
		public virtual unsafe int DotColorSelected {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotColorSelected' and count(parameter)=0]"
			[Register ("getDotColorSelected", "()I", "GetGetDotColorSelectedHandler")]
			get {
				if (id_getDotColorSelected == IntPtr.Zero)
					id_getDotColorSelected = JNIEnv.GetMethodID (class_ref, "getDotColorSelected", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDotColorSelected);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotColorSelected", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='setDotColorSelected' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDotColorSelected", "(I)V", "GetSetDotColorSelected_IHandler")]
			set {
				if (id_setDotColorSelected_I == IntPtr.Zero)
					id_setDotColorSelected_I = JNIEnv.GetMethodID (class_ref, "setDotColorSelected", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// The same exact-type or subclass choice as every other member. The
					// non-virtual branch keeps a subclass's base call from looping back into
					// itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDotColorSelected_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDotColorSelected", "(I)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotFadeInDuration' and count(parameter)=0]"
		static Delegate cb_getDotFadeInDuration;
#pragma warning disable 0169
		/// <summary>
		/// Only a getter handler exists for fade-in duration. The Java setter also takes a
		/// TimeUnit, so it is bound separately as SetDotFadeInDuration further down.
		/// </summary>
		static Delegate GetGetDotFadeInDurationHandler ()
		{
			if (cb_getDotFadeInDuration == null)
				cb_getDotFadeInDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDotFadeInDuration);
			return cb_getDotFadeInDuration;
		}

		static int n_GetDotFadeInDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's getDotFadeInDuration to the virtual managed getter and returns its
			// int.
			return __this.DotFadeInDuration;
		}
#pragma warning restore 0169

		static IntPtr id_getDotFadeInDuration;
		/// <summary>
		/// Read-only here. The value comes back from getDotFadeInDuration as an int with no unit
		/// attached, while writes go through SetDotFadeInDuration(int, TimeUnit).
		/// </summary>
		public virtual unsafe int DotFadeInDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotFadeInDuration' and count(parameter)=0]"
			[Register ("getDotFadeInDuration", "()I", "GetGetDotFadeInDurationHandler")]
			get {
				if (id_getDotFadeInDuration == IntPtr.Zero)
					id_getDotFadeInDuration = JNIEnv.GetMethodID (class_ref, "getDotFadeInDuration", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDotFadeInDuration);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotFadeInDuration", "()I"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotFadeOutDelay' and count(parameter)=0]"
		static Delegate cb_getDotFadeOutDelay;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for the fade-out delay getter, built once and kept in
		/// cb_getDotFadeOutDelay.
		/// </summary>
		static Delegate GetGetDotFadeOutDelayHandler ()
		{
			if (cb_getDotFadeOutDelay == null)
				cb_getDotFadeOutDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDotFadeOutDelay);
			return cb_getDotFadeOutDelay;
		}

		static int n_GetDotFadeOutDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DotFadeOutDelay;
		}
#pragma warning restore 0169

		static Delegate cb_setDotFadeOutDelay_I;
#pragma warning disable 0169
		static Delegate GetSetDotFadeOutDelay_IHandler ()
		{
			if (cb_setDotFadeOutDelay_I == null)
				cb_setDotFadeOutDelay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDotFadeOutDelay_I);
			return cb_setDotFadeOutDelay_I;
		}

		/// <summary>
		/// Java passes the delay as an int, and it is forwarded to the virtual setter unchanged.
		/// </summary>
		static void n_SetDotFadeOutDelay_I (IntPtr jnienv, IntPtr native__this, int delay)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DotFadeOutDelay = delay;
		}
#pragma warning restore 0169

		static IntPtr id_getDotFadeOutDelay;
		static IntPtr id_setDotFadeOutDelay_I;
		/// <summary>
		/// Unlike the two fade durations, the Java delay setter takes a single int, so getter and
		/// setter combine into one property here.
		/// </summary>
		public virtual unsafe int DotFadeOutDelay {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotFadeOutDelay' and count(parameter)=0]"
			[Register ("getDotFadeOutDelay", "()I", "GetGetDotFadeOutDelayHandler")]
			get {
				if (id_getDotFadeOutDelay == IntPtr.Zero)
					id_getDotFadeOutDelay = JNIEnv.GetMethodID (class_ref, "getDotFadeOutDelay", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDotFadeOutDelay);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotFadeOutDelay", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='setDotFadeOutDelay' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDotFadeOutDelay", "(I)V", "GetSetDotFadeOutDelay_IHandler")]
			set {
				if (id_setDotFadeOutDelay_I == IntPtr.Zero)
					id_setDotFadeOutDelay_I = JNIEnv.GetMethodID (class_ref, "setDotFadeOutDelay", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(int) for the (I)V setter. The managed side does not check or clamp
					// the value before the call, so a negative delay is passed on as given.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDotFadeOutDelay_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDotFadeOutDelay", "(I)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotFadeOutDuration' and count(parameter)=0]"
		static Delegate cb_getDotFadeOutDuration;
#pragma warning disable 0169
		/// <summary>
		/// Getter handler for the fade-out duration. Like fade-in, there is no paired setter
		/// handler, because the Java setter takes a unit as well.
		/// </summary>
		static Delegate GetGetDotFadeOutDurationHandler ()
		{
			if (cb_getDotFadeOutDuration == null)
				cb_getDotFadeOutDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDotFadeOutDuration);
			return cb_getDotFadeOutDuration;
		}

		static int n_GetDotFadeOutDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed getter's value to Java, so a subclass can report a different
			// duration.
			return __this.DotFadeOutDuration;
		}
#pragma warning restore 0169

		static IntPtr id_getDotFadeOutDuration;
		/// <summary>
		/// Getter-only, mirroring DotFadeInDuration. Writing takes a duration and a TimeUnit
		/// through SetDotFadeOutDuration.
		/// </summary>
		public virtual unsafe int DotFadeOutDuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotFadeOutDuration' and count(parameter)=0]"
			[Register ("getDotFadeOutDuration", "()I", "GetGetDotFadeOutDurationHandler")]
			get {
				if (id_getDotFadeOutDuration == IntPtr.Zero)
					id_getDotFadeOutDuration = JNIEnv.GetMethodID (class_ref, "getDotFadeOutDuration", "()I");
				try {

					// The subclass case looks up getDotFadeOutDuration on ThresholdClass on every
					// read.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDotFadeOutDuration);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotFadeOutDuration", "()I"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotFadeWhenIdle' and count(parameter)=0]"
		static Delegate cb_getDotFadeWhenIdle;
#pragma warning disable 0169
		/// <summary>
		/// The delegate returns bool to match the Java ()Z signature of getDotFadeWhenIdle.
		/// </summary>
		static Delegate GetGetDotFadeWhenIdleHandler ()
		{
			if (cb_getDotFadeWhenIdle == null)
				cb_getDotFadeWhenIdle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDotFadeWhenIdle);
			return cb_getDotFadeWhenIdle;
		}

		static bool n_GetDotFadeWhenIdle (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DotFadeWhenIdle;
		}
#pragma warning restore 0169

		static Delegate cb_setDotFadeWhenIdle_Z;
#pragma warning disable 0169
		static Delegate GetSetDotFadeWhenIdle_ZHandler ()
		{
			if (cb_setDotFadeWhenIdle_Z == null)
				cb_setDotFadeWhenIdle_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDotFadeWhenIdle_Z);
			return cb_setDotFadeWhenIdle_Z;
		}

		/// <summary>
		/// The fade flag arrives as a JNI boolean and is handed to the virtual setter.
		/// </summary>
		static void n_SetDotFadeWhenIdle_Z (IntPtr jnienv, IntPtr native__this, bool fade)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DotFadeWhenIdle = fade;
		}
#pragma warning restore 0169

		static IntPtr id_getDotFadeWhenIdle;
		static IntPtr id_setDotFadeWhenIdle_Z;
		/// <summary>
		/// Combines getDotFadeWhenIdle and setDotFadeWhenIdle into one bool property, since both
		/// use Java boolean.
		/// </summary>
		public virtual unsafe bool DotFadeWhenIdle {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotFadeWhenIdle' and count(parameter)=0]"
			[Register ("getDotFadeWhenIdle", "()Z", "GetGetDotFadeWhenIdleHandler")]
			get {
				if (id_getDotFadeWhenIdle == IntPtr.Zero)
					id_getDotFadeWhenIdle = JNIEnv.GetMethodID (class_ref, "getDotFadeWhenIdle", "()Z");
				try {

					// CallBooleanMethod and CallNonvirtualBooleanMethod are the boolean forms of
					// the same exact-type or subclass choice used by the int properties.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getDotFadeWhenIdle);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotFadeWhenIdle", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='setDotFadeWhenIdle' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDotFadeWhenIdle", "(Z)V", "GetSetDotFadeWhenIdle_ZHandler")]
			set {
				if (id_setDotFadeWhenIdle_Z == IntPtr.Zero)
					id_setDotFadeWhenIdle_Z = JNIEnv.GetMethodID (class_ref, "setDotFadeWhenIdle", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(bool) encodes the Z argument of setDotFadeWhenIdle.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDotFadeWhenIdle_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDotFadeWhenIdle", "(Z)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotRadius' and count(parameter)=0]"
		static Delegate cb_getDotRadius;
#pragma warning disable 0169
		/// <summary>
		/// The getter handler returns float for ()F. There is no setter handler alongside it,
		/// because the Java setDotRadius takes an int and is bound as the SetDotRadius method.
		/// </summary>
		static Delegate GetGetDotRadiusHandler ()
		{
			if (cb_getDotRadius == null)
				cb_getDotRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDotRadius);
			return cb_getDotRadius;
		}

		static float n_GetDotRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DotRadius;
		}
#pragma warning restore 0169

		static IntPtr id_getDotRadius;
		/// <summary>
		/// Read as float but written as int through SetDotRadius. The differing types keep the two
		/// from forming one property.
		/// </summary>
		public virtual unsafe float DotRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotRadius' and count(parameter)=0]"
			[Register ("getDotRadius", "()F", "GetGetDotRadiusHandler")]
			get {
				if (id_getDotRadius == IntPtr.Zero)
					id_getDotRadius = JNIEnv.GetMethodID (class_ref, "getDotRadius", "()F");
				try {

					// CallFloatMethod for ()F; on a subclass the non-virtual float call goes to
					// ThresholdClass's getDotRadius.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getDotRadius);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotRadius", "()F"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotRadiusSelected' and count(parameter)=0]"
		static Delegate cb_getDotRadiusSelected;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for the selected-dot radius getter, kept in cb_getDotRadiusSelected.
		/// </summary>
		static Delegate GetGetDotRadiusSelectedHandler ()
		{
			if (cb_getDotRadiusSelected == null)
				cb_getDotRadiusSelected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDotRadiusSelected);
			return cb_getDotRadiusSelected;
		}

		static float n_GetDotRadiusSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DotRadiusSelected;
		}
#pragma warning restore 0169

		static IntPtr id_getDotRadiusSelected;
		/// <summary>
		/// Same float-getter and int-setter split as DotRadius, for the selected dot; writes go
		/// through SetDotRadiusSelected.
		/// </summary>
		public virtual unsafe float DotRadiusSelected {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotRadiusSelected' and count(parameter)=0]"
			[Register ("getDotRadiusSelected", "()F", "GetGetDotRadiusSelectedHandler")]
			get {
				if (id_getDotRadiusSelected == IntPtr.Zero)
					id_getDotRadiusSelected = JNIEnv.GetMethodID (class_ref, "getDotRadiusSelected", "()F");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getDotRadiusSelected);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotRadiusSelected", "()F"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotShadowColor' and count(parameter)=0]"
		static Delegate cb_getDotShadowColor;
#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for the shadow color getter, built once per process.
		/// </summary>
		static Delegate GetGetDotShadowColorHandler ()
		{
			if (cb_getDotShadowColor == null)
				cb_getDotShadowColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDotShadowColor);
			return cb_getDotShadowColor;
		}

		static int n_GetDotShadowColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DotShadowColor;
		}
#pragma warning restore 0169

		static Delegate cb_setDotShadowColor_I;
#pragma warning disable 0169
		static Delegate GetSetDotShadowColor_IHandler ()
		{
			if (cb_setDotShadowColor_I == null)
				cb_setDotShadowColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDotShadowColor_I);
			return cb_setDotShadowColor_I;
		}

		/// <summary>
		/// Forwards Java's setDotShadowColor int to the virtual managed setter.
		/// </summary>
		static void n_SetDotShadowColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DotShadowColor = color;
		}
#pragma warning restore 0169

		static IntPtr id_getDotShadowColor;
		static IntPtr id_setDotShadowColor_I;
		/// <summary>
		/// Shadow color is int in both directions, so, like the other two color members, it is one
		/// read-write property.
		/// </summary>
		public virtual unsafe int DotShadowColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotShadowColor' and count(parameter)=0]"
			[Register ("getDotShadowColor", "()I", "GetGetDotShadowColorHandler")]
			get {
				if (id_getDotShadowColor == IntPtr.Zero)
					id_getDotShadowColor = JNIEnv.GetMethodID (class_ref, "getDotShadowColor", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getDotShadowColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotShadowColor", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='setDotShadowColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDotShadowColor", "(I)V", "GetSetDotShadowColor_IHandler")]
			set {
				if (id_setDotShadowColor_I == IntPtr.Zero)
					id_setDotShadowColor_I = JNIEnv.GetMethodID (class_ref, "setDotShadowColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDotShadowColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDotShadowColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotShadowDx' and count(parameter)=0]"
		static Delegate cb_getDotShadowDx;
#pragma warning disable 0169
		/// <summary>
		/// Float delegate for the horizontal shadow offset getter.
		/// </summary>
		static Delegate GetGetDotShadowDxHandler ()
		{
			if (cb_getDotShadowDx == null)
				cb_getDotShadowDx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDotShadowDx);
			return cb_getDotShadowDx;
		}

		static float n_GetDotShadowDx (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DotShadowDx;
		}
#pragma warning restore 0169

		static Delegate cb_setDotShadowDx_F;
#pragma warning disable 0169
		static Delegate GetSetDotShadowDx_FHandler ()
		{
			if (cb_setDotShadowDx_F == null)
				cb_setDotShadowDx_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDotShadowDx_F);
			return cb_setDotShadowDx_F;
		}

		/// <summary>
		/// The dx float from Java is passed through to the virtual setter unchanged.
		/// </summary>
		static void n_SetDotShadowDx_F (IntPtr jnienv, IntPtr native__this, float dx)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DotShadowDx = dx;
		}
#pragma warning restore 0169

		static IntPtr id_getDotShadowDx;
		static IntPtr id_setDotShadowDx_F;
		/// <summary>
		/// Float in both directions through getDotShadowDx and setDotShadowDx, unlike the radius
		/// and spacing members, whose setters take int.
		/// </summary>
		public virtual unsafe float DotShadowDx {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotShadowDx' and count(parameter)=0]"
			[Register ("getDotShadowDx", "()F", "GetGetDotShadowDxHandler")]
			get {
				if (id_getDotShadowDx == IntPtr.Zero)
					id_getDotShadowDx = JNIEnv.GetMethodID (class_ref, "getDotShadowDx", "()F");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getDotShadowDx);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotShadowDx", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='setDotShadowDx' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDotShadowDx", "(F)V", "GetSetDotShadowDx_FHandler")]
			set {
				if (id_setDotShadowDx_F == IntPtr.Zero)
					id_setDotShadowDx_F = JNIEnv.GetMethodID (class_ref, "setDotShadowDx", "(F)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(float) matches the F in (F)V; an int-typed JValue here would not
					// match the Java signature.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDotShadowDx_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDotShadowDx", "(F)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotShadowDy' and count(parameter)=0]"
		static Delegate cb_getDotShadowDy;
#pragma warning disable 0169
		/// <summary>
		/// Float delegate for the vertical shadow offset getter, the counterpart of the dx handler.
		/// </summary>
		static Delegate GetGetDotShadowDyHandler ()
		{
			if (cb_getDotShadowDy == null)
				cb_getDotShadowDy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDotShadowDy);
			return cb_getDotShadowDy;
		}

		static float n_GetDotShadowDy (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DotShadowDy;
		}
#pragma warning restore 0169

		static Delegate cb_setDotShadowDy_F;
#pragma warning disable 0169
		static Delegate GetSetDotShadowDy_FHandler ()
		{
			if (cb_setDotShadowDy_F == null)
				cb_setDotShadowDy_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDotShadowDy_F);
			return cb_setDotShadowDy_F;
		}

		/// <summary>
		/// Java's dy float is forwarded to the virtual setter.
		/// </summary>
		static void n_SetDotShadowDy_F (IntPtr jnienv, IntPtr native__this, float dy)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DotShadowDy = dy;
		}
#pragma warning restore 0169

		static IntPtr id_getDotShadowDy;
		static IntPtr id_setDotShadowDy_F;
		/// <summary>
		/// Vertical counterpart of DotShadowDx, read and written as float through getDotShadowDy
		/// and setDotShadowDy.
		/// </summary>
		public virtual unsafe float DotShadowDy {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotShadowDy' and count(parameter)=0]"
			[Register ("getDotShadowDy", "()F", "GetGetDotShadowDyHandler")]
			get {
				if (id_getDotShadowDy == IntPtr.Zero)
					id_getDotShadowDy = JNIEnv.GetMethodID (class_ref, "getDotShadowDy", "()F");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getDotShadowDy);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotShadowDy", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='setDotShadowDy' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDotShadowDy", "(F)V", "GetSetDotShadowDy_FHandler")]
			set {
				if (id_setDotShadowDy_F == IntPtr.Zero)
					id_setDotShadowDy_F = JNIEnv.GetMethodID (class_ref, "setDotShadowDy", "(F)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Cached ID for the exact type; the subclass path fetches setDotShadowDy from
					// ThresholdClass at each write.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDotShadowDy_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDotShadowDy", "(F)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotShadowRadius' and count(parameter)=0]"
		static Delegate cb_getDotShadowRadius;
#pragma warning disable 0169
		/// <summary>
		/// Float delegate for the shadow radius getter.
		/// </summary>
		static Delegate GetGetDotShadowRadiusHandler ()
		{
			if (cb_getDotShadowRadius == null)
				cb_getDotShadowRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDotShadowRadius);
			return cb_getDotShadowRadius;
		}

		static float n_GetDotShadowRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DotShadowRadius;
		}
#pragma warning restore 0169

		static Delegate cb_setDotShadowRadius_F;
#pragma warning disable 0169
		static Delegate GetSetDotShadowRadius_FHandler ()
		{
			if (cb_setDotShadowRadius_F == null)
				cb_setDotShadowRadius_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDotShadowRadius_F);
			return cb_setDotShadowRadius_F;
		}

		/// <summary>
		/// The shadow radius float goes to the virtual setter unchanged.
		/// </summary>
		static void n_SetDotShadowRadius_F (IntPtr jnienv, IntPtr native__this, float radius)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DotShadowRadius = radius;
		}
#pragma warning restore 0169

		static IntPtr id_getDotShadowRadius;
		static IntPtr id_setDotShadowRadius_F;
		/// <summary>
		/// Unlike DotRadius, the shadow radius has a float setter on the Java side, so it is a full
		/// read-write float property.
		/// </summary>
		public virtual unsafe float DotShadowRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotShadowRadius' and count(parameter)=0]"
			[Register ("getDotShadowRadius", "()F", "GetGetDotShadowRadiusHandler")]
			get {
				if (id_getDotShadowRadius == IntPtr.Zero)
					id_getDotShadowRadius = JNIEnv.GetMethodID (class_ref, "getDotShadowRadius", "()F");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getDotShadowRadius);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotShadowRadius", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='setDotShadowRadius' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDotShadowRadius", "(F)V", "GetSetDotShadowRadius_FHandler")]
			set {
				if (id_setDotShadowRadius_F == IntPtr.Zero)
					id_setDotShadowRadius_F = JNIEnv.GetMethodID (class_ref, "setDotShadowRadius", "(F)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue(float) matches the (F)V signature of setDotShadowRadius.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDotShadowRadius_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDotShadowRadius", "(F)V"), __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotSpacing' and count(parameter)=0]"
		static Delegate cb_getDotSpacing;
#pragma warning disable 0169
		/// <summary>
		/// Getter handler for dot spacing. The int setter is handled separately through
		/// SetDotSpacing.
		/// </summary>
		static Delegate GetGetDotSpacingHandler ()
		{
			if (cb_getDotSpacing == null)
				cb_getDotSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDotSpacing);
			return cb_getDotSpacing;
		}

		static float n_GetDotSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DotSpacing;
		}
#pragma warning restore 0169

		static IntPtr id_getDotSpacing;
		/// <summary>
		/// Read as float, written as int through SetDotSpacing, the same split as the two radius
		/// members.
		/// </summary>
		public virtual unsafe float DotSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='getDotSpacing' and count(parameter)=0]"
			[Register ("getDotSpacing", "()F", "GetGetDotSpacingHandler")]
			get {
				if (id_getDotSpacing == IntPtr.Zero)
					id_getDotSpacing = JNIEnv.GetMethodID (class_ref, "getDotSpacing", "()F");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getDotSpacing);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotSpacing", "()F"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='onAdapterChanged' and count(parameter)=2 and parameter[1]/@type='android.support.wearable.view.GridPagerAdapter' and parameter[2]/@type='android.support.wearable.view.GridPagerAdapter']"
		static Delegate cb_onAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes four pointers: the environment, the indicator, and the old and new
		/// adapter references, matching the two object parameters of onAdapterChanged.
		/// </summary>
		static Delegate GetOnAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_Handler ()
		{
			if (cb_onAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_ == null)
				cb_onAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_);
			return cb_onAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_;
		}

		static void n_OnAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldAdapter, IntPtr native_newAdapter)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both adapter references belong to the JNI call frame, so they are wrapped with
			// DoNotTransfer, and the frame keeps ownership.
			global::Android.Support.Wearable.Views.GridPagerAdapter oldAdapter = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (native_oldAdapter, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.Wearable.Views.GridPagerAdapter newAdapter = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (native_newAdapter, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual OnAdapterChanged, so a managed override receives the
			// old and new adapters in Java's argument order.
			__this.OnAdapterChanged (oldAdapter, newAdapter);
		}
#pragma warning restore 0169

		static Delegate cb_onDataSetChanged;
#pragma warning disable 0169
		/// <summary>
		/// Handler for onDataSetChanged. It takes only the environment and object pointers, because
		/// the Java method has no parameters.
		/// </summary>
		static Delegate GetOnDataSetChangedHandler ()
		{
			if (cb_onDataSetChanged == null)
				cb_onDataSetChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDataSetChanged);
			return cb_onDataSetChanged;
		}

		static void n_OnDataSetChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a subclass override sees data-set changes that
			// Java reports.
			__this.OnDataSetChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the listener callbacks this class implements, each looked up lazily
		/// against class_ref like the property IDs.
		/// </summary>
		static IntPtr id_onAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_;
		static IntPtr id_onDataSetChanged;
		static IntPtr id_onPageScrollStateChanged_I;
		/// <summary>
		/// IIFFII is the JNI encoding of the six onPageScrolled parameters: int, int, float, float,
		/// int, int.
		/// </summary>
		static IntPtr id_onPageScrolled_IIFFII;
		static IntPtr id_onPageSelected_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='onDataSetChanged' and count(parameter)=0]"
		[Register ("onDataSetChanged", "()V", "GetOnDataSetChangedHandler")]
		public virtual unsafe void OnDataSetChanged ()
		{
			// Calling this from managed code runs the Java onDataSetChanged. On the exact type it
			// uses virtual dispatch on the Java object; on a subclass it calls ThresholdClass's
			// body directly.
			if (id_onDataSetChanged == IntPtr.Zero)
				id_onDataSetChanged = JNIEnv.GetMethodID (class_ref, "onDataSetChanged", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDataSetChanged);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDataSetChanged", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='onAdapterChanged' and count(parameter)=2 and parameter[1][@type='android.support.wearable.view.GridPagerAdapter'] and parameter[2][@type='android.support.wearable.view.GridPagerAdapter']]"
		[Register ("onAdapterChanged", "(Landroid/support/wearable/view/GridPagerAdapter;Landroid/support/wearable/view/GridPagerAdapter;)V", "GetOnAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_Handler")]
		public virtual unsafe void OnAdapterChanged (global::Android.Support.Wearable.Views.GridPagerAdapter oldAdapter, global::Android.Support.Wearable.Views.GridPagerAdapter newAdapter)
		{
			if (id_onAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_ == IntPtr.Zero)
				id_onAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdapterChanged", "(Landroid/support/wearable/view/GridPagerAdapter;Landroid/support/wearable/view/GridPagerAdapter;)V");
			try {
				// Two object arguments in signature order: the old adapter first, the new adapter
				// second. Swapping them would reverse what the Java method sees.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (oldAdapter);
				__args [1] = new JValue (newAdapter);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAdapterChanged", "(Landroid/support/wearable/view/GridPagerAdapter;Landroid/support/wearable/view/GridPagerAdapter;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='onPageScrollStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onPageScrollStateChanged", "(I)V", "GetOnPageScrollStateChanged_IHandler")]
		public virtual unsafe void OnPageScrollStateChanged (int state)
		{
			// Lazy lookup of the onPageScrollStateChanged ID on first use.
			if (id_onPageScrollStateChanged_I == IntPtr.Zero)
				id_onPageScrollStateChanged_I = JNIEnv.GetMethodID (class_ref, "onPageScrollStateChanged", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The state is forwarded as a raw int; the managed side adds no meaning to its
				// values.
				__args [0] = new JValue (state);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPageScrollStateChanged_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPageScrollStateChanged", "(I)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='onPageScrolled' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("onPageScrolled", "(IIFFII)V", "GetOnPageScrolled_IIFFIIHandler")]
		public virtual unsafe void OnPageScrolled (int rowValue, int column, float rowOffset, float columnOffset, int rowOffsetPixels, int columnOffsetPixels)
		{
			// Lazy lookup of onPageScrolled by its six-parameter signature.
			if (id_onPageScrolled_IIFFII == IntPtr.Zero)
				id_onPageScrolled_IIFFII = JNIEnv.GetMethodID (class_ref, "onPageScrolled", "(IIFFII)V");
			try {
				// Six slots, filled in the exact order of (IIFFII): the row and column ints, the
				// two fractional offsets as floats, then the two pixel offsets as ints. For
				// example, rowValue 0, column 2, rowOffset 0f, columnOffset 0.25f, rowOffsetPixels
				// 0 and columnOffsetPixels 80 fill slots 0 to 5 in that order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (rowValue);
				__args [1] = new JValue (column);
				__args [2] = new JValue (rowOffset);
				__args [3] = new JValue (columnOffset);
				__args [4] = new JValue (rowOffsetPixels);
				__args [5] = new JValue (columnOffsetPixels);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPageScrolled_IIFFII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPageScrolled", "(IIFFII)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='onPageSelected' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onPageSelected", "(II)V", "GetOnPageSelected_IIHandler")]
		public virtual unsafe void OnPageSelected (int rowValue, int column)
		{
			if (id_onPageSelected_II == IntPtr.Zero)
				id_onPageSelected_II = JNIEnv.GetMethodID (class_ref, "onPageSelected", "(II)V");
			try {
				// Row first, then column, matching the (II)V signature of onPageSelected.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rowValue);
				__args [1] = new JValue (column);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPageSelected_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPageSelected", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// These page-change handlers come after their managed methods, but the Register attributes
		/// on those methods name them, so their place in the class does not matter.
		/// </summary>
		static Delegate cb_onPageScrollStateChanged_I;
#pragma warning disable 0169
		static Delegate GetOnPageScrollStateChanged_IHandler ()
		{
			if (cb_onPageScrollStateChanged_I == null)
				cb_onPageScrollStateChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPageScrollStateChanged_I);
			return cb_onPageScrollStateChanged_I;
		}

		/// <summary>
		/// Forwards Java's scroll state to the virtual OnPageScrollStateChanged.
		/// </summary>
		static void n_OnPageScrollStateChanged_I (IntPtr jnienv, IntPtr native__this, int state)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPageScrollStateChanged (state);
		}
#pragma warning restore 0169

		static Delegate cb_onPageScrolled_IIFFII;
#pragma warning disable 0169
		static Delegate GetOnPageScrolled_IIFFIIHandler ()
		{
			if (cb_onPageScrolled_IIFFII == null)
				cb_onPageScrolled_IIFFII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, float, float, int, int>) n_OnPageScrolled_IIFFII);
			return cb_onPageScrolled_IIFFII;
		}

		static void n_OnPageScrolled_IIFFII (IntPtr jnienv, IntPtr native__this, int rowValue, int column, float rowOffset, float columnOffset, int rowOffsetPixels, int columnOffsetPixels)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes all six values through in order to the virtual OnPageScrolled.
			__this.OnPageScrolled (rowValue, column, rowOffset, columnOffset, rowOffsetPixels, columnOffsetPixels);
		}
#pragma warning restore 0169

		static Delegate cb_onPageSelected_II;
#pragma warning disable 0169
		static Delegate GetOnPageSelected_IIHandler ()
		{
			if (cb_onPageSelected_II == null)
				cb_onPageSelected_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnPageSelected_II);
			return cb_onPageSelected_II;
		}

		static void n_OnPageSelected_II (IntPtr jnienv, IntPtr native__this, int rowValue, int column)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Row and column reach the virtual OnPageSelected in the order Java supplied them.
			__this.OnPageSelected (rowValue, column);
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate takes an int and an object pointer: the duration arrives as a plain int,
		/// and the TimeUnit as a JNI reference.
		/// </summary>
		static Delegate cb_setDotFadeInDuration_ILjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetSetDotFadeInDuration_ILjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_setDotFadeInDuration_ILjava_util_concurrent_TimeUnit_ == null)
				cb_setDotFadeInDuration_ILjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetDotFadeInDuration_ILjava_util_concurrent_TimeUnit_);
			return cb_setDotFadeInDuration_ILjava_util_concurrent_TimeUnit_;
		}

		static void n_SetDotFadeInDuration_ILjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, int duration, IntPtr native_unit)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The TimeUnit reference belongs to the call, so it is wrapped with DoNotTransfer
			// before the managed method receives it.
			global::Java.Util.Concurrent.TimeUnit unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so a subclass overriding SetDotFadeInDuration sees
			// Java-side calls.
			__this.SetDotFadeInDuration (duration, unit);
		}
#pragma warning restore 0169

		static Delegate cb_setDotFadeOutDuration_ILjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetSetDotFadeOutDuration_ILjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_setDotFadeOutDuration_ILjava_util_concurrent_TimeUnit_ == null)
				cb_setDotFadeOutDuration_ILjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetDotFadeOutDuration_ILjava_util_concurrent_TimeUnit_);
			// Fade-out counterpart of the fade-in duration handler, with the same int and TimeUnit
			// delegate shape.
			return cb_setDotFadeOutDuration_ILjava_util_concurrent_TimeUnit_;
		}

		static void n_SetDotFadeOutDuration_ILjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, int duration, IntPtr native_unit)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Concurrent.TimeUnit unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			// Wraps the unit the same way and forwards to the virtual SetDotFadeOutDuration.
			__this.SetDotFadeOutDuration (duration, unit);
		}
#pragma warning restore 0169

		/// <summary>
		/// The radius setter handler takes an int, unlike the float returned by the DotRadius
		/// getter.
		/// </summary>
		static Delegate cb_setDotRadius_I;
#pragma warning disable 0169
		static Delegate GetSetDotRadius_IHandler ()
		{
			if (cb_setDotRadius_I == null)
				cb_setDotRadius_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDotRadius_I);
			return cb_setDotRadius_I;
		}

		static void n_SetDotRadius_I (IntPtr jnienv, IntPtr native__this, int radius)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's int radius reaches the virtual SetDotRadius unchanged.
			__this.SetDotRadius (radius);
		}
#pragma warning restore 0169

		static Delegate cb_setDotRadiusSelected_I;
#pragma warning disable 0169
		static Delegate GetSetDotRadiusSelected_IHandler ()
		{
			if (cb_setDotRadiusSelected_I == null)
				cb_setDotRadiusSelected_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDotRadiusSelected_I);
			return cb_setDotRadiusSelected_I;
		}

		static void n_SetDotRadiusSelected_I (IntPtr jnienv, IntPtr native__this, int radius)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the selected-dot radius, as an int, to the virtual managed method.
			__this.SetDotRadiusSelected (radius);
		}
#pragma warning restore 0169

		static Delegate cb_setDotSpacing_I;
#pragma warning disable 0169
		static Delegate GetSetDotSpacing_IHandler ()
		{
			if (cb_setDotSpacing_I == null)
				cb_setDotSpacing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDotSpacing_I);
			return cb_setDotSpacing_I;
		}

		static void n_SetDotSpacing_I (IntPtr jnienv, IntPtr native__this, int spacing)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int spacing is handed to the virtual SetDotSpacing.
			__this.SetDotSpacing (spacing);
		}
#pragma warning restore 0169

		static Delegate cb_setOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_Handler ()
		{
			if (cb_setOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_ == null)
				cb_setOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_);
			return cb_setOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_;
		}

		/// <summary>
		/// The listener arrives as a JNI reference owned by the call, and GetObject presents it
		/// through the IOnAdapterChangeListener interface.
		/// </summary>
		static void n_SetOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here means an override of SetOnAdapterChangeListener also sees
			// listeners that Java code installs.
			__this.SetOnAdapterChangeListener (listener);
		}
#pragma warning restore 0169

		static Delegate cb_setOnPageChangeListener_Landroid_support_wearable_view_GridViewPager_OnPageChangeListener_;
#pragma warning disable 0169
		static Delegate GetSetOnPageChangeListener_Landroid_support_wearable_view_GridViewPager_OnPageChangeListener_Handler ()
		{
			if (cb_setOnPageChangeListener_Landroid_support_wearable_view_GridViewPager_OnPageChangeListener_ == null)
				cb_setOnPageChangeListener_Landroid_support_wearable_view_GridViewPager_OnPageChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnPageChangeListener_Landroid_support_wearable_view_GridViewPager_OnPageChangeListener_);
			return cb_setOnPageChangeListener_Landroid_support_wearable_view_GridViewPager_OnPageChangeListener_;
		}

		static void n_SetOnPageChangeListener_Landroid_support_wearable_view_GridViewPager_OnPageChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The page-change listener is wrapped as IOnPageChangeListener before it is forwarded.
			global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnPageChangeListener (listener);
		}
#pragma warning restore 0169

		static Delegate cb_setPager_Landroid_support_wearable_view_GridViewPager_;
#pragma warning disable 0169
		static Delegate GetSetPager_Landroid_support_wearable_view_GridViewPager_Handler ()
		{
			if (cb_setPager_Landroid_support_wearable_view_GridViewPager_ == null)
				cb_setPager_Landroid_support_wearable_view_GridViewPager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPager_Landroid_support_wearable_view_GridViewPager_);
			return cb_setPager_Landroid_support_wearable_view_GridViewPager_;
		}

		static void n_SetPager_Landroid_support_wearable_view_GridViewPager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pager)
		{
			global::Android.Support.Wearable.Views.DotsPageIndicator __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.DotsPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The pager reference from Java is wrapped as GridViewPager, with DoNotTransfer, and
			// passed to the virtual SetPager.
			global::Android.Support.Wearable.Views.GridViewPager pager = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (native_pager, JniHandleOwnership.DoNotTransfer);
			__this.SetPager (pager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the setters bound as methods rather than properties, each zero until its
		/// first call.
		/// </summary>
		static IntPtr id_setDotFadeInDuration_ILjava_util_concurrent_TimeUnit_;
		static IntPtr id_setDotFadeOutDuration_ILjava_util_concurrent_TimeUnit_;
		static IntPtr id_setDotRadius_I;
		static IntPtr id_setDotRadiusSelected_I;
		static IntPtr id_setDotSpacing_I;
		static IntPtr id_setOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_;
		static IntPtr id_setOnPageChangeListener_Landroid_support_wearable_view_GridViewPager_OnPageChangeListener_;
		static IntPtr id_setPager_Landroid_support_wearable_view_GridViewPager_;

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='setDotFadeInDuration' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("setDotFadeInDuration", "(ILjava/util/concurrent/TimeUnit;)V", "GetSetDotFadeInDuration_ILjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe void SetDotFadeInDuration (int duration, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// Passes duration and unit together, so the unit is applied on the Java side. For
			// example, 300 with a milliseconds TimeUnit is handed over as exactly those two
			// values.
			if (id_setDotFadeInDuration_ILjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_setDotFadeInDuration_ILjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "setDotFadeInDuration", "(ILjava/util/concurrent/TimeUnit;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (duration);
				// JValue(unit) passes the TimeUnit as the object argument of
				// (ILjava/util/concurrent/TimeUnit;)V.
				__args [1] = new JValue (unit);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDotFadeInDuration_ILjava_util_concurrent_TimeUnit_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDotFadeInDuration", "(ILjava/util/concurrent/TimeUnit;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='setDotFadeOutDuration' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("setDotFadeOutDuration", "(ILjava/util/concurrent/TimeUnit;)V", "GetSetDotFadeOutDuration_ILjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe void SetDotFadeOutDuration (int duration, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// Fade-out counterpart of SetDotFadeInDuration, with the same int-then-unit argument
			// order.
			if (id_setDotFadeOutDuration_ILjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_setDotFadeOutDuration_ILjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "setDotFadeOutDuration", "(ILjava/util/concurrent/TimeUnit;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (duration);
				__args [1] = new JValue (unit);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDotFadeOutDuration_ILjava_util_concurrent_TimeUnit_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDotFadeOutDuration", "(ILjava/util/concurrent/TimeUnit;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='setDotRadius' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDotRadius", "(I)V", "GetSetDotRadius_IHandler")]
		public virtual unsafe void SetDotRadius (int radius)
		{
			// Takes an int radius, while DotRadius reads back as float, so a value written here is
			// read through a different type.
			if (id_setDotRadius_I == IntPtr.Zero)
				id_setDotRadius_I = JNIEnv.GetMethodID (class_ref, "setDotRadius", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (radius);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDotRadius_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDotRadius", "(I)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='setDotRadiusSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDotRadiusSelected", "(I)V", "GetSetDotRadiusSelected_IHandler")]
		public virtual unsafe void SetDotRadiusSelected (int radius)
		{
			// Int setter for the selected-dot radius, the write side of the float
			// DotRadiusSelected getter.
			if (id_setDotRadiusSelected_I == IntPtr.Zero)
				id_setDotRadiusSelected_I = JNIEnv.GetMethodID (class_ref, "setDotRadiusSelected", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (radius);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDotRadiusSelected_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDotRadiusSelected", "(I)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='setDotSpacing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDotSpacing", "(I)V", "GetSetDotSpacing_IHandler")]
		public virtual unsafe void SetDotSpacing (int spacing)
		{
			// Int setter for dot spacing, the write side of the float DotSpacing getter.
			if (id_setDotSpacing_I == IntPtr.Zero)
				id_setDotSpacing_I = JNIEnv.GetMethodID (class_ref, "setDotSpacing", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (spacing);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDotSpacing_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDotSpacing", "(I)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='setOnAdapterChangeListener' and count(parameter)=1 and parameter[1][@type='android.support.wearable.view.GridViewPager.OnAdapterChangeListener']]"
		[Register ("setOnAdapterChangeListener", "(Landroid/support/wearable/view/GridViewPager$OnAdapterChangeListener;)V", "GetSetOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_Handler")]
		public virtual unsafe void SetOnAdapterChangeListener (global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListener listener)
		{
			// The AdapterChanged and DataSetChanged events also call this method to install their
			// implementor, or to pass null when the last handler is removed. Direct calls and
			// those events therefore go through this one setter.
			if (id_setOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_ == IntPtr.Zero)
				id_setOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnAdapterChangeListener", "(Landroid/support/wearable/view/GridViewPager$OnAdapterChangeListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnAdapterChangeListener", "(Landroid/support/wearable/view/GridViewPager$OnAdapterChangeListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='setOnPageChangeListener' and count(parameter)=1 and parameter[1][@type='android.support.wearable.view.GridViewPager.OnPageChangeListener']]"
		[Register ("setOnPageChangeListener", "(Landroid/support/wearable/view/GridViewPager$OnPageChangeListener;)V", "GetSetOnPageChangeListener_Landroid_support_wearable_view_GridViewPager_OnPageChangeListener_Handler")]
		public virtual unsafe void SetOnPageChangeListener (global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener listener)
		{
			// The three page-change events install and clear their implementor through this
			// setter, just as the adapter events use SetOnAdapterChangeListener.
			if (id_setOnPageChangeListener_Landroid_support_wearable_view_GridViewPager_OnPageChangeListener_ == IntPtr.Zero)
				id_setOnPageChangeListener_Landroid_support_wearable_view_GridViewPager_OnPageChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnPageChangeListener", "(Landroid/support/wearable/view/GridViewPager$OnPageChangeListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnPageChangeListener_Landroid_support_wearable_view_GridViewPager_OnPageChangeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnPageChangeListener", "(Landroid/support/wearable/view/GridViewPager$OnPageChangeListener;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='DotsPageIndicator']/method[@name='setPager' and count(parameter)=1 and parameter[1][@type='android.support.wearable.view.GridViewPager']]"
		[Register ("setPager", "(Landroid/support/wearable/view/GridViewPager;)V", "GetSetPager_Landroid_support_wearable_view_GridViewPager_Handler")]
		public virtual unsafe void SetPager (global::Android.Support.Wearable.Views.GridViewPager pager)
		{
			// Hands the pager to the Java view as a single object argument; the managed side keeps
			// no reference to it.
			if (id_setPager_Landroid_support_wearable_view_GridViewPager_ == IntPtr.Zero)
				id_setPager_Landroid_support_wearable_view_GridViewPager_ = JNIEnv.GetMethodID (class_ref, "setPager", "(Landroid/support/wearable/view/GridViewPager;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (pager);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPager_Landroid_support_wearable_view_GridViewPager_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPager", "(Landroid/support/wearable/view/GridViewPager;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the adapter-listener implementor weakly, so this field alone does not keep it
		/// alive. AdapterChanged and DataSetChanged share it.
		/// </summary>
		WeakReference weak_implementor_SetOnAdapterChangeListener;
		/// <summary>
		/// Subscribing attaches the handler to the shared adapter-listener implementor rather than
		/// creating a listener per handler.
		/// </summary>
		public event EventHandler<global::Android.Support.Wearable.Views.GridViewPager.AdapterChangedEventArgs> AdapterChanged {
			add {
				// If the weak reference has no live implementor, EventHelper builds one with the
				// factory and installs it through SetOnAdapterChangeListener, then adds the
				// handler to its AdapterChanged delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListenerImplementor> (
						ref weak_implementor_SetOnAdapterChangeListener,
						__CreateIOnAdapterChangeListenerImplementor,
						SetOnAdapterChangeListener,
						(__h) => __h.OnAdapterChangedHandler += value);
			}
			remove {
				// Removes the handler, and once __IsEmpty reports that the implementor has no
				// handlers left, calls SetOnAdapterChangeListener(null) so the Java view stops
				// calling it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListenerImplementor>(ref weak_implementor_SetOnAdapterChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListenerImplementor.__IsEmpty, __v => SetOnAdapterChangeListener (null), (__h) => __h.OnAdapterChangedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor and weak reference with AdapterChanged. The listener is cleared
		/// only when both events have no handlers left.
		/// </summary>
		public event EventHandler DataSetChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListenerImplementor> (
						ref weak_implementor_SetOnAdapterChangeListener,
						__CreateIOnAdapterChangeListenerImplementor,
						SetOnAdapterChangeListener,
						(__h) => __h.OnDataSetChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListenerImplementor>(ref weak_implementor_SetOnAdapterChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListenerImplementor.__IsEmpty, __v => SetOnAdapterChangeListener (null), (__h) => __h.OnDataSetChangedHandler -= value);
			}
		}
		/// <summary>
		/// The factory EventHelper calls when no live implementor exists; this view is passed to
		/// the new implementor.
		/// </summary>
		private global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListenerImplementor __CreateIOnAdapterChangeListenerImplementor ()
		{
			return new global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListenerImplementor (this);
		}

		/// <summary>
		/// Weak holder for the page-change implementor, shared by PageScrollStateChanged,
		/// PageScrolled and PageSelected.
		/// </summary>
		WeakReference weak_implementor_SetOnPageChangeListener;
		/// <summary>
		/// Subscribing creates and installs the shared page-change implementor on first use, then
		/// adds the handler to its scroll-state delegate.
		/// </summary>
		public event EventHandler<global::Android.Support.Wearable.Views.GridViewPager.PageScrollStateChangedEventArgs> PageScrollStateChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListenerImplementor> (
						ref weak_implementor_SetOnPageChangeListener,
						__CreateIOnPageChangeListenerImplementor,
						SetOnPageChangeListener,
						(__h) => __h.OnPageScrollStateChangedHandler += value);
			}
			remove {
				// Removing the last handler of any of the three page events calls
				// SetOnPageChangeListener(null), but only when __IsEmpty finds all of them empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListenerImplementor>(ref weak_implementor_SetOnPageChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListenerImplementor.__IsEmpty, __v => SetOnPageChangeListener (null), (__h) => __h.OnPageScrollStateChangedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to the same implementor's scrolled delegate, so scroll, state and selection
		/// handlers all come through one Java listener.
		/// </summary>
		public event EventHandler<global::Android.Support.Wearable.Views.GridViewPager.PageScrolledEventArgs> PageScrolled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListenerImplementor> (
						ref weak_implementor_SetOnPageChangeListener,
						__CreateIOnPageChangeListenerImplementor,
						SetOnPageChangeListener,
						(__h) => __h.OnPageScrolledHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListenerImplementor>(ref weak_implementor_SetOnPageChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListenerImplementor.__IsEmpty, __v => SetOnPageChangeListener (null), (__h) => __h.OnPageScrolledHandler -= value);
			}
		}

		/// <summary>
		/// Selection handlers share the page-change implementor with the other two page events.
		/// </summary>
		public event EventHandler<global::Android.Support.Wearable.Views.GridViewPager.PageSelectedEventArgs> PageSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListenerImplementor> (
						ref weak_implementor_SetOnPageChangeListener,
						__CreateIOnPageChangeListenerImplementor,
						SetOnPageChangeListener,
						(__h) => __h.OnPageSelectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListenerImplementor>(ref weak_implementor_SetOnPageChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListenerImplementor.__IsEmpty, __v => SetOnPageChangeListener (null), (__h) => __h.OnPageSelectedHandler -= value);
			}
		}
		/// <summary>
		/// Factory for the page-change implementor, called by EventHelper when the weak reference
		/// holds no live one.
		/// </summary>
		private global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListenerImplementor __CreateIOnPageChangeListenerImplementor ()
		{
			return new global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListenerImplementor (this);
		}
	}
}
