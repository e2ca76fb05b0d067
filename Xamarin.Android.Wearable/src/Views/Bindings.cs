/*
 * Exposes a Java paging view, its listener interfaces and its nested helper classes to C# through
 * JNI. Each wrapped member caches a Java class or method ID in a static field, then calls Java
 * directly or, for managed subclasses, nonvirtually on this class's own Java implementation. Each
 * overridable member is paired with a static handler factory and an n_ method that Java calls back
 * through, so managed overrides run. The C# events share one listener implementor per listener
 * kind. That implementor is registered with the Java view when the first handler is added and
 * unregistered when the last one is removed. Invoker classes wrap Java objects that implement the
 * listener interfaces but have no managed counterpart.
 */
using System;
using Android.Runtime;

namespace Android.Support.Wearable.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']"
	[global::Android.Runtime.Register ("android/support/wearable/view/GridViewPager", DoNotGenerateAcw = true)]
	public partial class GridViewPager : global::Android.Views.ViewGroup {
		
		/// <summary>
		/// The four scroll-state values run from 0 (idle) up to 3, matching the Java constants
		/// named in each Register attribute. PageScrollStateChangedEventArgs.State carries the raw
		/// int from Java, so compare it against these constants.
		/// </summary>
		[Register ("SCROLL_STATE_CONTENT_SETTLING")]
		public const int ScrollStateContentSettling = 3;
		
		[Register ("SCROLL_STATE_DRAGGING")]
		public const int ScrollStateDragging = 1;
		
		[Register ("SCROLL_STATE_IDLE")]
		public const int ScrollStateIdle = 0;
		
		[Register ("SCROLL_STATE_SETTLING")]
		public const int ScrollStateSettling = 2;

		/// <summary>
		/// Cached global reference to the Java class; it stays IntPtr.Zero until class_ref first
		/// resolves it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// JNIEnv.FindClass with a ref argument looks the class up only while java_class_handle is
		/// still zero and stores the result there, so every later access returns the same cached
		/// handle. Every method ID lookup in this class goes through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/wearable/view/GridViewPager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells each wrapper whether it may call Java virtually.
		/// When the runtime type is a managed subclass, calls go nonvirtually to this Java class so
		/// that its own implementation runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every wrapper. Only an object whose exact type is
		/// GridViewPager gets plain virtual Java calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GridViewPager); }
		}

		/// <summary>
		/// Used when a managed wrapper is made for a Java object that already exists. The transfer
		/// value decides whether the given reference is taken over or only copied into a new
		/// reference.
		/// </summary>
		protected GridViewPager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Constructor method IDs, one per Java constructor signature. They are looked up lazily on
		/// first use and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/constructor[@name='GridViewPager' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public GridViewPager (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set when the Java side created the object first and is now
			// activating its managed peer. In that case no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java class, so the instance is created from
				// GetType() by signature string rather than from GridViewPager's class and the
				// cached constructor ID.
				if (GetType () != typeof (GridViewPager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (p0), new JValue (p1), new JValue (p2)),
							JniHandleOwnership.TransferLocalRef);
					// Creation has two steps. StartCreateInstance only allocates, and
					// FinishCreateInstance runs the Java constructor after SetHandle has tied the
					// handle to this managed object. Any callback Java makes during construction
					// can therefore already find this peer.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (p0), new JValue (p1), new JValue (p2));
					return;
				}

				// The ID stays zero until the first direct GridViewPager construction with three
				// arguments, and is reused after that.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// object, which takes ownership of it. The caller must not delete it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (p0), new JValue (p1), new JValue (p2));
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/constructor[@name='GridViewPager' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public GridViewPager (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the three-argument constructor: an already-attached Java peer is
			// kept as it is.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses again take the by-name path, with the two-argument Java constructor
				// signature.
				if (GetType () != typeof (GridViewPager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (p0), new JValue (p1)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (p0), new JValue (p1));
					return;
				}

				// This constructor has its own cached ID, separate from the three-argument one,
				// because JNI method IDs are specific to each signature.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/constructor[@name='GridViewPager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public GridViewPager (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means Java already owns an instance for this peer, so the
			// context-only constructor does nothing more.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The subclass path passes only the context and uses the one-argument constructor
				// signature.
				if (GetType () != typeof (GridViewPager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
					return;
				}

				// The ID for the one-argument constructor is cached on first direct use.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is set, which keeps the same
				// two-step order as the other constructors.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// cb_getAdapter holds the callback delegate built once by GetGetAdapterHandler.
		/// id_getAdapter holds the JNI method ID used by the property getter.
		/// </summary>
		static Delegate cb_getAdapter;
		static IntPtr id_getAdapter;
		/// <summary>
		/// Reads and writes the Java adapter. A Java null comes back as null, and the setter passes
		/// the given managed adapter's Java handle.
		/// </summary>
		public virtual unsafe global::Android.Support.Wearable.Views.GridPagerAdapter Adapter {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/method[@name='getAdapter' and count(parameter)=0]"
			[Register ("getAdapter", "()Landroid/support/wearable/view/GridPagerAdapter;", "GetGetAdapterHandler")]
			get {
				// The method ID is resolved lazily, at most once while the field is still zero,
				// against GridViewPager's own class.
				if (id_getAdapter == IntPtr.Zero)
					id_getAdapter = JNIEnv.GetMethodID (class_ref, "getAdapter", "()Landroid/support/wearable/view/GridPagerAdapter;");

				try {
					// An exact GridViewPager calls the Java getter virtually. A managed subclass
					// calls it nonvirtually, so a subclass override that calls base does not route
					// back through Java into itself and loop. The nonvirtual path looks its method
					// ID up on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (JNIEnv.CallObjectMethod  (Handle, id_getAdapter), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdapter", "()Landroid/support/wearable/view/GridPagerAdapter;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/method[@name='setAdapter' and count(parameter)=1 and parameter[1][@type='android.support.wearable.view.GridPagerAdapter']]"
			[Register ("setAdapter", "(Landroid/support/wearable/view/GridPagerAdapter;)V", "GetSetAdapter_Landroid_support_wearable_view_GridPagerAdapter_Handler")]
			set {
				// The setter ID is a separate static field because setAdapter has a different
				// signature from getAdapter.
				if (id_setAdapter_Landroid_support_wearable_view_GridPagerAdapter_ == IntPtr.Zero)
					id_setAdapter_Landroid_support_wearable_view_GridPagerAdapter_ = JNIEnv.GetMethodID (class_ref, "setAdapter", "(Landroid/support/wearable/view/GridPagerAdapter;)V");

				try {
					// The argument array lives on the stack and is released when the setter
					// returns. Java must not keep the pointer, only the object handle copied into
					// it.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same virtual-versus-nonvirtual choice as the getter, so a managed subclass
					// reaches the Java setter of this class directly.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAdapter_Landroid_support_wearable_view_GridPagerAdapter_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdapter", "(Landroid/support/wearable/view/GridPagerAdapter;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reached through the handler name in the Register attribute when a managed subclass's
		/// Java class binds its native methods. The delegate is created once and cached, and
		/// JNINativeWrapper wraps n_GetAdapter so that managed exceptions are marshalled back to
		/// Java.
		/// </summary>
		static Delegate GetGetAdapterHandler ()
		{
			if (cb_getAdapter == null)
				cb_getAdapter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdapter);
			return cb_getAdapter;
		}

		/// <summary>
		/// Java calls this when a subclass's Java getAdapter runs. It finds the managed peer for
		/// the Java this without taking ownership of the reference and reads the virtual Adapter
		/// property, so a managed override is used.
		/// </summary>
		static IntPtr n_GetAdapter (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.GridViewPager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference that Java owns; a null adapter becomes a null
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Adapter);
		}

		static Delegate cb_setAdapter_Landroid_support_wearable_view_GridPagerAdapter_;

#pragma warning disable 0169
		/// <summary>
		/// Cached factory for the setAdapter callback, reached only through the name in the
		/// Register attribute.
		/// </summary>
		static Delegate GetSetAdapter_Landroid_support_wearable_view_GridPagerAdapter_Handler ()
		{
			if (cb_setAdapter_Landroid_support_wearable_view_GridPagerAdapter_ == null)
				cb_setAdapter_Landroid_support_wearable_view_GridPagerAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdapter_Landroid_support_wearable_view_GridPagerAdapter_);
			return cb_setAdapter_Landroid_support_wearable_view_GridPagerAdapter_;
		}

		/// <summary>
		/// Both handles come from Java and stay owned by Java, hence DoNotTransfer. The adapter
		/// handle is turned into its managed wrapper before it is assigned through the virtual
		/// setter.
		/// </summary>
		static void n_SetAdapter_Landroid_support_wearable_view_GridPagerAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			global::Android.Support.Wearable.Views.GridViewPager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.Wearable.Views.GridPagerAdapter adapter = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.Adapter = adapter;
		}
#pragma warning restore 0169

		static IntPtr id_setAdapter_Landroid_support_wearable_view_GridPagerAdapter_;

		static Delegate cb_getCurrentItem;
		static IntPtr id_getCurrentItem;
		/// <summary>
		/// The current page position as a Point. The property is read-only here because moving the
		/// pager goes through the SetCurrentItem overloads.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Point CurrentItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/method[@name='getCurrentItem' and count(parameter)=0]"
			[Register ("getCurrentItem", "()Landroid/graphics/Point;", "GetGetCurrentItemHandler")]
			get {
				if (id_getCurrentItem == IntPtr.Zero)
					id_getCurrentItem = JNIEnv.GetMethodID (class_ref, "getCurrentItem", "()Landroid/graphics/Point;");

				try {
					// The returned local reference is taken over by the managed Point wrapper
					// (TransferLocalRef), so no extra delete is needed.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentItem), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentItem", "()Landroid/graphics/Point;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds and caches the callback used when Java calls getCurrentItem on a managed
		/// subclass.
		/// </summary>
		static Delegate GetGetCurrentItemHandler ()
		{
			if (cb_getCurrentItem == null)
				cb_getCurrentItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentItem);
			return cb_getCurrentItem;
		}

		static IntPtr n_GetCurrentItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.GridViewPager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Point's handle is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CurrentItem);
		}

		static Delegate cb_getOffscreenPageCount;
		static IntPtr id_getOffscreenPageCount;
		/// <summary>
		/// An int passed unchanged in both directions. No range check happens on the managed side,
		/// so any value reaches Java as given.
		/// </summary>
		public virtual unsafe int OffscreenPageCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/method[@name='getOffscreenPageCount' and count(parameter)=0]"
			[Register ("getOffscreenPageCount", "()I", "GetGetOffscreenPageCountHandler")]
			get {
				if (id_getOffscreenPageCount == IntPtr.Zero)
					id_getOffscreenPageCount = JNIEnv.GetMethodID (class_ref, "getOffscreenPageCount", "()I");

				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getOffscreenPageCount);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOffscreenPageCount", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/method[@name='setOffscreenPageCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setOffscreenPageCount", "(I)V", "GetSetOffscreenPageCount_IHandler")]
			set {
				if (id_setOffscreenPageCount_I == IntPtr.Zero)
					id_setOffscreenPageCount_I = JNIEnv.GetMethodID (class_ref, "setOffscreenPageCount", "(I)V");

				try {
					// A single int argument is packed into a one-slot stack array for the JNI
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// A managed subclass reaches this Java class's setter nonvirtually, for the
					// same reason as the getters.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOffscreenPageCount_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOffscreenPageCount", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetGetOffscreenPageCountHandler ()
		{
			if (cb_getOffscreenPageCount == null)
				cb_getOffscreenPageCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOffscreenPageCount);
			return cb_getOffscreenPageCount;
		}

		/// <summary>
		/// Java's call for an overridden getter lands here and returns the managed property value
		/// without any conversion.
		/// </summary>
		static int n_GetOffscreenPageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.GridViewPager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OffscreenPageCount;
		}

		static Delegate cb_setOffscreenPageCount_I;

#pragma warning disable 0169
		static Delegate GetSetOffscreenPageCount_IHandler ()
		{
			if (cb_setOffscreenPageCount_I == null)
				cb_setOffscreenPageCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOffscreenPageCount_I);
			return cb_setOffscreenPageCount_I;
		}

		/// <summary>
		/// limit is the value Java passed; it is forwarded through the virtual setter, so a managed
		/// override sees it.
		/// </summary>
		static void n_SetOffscreenPageCount_I (IntPtr jnienv, IntPtr native__this, int limit)
		{
			global::Android.Support.Wearable.Views.GridViewPager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OffscreenPageCount = limit;
		}
#pragma warning restore 0169

		static IntPtr id_setOffscreenPageCount_I;

		static Delegate cb_getPageColumnMargin;
		static IntPtr id_getPageColumnMargin;
		/// <summary>
		/// Read-only here; the column margin is written together with the row margin through
		/// SetPageMargins.
		/// </summary>
		public virtual unsafe int PageColumnMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/method[@name='getPageColumnMargin' and count(parameter)=0]"
			[Register ("getPageColumnMargin", "()I", "GetGetPageColumnMarginHandler")]
			get {
				if (id_getPageColumnMargin == IntPtr.Zero)
					id_getPageColumnMargin = JNIEnv.GetMethodID (class_ref, "getPageColumnMargin", "()I");

				try {
					// Returns the Java int directly, since primitive results need no wrapper.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getPageColumnMargin);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPageColumnMargin", "()I"));
				} finally {
				}
			}
		}

		static Delegate GetGetPageColumnMarginHandler ()
		{
			if (cb_getPageColumnMargin == null)
				cb_getPageColumnMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageColumnMargin);
			return cb_getPageColumnMargin;
		}

		/// <summary>
		/// Callback path for a subclass override of getPageColumnMargin; it reads through the
		/// virtual property.
		/// </summary>
		static int n_GetPageColumnMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.GridViewPager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageColumnMargin;
		}

		static Delegate cb_getPageRowMargin;
		static IntPtr id_getPageRowMargin;
		/// <summary>
		/// Like PageColumnMargin but for rows. Both values are set together by
		/// SetPageMargins(rowMarginPx, columnMarginPx).
		/// </summary>
		public virtual unsafe int PageRowMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/method[@name='getPageRowMargin' and count(parameter)=0]"
			[Register ("getPageRowMargin", "()I", "GetGetPageRowMarginHandler")]
			get {
				if (id_getPageRowMargin == IntPtr.Zero)
					id_getPageRowMargin = JNIEnv.GetMethodID (class_ref, "getPageRowMargin", "()I");

				try {
					// Same dispatch rule: exact type goes virtual, subclass goes nonvirtual on
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getPageRowMargin);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPageRowMargin", "()I"));
				} finally {
				}
			}
		}

		static Delegate GetGetPageRowMarginHandler ()
		{
			if (cb_getPageRowMargin == null)
				cb_getPageRowMargin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageRowMargin);
			return cb_getPageRowMargin;
		}

		/// <summary>
		/// Returns the managed property value to Java for subclasses that override
		/// getPageRowMargin.
		/// </summary>
		static int n_GetPageRowMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.GridViewPager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageRowMargin;
		}

		/// <summary>
		/// The delegate and method ID for the parameterless debug call.
		/// </summary>
		static Delegate cb_debug;
		static IntPtr id_debug;

		/// <summary>
		/// Creates the callback for Debug once, so Java-side overrides of debug can reach the
		/// managed method.
		/// </summary>
		static Delegate GetDebugHandler ()
		{
			if (cb_debug == null)
				cb_debug = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Debug);
			return cb_debug;
		}

		static void n_Debug (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.GridViewPager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Debug ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/method[@name='debug' and count(parameter)=0]"
		[Register ("debug", "()V", "GetDebugHandler")]
		public virtual unsafe void Debug ()
		{
			// No arguments are passed, so the ID alone is enough for the call.
			if (id_debug == IntPtr.Zero)
				id_debug = JNIEnv.GetMethodID (class_ref, "debug", "()V");
			try {

				// A managed subclass that overrides Debug and calls base reaches the Java
				// implementation here rather than recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_debug);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "debug", "()V"));
			} finally {
			}
		}

		static Delegate cb_measureChild_Landroid_view_View_Landroid_support_wearable_view_GridViewPager_LayoutParams_;

#pragma warning disable 0169
		/// <summary>
		/// Cached factory for measureChild callbacks coming from a subclass's Java class.
		/// </summary>
		static Delegate GetMeasureChild_Landroid_view_View_Landroid_support_wearable_view_GridViewPager_LayoutParams_Handler ()
		{
			if (cb_measureChild_Landroid_view_View_Landroid_support_wearable_view_GridViewPager_LayoutParams_ == null)
				cb_measureChild_Landroid_view_View_Landroid_support_wearable_view_GridViewPager_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MeasureChild_Landroid_view_View_Landroid_support_wearable_view_GridViewPager_LayoutParams_);
			return cb_measureChild_Landroid_view_View_Landroid_support_wearable_view_GridViewPager_LayoutParams_;
		}

		static void n_MeasureChild_Landroid_view_View_Landroid_support_wearable_view_GridViewPager_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_child, IntPtr native_lp)
		{
			global::Android.Support.Wearable.Views.GridViewPager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			// The layout params handle is wrapped as GridViewPager.LayoutParams, the type the Java
			// signature declares, before it is passed to the virtual MeasureChild.
			global::Android.Support.Wearable.Views.GridViewPager.LayoutParams lp = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager.LayoutParams> (native_lp, JniHandleOwnership.DoNotTransfer);
			__this.MeasureChild (child, lp);
		}
#pragma warning restore 0169

		static IntPtr id_measureChild_Landroid_view_View_Landroid_support_wearable_view_GridViewPager_LayoutParams_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/method[@name='measureChild' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.support.wearable.view.GridViewPager.LayoutParams']]"
		[Register ("measureChild", "(Landroid/view/View;Landroid/support/wearable/view/GridViewPager$LayoutParams;)V", "GetMeasureChild_Landroid_view_View_Landroid_support_wearable_view_GridViewPager_LayoutParams_Handler")]
		public virtual unsafe void MeasureChild (global::Android.Views.View child, global::Android.Support.Wearable.Views.GridViewPager.LayoutParams lp)
		{
			// The Java signature uses $ for the nested LayoutParams class, as JNI requires for
			// inner classes.
			if (id_measureChild_Landroid_view_View_Landroid_support_wearable_view_GridViewPager_LayoutParams_ == IntPtr.Zero)
				id_measureChild_Landroid_view_View_Landroid_support_wearable_view_GridViewPager_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "measureChild", "(Landroid/view/View;Landroid/support/wearable/view/GridViewPager$LayoutParams;)V");
			try {
				// The child view and its layout params are passed in signature order: View first,
				// then LayoutParams.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (child);
				__args [1] = new JValue (lp);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_measureChild_Landroid_view_View_Landroid_support_wearable_view_GridViewPager_LayoutParams_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measureChild", "(Landroid/view/View;Landroid/support/wearable/view/GridViewPager$LayoutParams;)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate and ID for the window-attach hook.
		/// </summary>
		static Delegate cb_onAttachedToWindow;
		static IntPtr id_onAttachedToWindow;

		static Delegate GetOnAttachedToWindowHandler ()
		{
			if (cb_onAttachedToWindow == null)
				cb_onAttachedToWindow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAttachedToWindow);
			return cb_onAttachedToWindow;
		}

		/// <summary>
		/// Java calls this for a subclass's onAttachedToWindow. It resolves the managed peer and
		/// calls the virtual method so a managed override runs.
		/// </summary>
		static void n_OnAttachedToWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.GridViewPager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAttachedToWindow ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/method[@name='onAttachedToWindow' and count(parameter)=0]"
		[Register ("onAttachedToWindow", "()V", "GetOnAttachedToWindowHandler")]
		public virtual unsafe void OnAttachedToWindow ()
		{
			// The Java method is looked up on GridViewPager's class, not on a subclass's.
			if (id_onAttachedToWindow == IntPtr.Zero)
				id_onAttachedToWindow = JNIEnv.GetMethodID (class_ref, "onAttachedToWindow", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onAttachedToWindow);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAttachedToWindow", "()V"));
			} finally {
			}
		}

		static Delegate cb_onLayout_ZIIII;

#pragma warning disable 0169
		/// <summary>
		/// Cached factory for onLayout callbacks. The delegate type lists the Java boolean and the
		/// four ints in signature order (ZIIII).
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// The Java call is forwarded unchanged to the managed override path. lValue, tValue,
		/// rValue and bValue are the four edge coordinates Java passes for the layout pass.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int lValue, int tValue, int rValue, int bValue)
		{
			global::Android.Support.Wearable.Views.GridViewPager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (changed, lValue, tValue, rValue, bValue);
		}
#pragma warning restore 0169

		static IntPtr id_onLayout_ZIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int lValue, int tValue, int rValue, int bValue)
		{
			// OnLayout overrides the managed ViewGroup member, but the ID is still resolved
			// against this class so that its Java implementation runs.
			if (id_onLayout_ZIIII == IntPtr.Zero)
				id_onLayout_ZIIII = JNIEnv.GetMethodID (class_ref, "onLayout", "(ZIIII)V");
			try {
				// Five slots hold changed plus the four edges, in the order of the ZIIII
				// signature.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (changed);
				__args [1] = new JValue (lValue);
				__args [2] = new JValue (tValue);
				__args [3] = new JValue (rValue);
				__args [4] = new JValue (bValue);

				// The nonvirtual branch runs this Java class's onLayout for a managed subclass; a
				// virtual call would go back into the subclass override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onLayout_ZIIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLayout", "(ZIIII)V"), __args);
			} finally {
			}
		}

		static Delegate cb_onPageScrolled_IIFFII;

#pragma warning disable 0169
		/// <summary>
		/// Cached factory for the onPageScrolled callback from a subclass's Java class.
		/// </summary>
		static Delegate GetOnPageScrolled_IIFFIIHandler ()
		{
			if (cb_onPageScrolled_IIFFII == null)
				cb_onPageScrolled_IIFFII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, float, float, int, int>) n_OnPageScrolled_IIFFII);
			return cb_onPageScrolled_IIFFII;
		}

		/// <summary>
		/// Forwards the row and column positions, the float offsets and the pixel offsets unchanged
		/// into the managed virtual method.
		/// </summary>
		static void n_OnPageScrolled_IIFFII (IntPtr jnienv, IntPtr native__this, int positionX, int positionY, float offsetX, float offsetY, int offsetLeftPx, int offsetTopPx)
		{
			global::Android.Support.Wearable.Views.GridViewPager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPageScrolled (positionX, positionY, offsetX, offsetY, offsetLeftPx, offsetTopPx);
		}
#pragma warning restore 0169

		static IntPtr id_onPageScrolled_IIFFII;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/method[@name='onPageScrolled' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("onPageScrolled", "(IIFFII)V", "GetOnPageScrolled_IIFFIIHandler")]
		protected virtual unsafe void OnPageScrolled (int positionX, int positionY, float offsetX, float offsetY, int offsetLeftPx, int offsetTopPx)
		{
			// The signature IIFFII means int, int, float, float, int, int; JValue entries must
			// follow the same order and types.
			if (id_onPageScrolled_IIFFII == IntPtr.Zero)
				id_onPageScrolled_IIFFII = JNIEnv.GetMethodID (class_ref, "onPageScrolled", "(IIFFII)V");
			try {
				// Six stack slots, one per argument, filled in declaration order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (positionX);
				__args [1] = new JValue (positionY);
				__args [2] = new JValue (offsetX);
				__args [3] = new JValue (offsetY);
				__args [4] = new JValue (offsetLeftPx);
				__args [5] = new JValue (offsetTopPx);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPageScrolled_IIFFII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPageScrolled", "(IIFFII)V"), __args);
			} finally {
			}
		}
		static Delegate cb_onRestoreInstanceState_Landroid_os_Parcelable_;

#pragma warning disable 0169
		/// <summary>
		/// Cached factory for onRestoreInstanceState callbacks.
		/// </summary>
		static Delegate GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler ()
		{
			if (cb_onRestoreInstanceState_Landroid_os_Parcelable_ == null)
				cb_onRestoreInstanceState_Landroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRestoreInstanceState_Landroid_os_Parcelable_);
			return cb_onRestoreInstanceState_Landroid_os_Parcelable_;
		}

		static void n_OnRestoreInstanceState_Landroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Android.Support.Wearable.Views.GridViewPager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The saved state arrives as a Java Parcelable and is wrapped as IParcelable without
			// taking ownership of Java's reference.
			global::Android.OS.IParcelable state = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnRestoreInstanceState (state);
		}
#pragma warning restore 0169

		static IntPtr id_onRestoreInstanceState_Landroid_os_Parcelable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/method[@name='onRestoreInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Parcelable']]"
		[Register ("onRestoreInstanceState", "(Landroid/os/Parcelable;)V", "GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler")]
		protected override unsafe void OnRestoreInstanceState (global::Android.OS.IParcelable state)
		{
			// Restoring goes through this class's Java implementation, which is the counterpart of
			// OnSaveInstanceState.
			if (id_onRestoreInstanceState_Landroid_os_Parcelable_ == IntPtr.Zero)
				id_onRestoreInstanceState_Landroid_os_Parcelable_ = JNIEnv.GetMethodID (class_ref, "onRestoreInstanceState", "(Landroid/os/Parcelable;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null state is passed on as a null handle; no check is made here.
				__args [0] = new JValue (state);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onRestoreInstanceState_Landroid_os_Parcelable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRestoreInstanceState", "(Landroid/os/Parcelable;)V"), __args);
			} finally {
			}
		}
		static Delegate cb_onSaveInstanceState;
		static IntPtr id_onSaveInstanceState;

		/// <summary>
		/// Cached factory for onSaveInstanceState callbacks.
		/// </summary>
		static Delegate GetOnSaveInstanceStateHandler ()
		{
			if (cb_onSaveInstanceState == null)
				cb_onSaveInstanceState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnSaveInstanceState);
			return cb_onSaveInstanceState;
		}

		static IntPtr n_OnSaveInstanceState (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.GridViewPager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back to Java as a new local reference; a null result
			// becomes a null handle.
			return JNIEnv.ToLocalJniHandle (__this.OnSaveInstanceState ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/method[@name='onSaveInstanceState' and count(parameter)=0]"
		[Register ("onSaveInstanceState", "()Landroid/os/Parcelable;", "GetOnSaveInstanceStateHandler")]
		public virtual unsafe global::Android.OS.IParcelable OnSaveInstanceState ()
		{
			// The Parcelable this returns is the value Java later feeds back into
			// OnRestoreInstanceState.
			if (id_onSaveInstanceState == IntPtr.Zero)
				id_onSaveInstanceState = JNIEnv.GetMethodID (class_ref, "onSaveInstanceState", "()Landroid/os/Parcelable;");
			try {

				// The Java result's local reference is taken over by the managed wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (JNIEnv.CallObjectMethod  (Handle, id_onSaveInstanceState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSaveInstanceState", "()Landroid/os/Parcelable;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setConsumeWindowInsets_Z;

#pragma warning disable 0169
		/// <summary>
		/// Cached factory for setConsumeWindowInsets callbacks.
		/// </summary>
		static Delegate GetSetConsumeWindowInsets_ZHandler ()
		{
			if (cb_setConsumeWindowInsets_Z == null)
				cb_setConsumeWindowInsets_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetConsumeWindowInsets_Z);
			return cb_setConsumeWindowInsets_Z;
		}

		static void n_SetConsumeWindowInsets_Z (IntPtr jnienv, IntPtr native__this, bool consume)
		{
			global::Android.Support.Wearable.Views.GridViewPager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean reaches the managed virtual method unchanged.
			__this.SetConsumeWindowInsets (consume);
		}
#pragma warning restore 0169

		static IntPtr id_setConsumeWindowInsets_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/method[@name='setConsumeWindowInsets' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setConsumeWindowInsets", "(Z)V", "GetSetConsumeWindowInsets_ZHandler")]
		public virtual unsafe void SetConsumeWindowInsets (bool consume)
		{
			// Looked up once per process while the field is zero, then reused.
			if (id_setConsumeWindowInsets_Z == IntPtr.Zero)
				id_setConsumeWindowInsets_Z = JNIEnv.GetMethodID (class_ref, "setConsumeWindowInsets", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (consume);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setConsumeWindowInsets_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConsumeWindowInsets", "(Z)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Callback for the two-argument setCurrentItem; the three-argument overload has its own
		/// delegate because the signatures differ.
		/// </summary>
		static Delegate cb_setCurrentItem_II;

#pragma warning disable 0169
		static Delegate GetSetCurrentItem_IIHandler ()
		{
			if (cb_setCurrentItem_II == null)
				cb_setCurrentItem_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetCurrentItem_II);
			return cb_setCurrentItem_II;
		}

		/// <summary>
		/// Forwards row and column to the virtual two-argument overload, so only a managed override
		/// of that overload sees these calls.
		/// </summary>
		static void n_SetCurrentItem_II (IntPtr jnienv, IntPtr native__this, int rowValue, int column)
		{
			global::Android.Support.Wearable.Views.GridViewPager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentItem (rowValue, column);
		}
#pragma warning restore 0169

		static IntPtr id_setCurrentItem_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/method[@name='setCurrentItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setCurrentItem", "(II)V", "GetSetCurrentItem_IIHandler")]
		public virtual unsafe void SetCurrentItem (int rowValue, int column)
		{
			// The (II)V ID differs from the (IIZ)V one, so each overload caches its own.
			if (id_setCurrentItem_II == IntPtr.Zero)
				id_setCurrentItem_II = JNIEnv.GetMethodID (class_ref, "setCurrentItem", "(II)V");
			try {
				JValue* __args = stackalloc JValue [2];
				// The row goes first and the column second, matching the Java parameter order.
				__args [0] = new JValue (rowValue);
				__args [1] = new JValue (column);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCurrentItem_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentItem", "(II)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Cached factory for the overload that also takes a smooth-scroll flag.
		/// </summary>
		static Delegate cb_setCurrentItem_IIZ;

#pragma warning disable 0169
		static Delegate GetSetCurrentItem_IIZHandler ()
		{
			if (cb_setCurrentItem_IIZ == null)
				cb_setCurrentItem_IIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool>) n_SetCurrentItem_IIZ);
			return cb_setCurrentItem_IIZ;
		}

		static void n_SetCurrentItem_IIZ (IntPtr jnienv, IntPtr native__this, int rowValue, int column, bool smoothScroll)
		{
			global::Android.Support.Wearable.Views.GridViewPager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes all three values to the matching managed overload, so it never lands on the
			// two-argument version.
			__this.SetCurrentItem (rowValue, column, smoothScroll);
		}
#pragma warning restore 0169

		static IntPtr id_setCurrentItem_IIZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/method[@name='setCurrentItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("setCurrentItem", "(IIZ)V", "GetSetCurrentItem_IIZHandler")]
		public virtual unsafe void SetCurrentItem (int rowValue, int column, bool smoothScroll)
		{
			// Lazily resolves the three-argument setCurrentItem.
			if (id_setCurrentItem_IIZ == IntPtr.Zero)
				id_setCurrentItem_IIZ = JNIEnv.GetMethodID (class_ref, "setCurrentItem", "(IIZ)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (rowValue);
				__args [1] = new JValue (column);
				// The boolean third slot carries the smooth-scroll choice through to Java.
				__args [2] = new JValue (smoothScroll);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCurrentItem_IIZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentItem", "(IIZ)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_;

#pragma warning disable 0169
		/// <summary>
		/// Cached factory for setOnAdapterChangeListener callbacks.
		/// </summary>
		static Delegate GetSetOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_Handler ()
		{
			if (cb_setOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_ == null)
				cb_setOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_);
			return cb_setOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_;
		}

		static void n_SetOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.Wearable.Views.GridViewPager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java listener with no managed peer is wrapped in IOnAdapterChangeListenerInvoker,
			// the invoker type named in the interface's Register attribute.
			global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnAdapterChangeListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_setOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/method[@name='setOnAdapterChangeListener' and count(parameter)=1 and parameter[1][@type='android.support.wearable.view.GridViewPager.OnAdapterChangeListener']]"
		[Register ("setOnAdapterChangeListener", "(Landroid/support/wearable/view/GridViewPager$OnAdapterChangeListener;)V", "GetSetOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_Handler")]
		public virtual unsafe void SetOnAdapterChangeListener (global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListener listener)
		{
			// The AdapterChanged and DataSetChanged events also use this setter to install and
			// clear their shared implementor.
			if (id_setOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_ == IntPtr.Zero)
				id_setOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnAdapterChangeListener", "(Landroid/support/wearable/view/GridViewPager$OnAdapterChangeListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null listener becomes a null handle; the events' remove path relies on this to
				// unregister.
				__args [0] = new JValue (listener);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnAdapterChangeListener_Landroid_support_wearable_view_GridViewPager_OnAdapterChangeListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnAdapterChangeListener", "(Landroid/support/wearable/view/GridViewPager$OnAdapterChangeListener;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setOnPageChangeListener_Landroid_support_wearable_view_GridViewPager_OnPageChangeListener_;

#pragma warning disable 0169
		/// <summary>
		/// Cached factory for setOnPageChangeListener callbacks.
		/// </summary>
		static Delegate GetSetOnPageChangeListener_Landroid_support_wearable_view_GridViewPager_OnPageChangeListener_Handler ()
		{
			if (cb_setOnPageChangeListener_Landroid_support_wearable_view_GridViewPager_OnPageChangeListener_ == null)
				cb_setOnPageChangeListener_Landroid_support_wearable_view_GridViewPager_OnPageChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnPageChangeListener_Landroid_support_wearable_view_GridViewPager_OnPageChangeListener_);
			return cb_setOnPageChangeListener_Landroid_support_wearable_view_GridViewPager_OnPageChangeListener_;
		}

		static void n_SetOnPageChangeListener_Landroid_support_wearable_view_GridViewPager_OnPageChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.Wearable.Views.GridViewPager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual setter, which the page events also call with their
			// implementor.
			__this.SetOnPageChangeListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_setOnPageChangeListener_Landroid_support_wearable_view_GridViewPager_OnPageChangeListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/method[@name='setOnPageChangeListener' and count(parameter)=1 and parameter[1][@type='android.support.wearable.view.GridViewPager.OnPageChangeListener']]"
		[Register ("setOnPageChangeListener", "(Landroid/support/wearable/view/GridViewPager$OnPageChangeListener;)V", "GetSetOnPageChangeListener_Landroid_support_wearable_view_GridViewPager_OnPageChangeListener_Handler")]
		public virtual unsafe void SetOnPageChangeListener (global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener listener)
		{
			// Resolved against this class, not against the listener.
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

		static Delegate cb_setPageMargins_II;

#pragma warning disable 0169
		static Delegate GetSetPageMargins_IIHandler ()
		{
			if (cb_setPageMargins_II == null)
				cb_setPageMargins_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPageMargins_II);
			return cb_setPageMargins_II;
		}

		/// <summary>
		/// Forwards both margins in the order row, then column.
		/// </summary>
		static void n_SetPageMargins_II (IntPtr jnienv, IntPtr native__this, int rowMarginPx, int columnMarginPx)
		{
			global::Android.Support.Wearable.Views.GridViewPager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPageMargins (rowMarginPx, columnMarginPx);
		}
#pragma warning restore 0169

		static IntPtr id_setPageMargins_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/method[@name='setPageMargins' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPageMargins", "(II)V", "GetSetPageMargins_IIHandler")]
		public virtual unsafe void SetPageMargins (int rowMarginPx, int columnMarginPx)
		{
			// One Java call sets both margins, which the PageRowMargin and PageColumnMargin
			// getters then read back.
			if (id_setPageMargins_II == IntPtr.Zero)
				id_setPageMargins_II = JNIEnv.GetMethodID (class_ref, "setPageMargins", "(II)V");
			try {
				// The first slot is the row margin and the second the column margin; swapping them
				// would swap the axes in Java.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rowMarginPx);
				__args [1] = new JValue (columnMarginPx);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPageMargins_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPageMargins", "(II)V"), __args);
			} finally {
			}
		}
		static Delegate cb_setSlideAnimationDuration_I;

#pragma warning disable 0169
		static Delegate GetSetSlideAnimationDuration_IHandler ()
		{
			if (cb_setSlideAnimationDuration_I == null)
				cb_setSlideAnimationDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSlideAnimationDuration_I);
			return cb_setSlideAnimationDuration_I;
		}

		/// <summary>
		/// Forwards the duration int unchanged to the managed virtual method.
		/// </summary>
		static void n_SetSlideAnimationDuration_I (IntPtr jnienv, IntPtr native__this, int slideAnimationDuration)
		{
			global::Android.Support.Wearable.Views.GridViewPager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSlideAnimationDuration (slideAnimationDuration);
		}
#pragma warning restore 0169

		static IntPtr id_setSlideAnimationDuration_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager']/method[@name='setSlideAnimationDuration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSlideAnimationDuration", "(I)V", "GetSetSlideAnimationDuration_IHandler")]
		public virtual unsafe void SetSlideAnimationDuration (int slideAnimationDuration)
		{
			// No range check is done here; any int is passed to Java as given.
			if (id_setSlideAnimationDuration_I == IntPtr.Zero)
				id_setSlideAnimationDuration_I = JNIEnv.GetMethodID (class_ref, "setSlideAnimationDuration", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (slideAnimationDuration);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSlideAnimationDuration_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSlideAnimationDuration", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Weak link to the single adapter-listener implementor shared by AdapterChanged and
		/// DataSetChanged. Being weak, this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetOnAdapterChangeListener;
		
		/// <summary>
		/// EventHelper reuses the live implementor or creates one with
		/// __CreateIOnAdapterChangeListenerImplementor and installs it through
		/// SetOnAdapterChangeListener. Only then is the handler added to its
		/// OnAdapterChangedHandler field. Adding more handlers installs nothing new.
		/// </summary>
		public event EventHandler<AdapterChangedEventArgs> AdapterChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListenerImplementor>(
						ref weak_implementor_SetOnAdapterChangeListener,
						__CreateIOnAdapterChangeListenerImplementor,
						SetOnAdapterChangeListener,
						(__h) => __h.OnAdapterChangedHandler += value);
			}
			// After the handler is removed, __IsEmpty is checked. Only when both adapter handlers
			// are empty is the Java listener cleared with SetOnAdapterChangeListener(null), so
			// removing AdapterChanged keeps DataSetChanged working.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListenerImplementor>(
						ref weak_implementor_SetOnAdapterChangeListener,
						global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListenerImplementor.__IsEmpty,
						__v => SetOnAdapterChangeListener (null),
						__h => __h.OnAdapterChangedHandler -= value);
			}
		}
		
		/// <summary>
		/// Shares the implementor and the Java listener slot with AdapterChanged. Adding either
		/// event installs the same listener object, and each event fills only its own delegate
		/// field.
		/// </summary>
		public event EventHandler DataSetChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListenerImplementor>(
						ref weak_implementor_SetOnAdapterChangeListener,
						__CreateIOnAdapterChangeListenerImplementor,
						SetOnAdapterChangeListener,
						(__h) => __h.OnDataSetChangedHandler += value);
			}
			// Unregisters from Java only once neither adapter event has handlers left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListenerImplementor>(
						ref weak_implementor_SetOnAdapterChangeListener,
						global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListenerImplementor.__IsEmpty,
						__v => SetOnAdapterChangeListener (null),
						__h => __h.OnDataSetChangedHandler -= value);
			}
		}

		/// <summary>
		/// The implementor gets this view as sender, so event handlers receive the GridViewPager
		/// rather than the implementor.
		/// </summary>
		GridViewPager.IOnAdapterChangeListenerImplementor __CreateIOnAdapterChangeListenerImplementor ()
		{
			return new GridViewPager.IOnAdapterChangeListenerImplementor (this);
		}
		
		/// <summary>
		/// Weak link to the single page-listener implementor behind PageScrollStateChanged,
		/// PageScrolled and PageSelected.
		/// </summary>
		WeakReference weak_implementor_SetOnPageChangeListener;
		
		/// <summary>
		/// The first of the three page events to be added installs the shared implementor. Later
		/// adds only attach delegates to it.
		/// </summary>
		public event EventHandler<PageScrollStateChangedEventArgs> PageScrollStateChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListenerImplementor>(
						ref weak_implementor_SetOnPageChangeListener,
						__CreateIOnPageChangeListenerImplementor,
						SetOnPageChangeListener,
						(__h) => __h.OnPageScrollStateChangedHandler += value);
			}
			// The Java page listener is cleared only when all three page handlers are gone, as
			// checked by __IsEmpty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListenerImplementor>(
						ref weak_implementor_SetOnPageChangeListener,
						global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListenerImplementor.__IsEmpty,
						__v => SetOnPageChangeListener (null),
						__h => __h.OnPageScrollStateChangedHandler -= value);
			}
		}
		
		/// <summary>
		/// Receives position and offsets for each scroll callback through the shared page
		/// implementor.
		/// </summary>
		public event EventHandler<PageScrolledEventArgs> PageScrolled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListenerImplementor>(
						ref weak_implementor_SetOnPageChangeListener,
						__CreateIOnPageChangeListenerImplementor,
						SetOnPageChangeListener,
						(__h) => __h.OnPageScrolledHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListenerImplementor>(
						ref weak_implementor_SetOnPageChangeListener,
						global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListenerImplementor.__IsEmpty,
						__v => SetOnPageChangeListener (null),
						__h => __h.OnPageScrolledHandler -= value);
			}
		}
		
		/// <summary>
		/// Uses the same implementor; selection reports only row and column.
		/// </summary>
		public event EventHandler<PageSelectedEventArgs> PageSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListenerImplementor>(
						ref weak_implementor_SetOnPageChangeListener,
						__CreateIOnPageChangeListenerImplementor,
						SetOnPageChangeListener,
						(__h) => __h.OnPageSelectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener, global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListenerImplementor>(
						ref weak_implementor_SetOnPageChangeListener,
						global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListenerImplementor.__IsEmpty,
						__v => SetOnPageChangeListener (null),
						__h => __h.OnPageSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Passes this view as the sender for all page events.
		/// </summary>
		GridViewPager.IOnPageChangeListenerImplementor __CreateIOnPageChangeListenerImplementor ()
		{
			return new GridViewPager.IOnPageChangeListenerImplementor (this);
		}

		/// <summary>
		/// Carries the adapter pair that Java reports. Either value can be null when Java passes a
		/// null handle.
		/// </summary>
		public class AdapterChangedEventArgs : global::System.EventArgs
		{
			
			public AdapterChangedEventArgs (global::Android.Support.Wearable.Views.GridPagerAdapter oldAdapter, global::Android.Support.Wearable.Views.GridPagerAdapter newAdapter)
			{
				this.oldAdapter = oldAdapter;
				this.newAdapter = newAdapter;
			}
		
			private global::Android.Support.Wearable.Views.GridPagerAdapter oldAdapter;
			public global::Android.Support.Wearable.Views.GridPagerAdapter OldAdapter {
				get { return oldAdapter; }
			}
		
			private global::Android.Support.Wearable.Views.GridPagerAdapter newAdapter;
			public global::Android.Support.Wearable.Views.GridPagerAdapter NewAdapter {
				get { return newAdapter; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager.OnAdapterChangeListener']"
		[global::Android.Runtime.Register ("android/support/wearable/view/GridViewPager$OnAdapterChangeListener", "", "Android.Support.Wearable.Views.GridViewPager/IOnAdapterChangeListenerInvoker")]
		public interface IOnAdapterChangeListener : IJavaObject
		{
			
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager.OnAdapterChangeListener']/method[@name='onAdapterChanged' and count(parameter)=2 and parameter[1][@type='android.support.wearable.view.GridPagerAdapter'] and parameter[2][@type='android.support.wearable.view.GridPagerAdapter']]"
			[Register ("onAdapterChanged", "(Landroid/support/wearable/view/GridPagerAdapter;Landroid/support/wearable/view/GridPagerAdapter;)V", "GetOnAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_Handler:Android.Support.Wearable.Views.GridViewPager/IOnAdapterChangeListenerInvoker, Xamarin.Android.Wearable")]
			void OnAdapterChanged (global::Android.Support.Wearable.Views.GridPagerAdapter oldAdapter, global::Android.Support.Wearable.Views.GridPagerAdapter newAdapter);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager.OnAdapterChangeListener']/method[@name='onDataSetChanged' and count(parameter)=0]"
			[Register ("onDataSetChanged", "()V", "GetOnDataSetChangedHandler:Android.Support.Wearable.Views.GridViewPager/IOnAdapterChangeListenerInvoker, Xamarin.Android.Wearable")]
			void OnDataSetChanged ();
		}
		
		[global::Android.Runtime.Register ("android/support/wearable/view/GridViewPager$OnAdapterChangeListener", DoNotGenerateAcw=true)]
		internal partial class IOnAdapterChangeListenerInvoker : global::Java.Lang.Object, IOnAdapterChangeListener {

			/// <summary>
			/// Resolved once, when the type is first used, and used only by Validate to check
			/// handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/wearable/view/GridViewPager$OnAdapterChangeListener");

			/// <summary>
			/// Per-instance global reference to the wrapped object's actual Java class. It is set
			/// in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs as the base-constructor argument, so a wrong handle throws before any
			/// wrapper exists. The object's own class is then kept as a global reference, and the
			/// temporary local reference is deleted.
			/// </summary>
			public IOnAdapterChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			/// <summary>
			/// Returns the existing managed peer if there is one; otherwise the runtime builds this
			/// invoker, as named in the interface's Register attribute.
			/// </summary>
			public static IOnAdapterChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnAdapterChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming the object's real Java class when the handle does
			/// not implement OnAdapterChangeListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "android.support.wearable.view.GridViewPager.OnAdapterChangeListener"));
				return handle;
			}
			
			/// <summary>
			/// Releases the class reference and zeroes it before base disposal, so a repeated
			/// Dispose does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The wrapped object's own class, so method IDs below are looked up on the real
			/// implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnAdapterChangeListenerInvoker); }
			}

			/// <summary>
			/// Callback factory used when a managed implementer of the interface is called from
			/// Java.
			/// </summary>
			static Delegate cb_onAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_;
#pragma warning disable 0169
			static Delegate GetOnAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_Handler ()
			{
				if (cb_onAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_ == null)
					cb_onAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_);
				return cb_onAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_;
			}

			/// <summary>
			/// __this is the managed object behind the Java listener; both adapters are wrapped
			/// without taking Java's references.
			/// </summary>
			static void n_OnAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldAdapter, IntPtr native_newAdapter)
			{
				global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.Wearable.Views.GridPagerAdapter oldAdapter = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (native_oldAdapter, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.Wearable.Views.GridPagerAdapter newAdapter = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (native_newAdapter, JniHandleOwnership.DoNotTransfer);
				__this.OnAdapterChanged (oldAdapter, newAdapter);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static, because each invoker may wrap a different Java
			/// class and method IDs belong to that class.
			/// </summary>
			IntPtr id_onAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_;

			/// <summary>
			/// Always calls Java virtually, since the invoker only forwards to whatever object it
			/// wraps.
			/// </summary>
			public unsafe void OnAdapterChanged (global::Android.Support.Wearable.Views.GridPagerAdapter oldAdapter, global::Android.Support.Wearable.Views.GridPagerAdapter newAdapter)
			{
				if (id_onAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_ == IntPtr.Zero)
					id_onAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_ = JNIEnv.GetMethodID (class_ref, "onAdapterChanged", "(Landroid/support/wearable/view/GridPagerAdapter;Landroid/support/wearable/view/GridPagerAdapter;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (oldAdapter);
				__args [1] = new JValue (newAdapter);
				// Java receives the old adapter first and the new one second, matching the method
				// signature.
				JNIEnv.CallVoidMethod (Handle, id_onAdapterChanged_Landroid_support_wearable_view_GridPagerAdapter_Landroid_support_wearable_view_GridPagerAdapter_, __args);
			}

			static Delegate cb_onDataSetChanged;
#pragma warning disable 0169
			static Delegate GetOnDataSetChangedHandler ()
			{
				if (cb_onDataSetChanged == null)
					cb_onDataSetChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDataSetChanged);
				return cb_onDataSetChanged;
			}

			static void n_OnDataSetChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager.IOnAdapterChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDataSetChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for onDataSetChanged, filled on first call.
			/// </summary>
			IntPtr id_onDataSetChanged;
		
			/// <summary>
			/// A parameterless forward to the wrapped Java listener.
			/// </summary>
			public unsafe void OnDataSetChanged ()
			{
				if (id_onDataSetChanged == IntPtr.Zero)
					id_onDataSetChanged = JNIEnv.GetMethodID (class_ref, "onDataSetChanged", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onDataSetChanged);
			}
		}
		
		/// <summary>
		/// Registered under its own Java class name, so Java can call back into this object when
		/// the view reports adapter changes.
		/// </summary>
		[global::Android.Runtime.Register ("mono/android/support/wearable/view/GridViewPager_OnAdapterChangeListenerImplementor")]
		internal sealed class IOnAdapterChangeListenerImplementor : global::Java.Lang.Object, IOnAdapterChangeListener {
		
			/// <summary>
			/// The object passed as the event sender, normally the owning GridViewPager.
			/// </summary>
			object sender;
			
			/// <summary>
			/// The Java peer is allocated by class name with its no-argument constructor before the
			/// managed body runs. FinishCreateInstance then completes the Java construction.
			/// </summary>
			public IOnAdapterChangeListenerImplementor (object sender) : 
					base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/wearable/view/GridViewPager_OnAdapterChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}
			
#pragma warning disable 0649
			/// <summary>
			/// Filled by the AdapterChanged event accessors; stays null while no handler is
			/// attached.
			/// </summary>
			public EventHandler<AdapterChangedEventArgs> OnAdapterChangedHandler;
#pragma warning restore 0649

			public void OnAdapterChanged (global::Android.Support.Wearable.Views.GridPagerAdapter oldAdapter, global::Android.Support.Wearable.Views.GridPagerAdapter newAdapter)
			{
				// The delegate is copied into a local first, so a handler removed on another
				// thread between the check and the call cannot cause a null call.
				var __h = OnAdapterChangedHandler;
				if (__h != null)
					__h (sender, new AdapterChangedEventArgs  (oldAdapter, newAdapter));
			}
			
#pragma warning disable 0649
			/// <summary>
			/// Filled by the DataSetChanged accessors.
			/// </summary>
			public EventHandler OnDataSetChangedHandler;
#pragma warning restore 0649

			public void OnDataSetChanged ()
			{
				var __h = OnDataSetChangedHandler;
				// The event carries no data, so a new empty EventArgs is sent.
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			
			/// <summary>
			/// Used by the remove accessors to decide when the Java listener can be cleared; it is
			/// true only when both delegate fields are null.
			/// </summary>
			internal static bool __IsEmpty (IOnAdapterChangeListenerImplementor value)
			{
				return value.OnAdapterChangedHandler == null && value.OnDataSetChangedHandler == null;
			}
		}
		
		/// <summary>
		/// Holds the raw scroll-state int from Java; compare it with the ScrollState constants on
		/// GridViewPager.
		/// </summary>
		public class PageScrollStateChangedEventArgs : global::System.EventArgs
		{
			
			public PageScrollStateChangedEventArgs (int state)
			{
				this.state = state;
			}
		
			private int state;
			public int State {
				get { return state; }
			}
		}
		
		/// <summary>
		/// Fields follow the Java callback order: row, column, the two float offsets, then the two
		/// pixel offsets.
		/// </summary>
		public class PageScrolledEventArgs : global::System.EventArgs
		{
			
			public PageScrolledEventArgs (int rowValue, int column, float rowOffset, float colOffset, int rowOffsetPx, int colOffsetPx)
			{
				this.rowValue = rowValue;
				this.column = column;
				this.rowOffset = rowOffset;
				this.colOffset = colOffset;
				this.rowOffsetPx = rowOffsetPx;
				this.colOffsetPx = colOffsetPx;
			}
		
			private int rowValue;
			public int RowValue {
				get { return rowValue; }
			}
		
			private int column;
			public int Column {
				get { return column; }
			}
		
			private float rowOffset;
			public float RowOffset {
				get { return rowOffset; }
			}
		
			private float colOffset;
			public float ColOffset {
				get { return colOffset; }
			}
		
			private int rowOffsetPx;
			public int RowOffsetPx {
				get { return rowOffsetPx; }
			}
		
			private int colOffsetPx;
			public int ColOffsetPx {
				get { return colOffsetPx; }
			}
		}
		
		/// <summary>
		/// Row and column of the newly selected page.
		/// </summary>
		public class PageSelectedEventArgs : global::System.EventArgs
		{
			
			public PageSelectedEventArgs (int rowValue, int column)
			{
				this.rowValue = rowValue;
				this.column = column;
			}
		
			private int rowValue;
			public int RowValue {
				get { return rowValue; }
			}
		
			private int column;
			public int Column {
				get { return column; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager.OnPageChangeListener']"
		[global::Android.Runtime.Register ("android/support/wearable/view/GridViewPager$OnPageChangeListener", "", "Android.Support.Wearable.Views.GridViewPager/IOnPageChangeListenerInvoker")]
		public interface IOnPageChangeListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager.OnPageChangeListener']/method[@name='onPageScrollStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onPageScrollStateChanged", "(I)V", "GetOnPageScrollStateChanged_IHandler:Android.Support.Wearable.Views.GridViewPager/IOnPageChangeListenerInvoker, Xamarin.Android.Wearable")]
			void OnPageScrollStateChanged (int state);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager.OnPageChangeListener']/method[@name='onPageScrolled' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
			[Register ("onPageScrolled", "(IIFFII)V", "GetOnPageScrolled_IIFFIIHandler:Android.Support.Wearable.Views.GridViewPager/IOnPageChangeListenerInvoker, Xamarin.Android.Wearable")]
			void OnPageScrolled (int rowValue, int column, float rowOffset, float colOffset, int rowOffsetPx, int colOffsetPx);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager.OnPageChangeListener']/method[@name='onPageSelected' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onPageSelected", "(II)V", "GetOnPageSelected_IIHandler:Android.Support.Wearable.Views.GridViewPager/IOnPageChangeListenerInvoker, Xamarin.Android.Wearable")]
			void OnPageSelected (int rowValue, int column);
		}
		
		[global::Android.Runtime.Register ("android/support/wearable/view/GridViewPager$OnPageChangeListener", DoNotGenerateAcw=true)]
		internal partial class IOnPageChangeListenerInvoker : global::Java.Lang.Object, IOnPageChangeListener {

			/// <summary>
			/// Resolved when the type is first used; Validate checks handles against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/wearable/view/GridViewPager$OnPageChangeListener");

			IntPtr class_ref;

			/// <summary>
			/// Rejects handles that are not page listeners, then keeps a global reference to the
			/// object's real class for method lookups.
			/// </summary>
			public IOnPageChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var lref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lref);
				JNIEnv.DeleteLocalRef (lref);
			}

			public static IOnPageChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnPageChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Same check as the adapter invoker, but against OnPageChangeListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "android.support.wearable.view.GridViewPager.OnPageChangeListener"));
				return handle;
			}
			
			/// <summary>
			/// Frees the class global reference once and zeroes it, then lets the base release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnPageChangeListenerInvoker); }
			}

			static Delegate cb_onPageScrollStateChanged_I;
#pragma warning disable 0169
			static Delegate GetOnPageScrollStateChanged_IHandler ()
			{
				if (cb_onPageScrollStateChanged_I == null)
					cb_onPageScrollStateChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnPageScrollStateChanged_I);
				return cb_onPageScrollStateChanged_I;
			}

			/// <summary>
			/// Dispatches a Java state change to the managed implementer of the interface.
			/// </summary>
			static void n_OnPageScrollStateChanged_I (IntPtr jnienv, IntPtr native__this, int state)
			{
				global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPageScrollStateChanged (state);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance because the class behind each wrapped listener can differ.
			/// </summary>
			IntPtr id_onPageScrollStateChanged_I;

			/// <summary>
			/// Passes the state int unchanged to the wrapped Java listener.
			/// </summary>
			public unsafe void OnPageScrollStateChanged (int state)
			{
				if (id_onPageScrollStateChanged_I == IntPtr.Zero)
					id_onPageScrollStateChanged_I = JNIEnv.GetMethodID (class_ref, "onPageScrollStateChanged", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (state);
				JNIEnv.CallVoidMethod (Handle, id_onPageScrollStateChanged_I, __args);
			}

			static Delegate cb_onPageScrolled_IIFFII;
#pragma warning disable 0169
			static Delegate GetOnPageScrolled_IIFFIIHandler ()
			{
				if (cb_onPageScrolled_IIFFII == null)
					cb_onPageScrolled_IIFFII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, float, float, int, int>) n_OnPageScrolled_IIFFII);
				return cb_onPageScrolled_IIFFII;
			}

			/// <summary>
			/// Forwards all six scroll values unchanged to the managed implementer.
			/// </summary>
			static void n_OnPageScrolled_IIFFII (IntPtr jnienv, IntPtr native__this, int rowValue, int column, float rowOffset, float colOffset, int rowOffsetPx, int colOffsetPx)
			{
				global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPageScrolled (rowValue, column, rowOffset, colOffset, rowOffsetPx, colOffsetPx);
			}
#pragma warning restore 0169

			IntPtr id_onPageScrolled_IIFFII;

			/// <summary>
			/// The six JValue slots follow IIFFII: two ints, two floats, two ints.
			/// </summary>
			public unsafe void OnPageScrolled (int rowValue, int column, float rowOffset, float colOffset, int rowOffsetPx, int colOffsetPx)
			{
				if (id_onPageScrolled_IIFFII == IntPtr.Zero)
					id_onPageScrolled_IIFFII = JNIEnv.GetMethodID (class_ref, "onPageScrolled", "(IIFFII)V");
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (rowValue);
				__args [1] = new JValue (column);
				__args [2] = new JValue (rowOffset);
				__args [3] = new JValue (colOffset);
				__args [4] = new JValue (rowOffsetPx);
				__args [5] = new JValue (colOffsetPx);
				JNIEnv.CallVoidMethod (Handle, id_onPageScrolled_IIFFII, __args);
			}

			static Delegate cb_onPageSelected_II;
#pragma warning disable 0169
			static Delegate GetOnPageSelected_IIHandler ()
			{
				if (cb_onPageSelected_II == null)
					cb_onPageSelected_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnPageSelected_II);
				return cb_onPageSelected_II;
			}

			/// <summary>
			/// Hands row and column of a Java selection to the managed implementer.
			/// </summary>
			static void n_OnPageSelected_II (IntPtr jnienv, IntPtr native__this, int rowValue, int column)
			{
				global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridViewPager.IOnPageChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPageSelected (rowValue, column);
			}
#pragma warning restore 0169

			IntPtr id_onPageSelected_II;

			/// <summary>
			/// Forwards the selection to the wrapped Java listener, row first.
			/// </summary>
			public unsafe void OnPageSelected (int rowValue, int column)
			{
				if (id_onPageSelected_II == IntPtr.Zero)
					id_onPageSelected_II = JNIEnv.GetMethodID (class_ref, "onPageSelected", "(II)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rowValue);
				__args [1] = new JValue (column);
				JNIEnv.CallVoidMethod (Handle, id_onPageSelected_II, __args);
			}
		}
		
		
		/// <summary>
		/// The Java class registered for this implementor. GridViewPager's page events install
		/// instances of it as the view's page listener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/android/support/wearable/view/GridViewPager_OnPageChangeListenerImplementor")]
		internal sealed class IOnPageChangeListenerImplementor : global::Java.Lang.Object, IOnPageChangeListener {
		
			object sender;
			
			/// <summary>
			/// Creates the Java peer with its no-argument constructor, then stores the sender used
			/// for every raised event.
			/// </summary>
			public IOnPageChangeListenerImplementor (object sender) : 
					base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/wearable/view/GridViewPager_OnPageChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}
			
#pragma warning disable 0649
			/// <summary>
			/// Attached by the PageScrollStateChanged accessors.
			/// </summary>
			public EventHandler<PageScrollStateChangedEventArgs> OnPageScrollStateChangedHandler;
#pragma warning restore 0649

			public void OnPageScrollStateChanged (int state)
			{
				// The delegate is copied into a local before the null check so that removal cannot
				// race with the invocation.
				var __h = OnPageScrollStateChangedHandler;
				if (__h != null)
					__h (sender, new PageScrollStateChangedEventArgs  (state));
			}
			
#pragma warning disable 0649
			/// <summary>
			/// Attached by the PageScrolled accessors.
			/// </summary>
			public EventHandler<PageScrolledEventArgs> OnPageScrolledHandler;
#pragma warning restore 0649

			public void OnPageScrolled (int rowValue, int column, float rowOffset, float colOffset, int rowOffsetPx, int colOffsetPx)
			{
				var __h = OnPageScrolledHandler;
				// A new PageScrolledEventArgs is built for each callback, carrying the values in
				// Java's order.
				if (__h != null)
					__h (sender, new PageScrolledEventArgs  (rowValue, column, rowOffset, colOffset, rowOffsetPx, colOffsetPx));
			}
			
#pragma warning disable 0649
			/// <summary>
			/// Attached by the PageSelected accessors.
			/// </summary>
			public EventHandler<PageSelectedEventArgs> OnPageSelectedHandler;
#pragma warning restore 0649

			public void OnPageSelected (int rowValue, int column)
			{
				var __h = OnPageSelectedHandler;
				if (__h != null)
					__h (sender, new PageSelectedEventArgs  (rowValue, column));
			}
			
			/// <summary>
			/// True only when none of the three page handlers remain; the page events clear the
			/// Java listener only then.
			/// </summary>
			internal static bool __IsEmpty (IOnPageChangeListenerImplementor value)
			{
				return value.OnPageScrollStateChangedHandler == null && value.OnPageScrolledHandler == null && value.OnPageSelectedHandler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager.DragFrictionInterpolator']"
		[global::Android.Runtime.Register ("android/support/wearable/view/GridViewPager$DragFrictionInterpolator", DoNotGenerateAcw=true)]
		public sealed partial class DragFrictionInterpolator : global::Java.Lang.Object, global::Android.Views.Animations.IInterpolator {

			/// <summary>
			/// Cached global reference to the interpolator's Java class.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Resolved once through the ref overload and reused by every lookup in this class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/wearable/view/GridViewPager$DragFrictionInterpolator", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DragFrictionInterpolator); }
			}

			/// <summary>
			/// Wraps an interpolator that already exists in Java; internal, so only the binding
			/// layer builds wrappers this way.
			/// </summary>
			internal DragFrictionInterpolator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// ID for the no-argument constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager.DragFrictionInterpolator']/constructor[@name='GridViewPager.DragFrictionInterpolator' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public DragFrictionInterpolator ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already-attached handle means the Java object exists, so nothing more is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The class is sealed, so this branch only runs if the runtime type differs
					// from DragFrictionInterpolator.
					if (GetType () != typeof (DragFrictionInterpolator)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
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
			/// <summary>
			/// ID for the constructor that takes a friction value.
			/// </summary>
			static IntPtr id_ctor_F;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager.DragFrictionInterpolator']/constructor[@name='GridViewPager.DragFrictionInterpolator' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register (".ctor", "(F)V", "")]
			public DragFrictionInterpolator (float friction)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early exit when the Java peer already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (DragFrictionInterpolator)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(F)V", new JValue (friction)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(F)V", new JValue (friction));
						return;
					}

					// Looked up once and reused for direct constructions with a friction value.
					if (id_ctor_F == IntPtr.Zero)
						id_ctor_F = JNIEnv.GetMethodID (class_ref, "<init>", "(F)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_F, new JValue (friction)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_F, new JValue (friction));
				} finally {
				}
			}
			/// <summary>
			/// The Register attribute has an empty handler name, so Java has no callback into
			/// managed code for this method.
			/// </summary>
			static IntPtr id_getInterpolation_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager.DragFrictionInterpolator']/method[@name='getInterpolation' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("getInterpolation", "(F)F", "")]
			public unsafe float GetInterpolation (float input)
			{
				// Lazily resolves getInterpolation on the interpolator's class.
				if (id_getInterpolation_F == IntPtr.Zero)
					id_getInterpolation_F = JNIEnv.GetMethodID (class_ref, "getInterpolation", "(F)F");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (input);
					// Only a plain virtual call is made. The class is sealed, so no managed
					// subclass can need the nonvirtual path.
					return JNIEnv.CallFloatMethod (Handle, id_getInterpolation_F, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager.ItemInfo']"
		[global::Android.Runtime.Register ("android/support/wearable/view/GridViewPager$ItemInfo", DoNotGenerateAcw=true)]
		public class ItemInfo : global::Java.Lang.Object {
			/// <summary>
			/// The only constructor wraps an existing Java object, so managed code cannot create
			/// new instances.
			/// </summary>
			protected ItemInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager.LayoutParams']"
		[global::Android.Runtime.Register ("android/support/wearable/view/GridViewPager$LayoutParams", DoNotGenerateAcw=true)]
		public class LayoutParams : global::Android.Views.ViewGroup.MarginLayoutParams {
			/// <summary>
			/// Field ID for the Java int field gravity, looked up on first access by either
			/// accessor.
			/// </summary>
			static IntPtr gravity_jfieldId;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager.LayoutParams']/field[@name='gravity']"
			[Register ("gravity")]
			public int Gravity {
				// Each read goes to the Java field, so values changed by Java are seen at once;
				// nothing is cached on the managed side.
				get {
					if (gravity_jfieldId == IntPtr.Zero)
						gravity_jfieldId = JNIEnv.GetFieldID (class_ref, "gravity", "I");
					return JNIEnv.GetIntField (Handle, gravity_jfieldId);
				}
				// Writes straight into the Java field through the cached field ID.
				set {
					if (gravity_jfieldId == IntPtr.Zero)
						gravity_jfieldId = JNIEnv.GetFieldID (class_ref, "gravity", "I");
					try {
						JNIEnv.SetField (Handle, gravity_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Field ID for the Java boolean needsMeasure, shared by getter and setter.
			/// </summary>
			static IntPtr needsMeasure_jfieldId;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager.LayoutParams']/field[@name='needsMeasure']"
			[Register ("needsMeasure")]
			public bool NeedsMeasure {
				// Reads the Java boolean field directly each time.
				get {
					if (needsMeasure_jfieldId == IntPtr.Zero)
						needsMeasure_jfieldId = JNIEnv.GetFieldID (class_ref, "needsMeasure", "Z");
					return JNIEnv.GetBooleanField (Handle, needsMeasure_jfieldId);
				}
				// Sets the Java field in place; the managed object keeps no copy.
				set {
					if (needsMeasure_jfieldId == IntPtr.Zero)
						needsMeasure_jfieldId = JNIEnv.GetFieldID (class_ref, "needsMeasure", "Z");
					try {
						JNIEnv.SetField (Handle, needsMeasure_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached global reference for the nested LayoutParams Java class, also used for the
			/// field ID lookups above.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/wearable/view/GridViewPager$LayoutParams", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LayoutParams); }
			}

			/// <summary>
			/// Wraps an existing Java LayoutParams without creating a new one.
			/// </summary>
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// ID for the no-argument LayoutParams constructor.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager.LayoutParams']/constructor[@name='GridViewPager.LayoutParams' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public LayoutParams ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass is created through its own Java class by signature, not
					// through the cached ID.
					if (GetType () != typeof (LayoutParams)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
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
			/// <summary>
			/// ID for the constructor that reads settings from a context and attribute set.
			/// </summary>
			static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager.LayoutParams']/constructor[@name='GridViewPager.LayoutParams' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
			[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
			public LayoutParams (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same early return as the other constructors when the handle already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (LayoutParams)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs));
						return;
					}

					// Resolved on the first direct construction with context and attributes.
					if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
						id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager.PagerObserver']"
		[global::Android.Runtime.Register ("android/support/wearable/view/GridViewPager$PagerObserver", DoNotGenerateAcw=true)]
		public class PagerObserver : global::Android.Database.DataSetObserver {
			/// <summary>
			/// Only wraps existing Java observers; this class offers no way to create one from C#.
			/// </summary>
			protected PagerObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager.SavedState']"
		[global::Android.Runtime.Register ("android/support/wearable/view/GridViewPager$SavedState", DoNotGenerateAcw=true)]
		public class SavedState : global::Android.Views.View.BaseSavedState {
			
			/// <summary>
			/// Field ID for the static CREATOR field, looked up against the SavedState class on
			/// first access.
			/// </summary>
			static IntPtr CREATOR_jfieldId;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager.SavedState']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Each access reads the static field again and wraps the returned local reference,
				// taking it over with TransferLocalRef.
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached global reference to SavedState's Java class.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/wearable/view/GridViewPager$SavedState", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SavedState); }
			}

			/// <summary>
			/// Wraps an existing saved state, for example one from OnSaveInstanceState.
			/// </summary>
			protected SavedState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// ID for the constructor taking the parent class's saved state.
			/// </summary>
			static IntPtr id_ctor_Landroid_os_Parcelable_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridViewPager.SavedState']/constructor[@name='GridViewPager.SavedState' and count(parameter)=1 and parameter[1][@type='android.os.Parcelable']]"
			[Register (".ctor", "(Landroid/os/Parcelable;)V", "")]
			public SavedState (global::Android.OS.IParcelable superState)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once if a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (SavedState)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcelable;)V", new JValue (superState)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcelable;)V", new JValue (superState));
						return;
					}

					// The superState handle is passed as the single Parcelable argument when the
					// ID is used below.
					if (id_ctor_Landroid_os_Parcelable_ == IntPtr.Zero)
						id_ctor_Landroid_os_Parcelable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcelable;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcelable_, new JValue (superState)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcelable_, new JValue (superState));
				} finally {
				}
			}
		}
	}
}
