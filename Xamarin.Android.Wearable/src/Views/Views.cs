/*
 * Exposes the Java WearableListView widget and its nested listener, layout manager, property,
 * scroller and view-holder classes to C# through JNI. Each bound member caches a Java method ID
 * and calls into Java. Objects of the exact binding type use a virtual call, while managed
 * subclasses use a non-virtual call against the Java class. Static n_ methods carry calls made
 * from Java back into managed overrides. Constructors create the Java object in two steps and
 * choose the subclass's own Java type when there is one. Listener interfaces become C# events
 * through Implementor objects, and Invoker classes wrap Java-side listener objects so managed code
 * can call them.
 */
using System;
using Android.Runtime;

namespace Android.Support.Wearable.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView']"
	[global::Android.Runtime.Register ("android/support/wearable/view/WearableListView", DoNotGenerateAcw=true)]
	public partial class WearableListView : global::Android.Support.V7.Widget.RecyclerView {

		/// <summary>
		/// Cache slot for the Java class reference behind class_ref. It stays zero until the first
		/// lookup; after that, FindClass hands back the stored reference instead of searching
		/// again. Every instance and every static method-ID lookup in this class shares it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java WearableListView that already exists, for example one returned from a JNI
		/// call. It creates no Java object and only passes the reference and its ownership rule to
		/// the base peer.
		/// </summary>
		protected WearableListView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Resolves the Java class on demand through the cached slot above. Every cached
		/// constructor and method ID in this class is fetched against it, so all exact-type call
		/// paths depend on it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/wearable/view/WearableListView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used for non-virtual calls when this object's runtime type is a managed
		/// subclass. Together with ThresholdType, it marks the point below which calls must run the
		/// Java implementation of WearableListView itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return WearableListView.class_ref;
			}
		}

		/// <summary>
		/// Every bound member compares this with GetType(). If they are equal, a plain virtual JNI
		/// call is fine. If they differ, a managed subclass exists and the call must be pinned to
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return typeof (WearableListView);
			}
		}

		/// <summary>
		/// Constructor IDs for the three Java constructors. The matching C# constructor looks each
		/// one up on first use and caches it. They are used only when the object being built is
		/// exactly WearableListView, not a subclass.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;

		static IntPtr id_ctor_Landroid_content_Context_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView']/constructor[@name='WearableListView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public WearableListView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime is activating this managed peer for a
			// Java object it already holds. Returning keeps that object as the peer instead of
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of the subclass's own Java type, so that
				// Java code calling overridden methods reaches the C# overrides.
				// StartCreateInstance is given GetType() and the signature, and no cached ID
				// applies on this path.
				if (GetType () != typeof (WearableListView)) {
					// Creation is split in two. First the object is allocated and bound to this
					// peer, which takes over the local reference. Only then does
					// FinishCreateInstance run the Java constructor, so callbacks made during
					// construction can already find this managed object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (context)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (context));
					// Without this return, execution would fall through to the exact-type path and
					// build a second Java object.
					return;
				}

				// Only an exact WearableListView reaches this point. The one-argument constructor
				// ID is fetched from class_ref once and kept, with zero meaning it has not been
				// looked up yet.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// Uses the same two-step creation as the subclass path, but against the bound Java
				// class with the cached ID instead of a signature lookup by type.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (context)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (context));
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView']/constructor[@name='WearableListView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public WearableListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early for the same reason as the one-argument constructor: an existing
			// handle means the peer is being attached to a Java object that is already built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclass path for the two-argument form. The attribute set is passed along with
				// the context, and the Java type comes from GetType() so overrides stay reachable
				// from Java.
				if (GetType () != typeof (WearableListView)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (context), new JValue (attrs));
					return;
				}

				// Exact-type path. The two-argument constructor ID is looked up against class_ref
				// the first time and reused afterwards.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				// Allocation and binding happen before FinishCreateInstance runs the Java
				// constructor, so the handle is already available to callbacks raised during
				// construction.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (context), new JValue (attrs));
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView']/constructor[@name='WearableListView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public WearableListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle again means an existing Java object is being activated, so no new
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclass path for the three-argument form. defStyle is passed as a Java int
				// alongside the context and the attribute set.
				if (GetType () != typeof (WearableListView)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyle)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (context), new JValue (attrs), new JValue (defStyle));
					return;
				}

				// Cached ID for the (Context, AttributeSet, int) constructor, fetched once for
				// exact WearableListView construction.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				// Same two-step creation as above. Ownership of the new local reference moves to
				// this peer when SetHandle runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyle)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (context), new JValue (attrs), new JValue (defStyle));
			} finally {
			}
		}

		/// <summary>
		/// Delegate handed to the runtime when a managed subclass overrides CentralViewTop and Java
		/// calls getCentralViewTop. Keeping it in a static field means only one instance is built
		/// and it stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_getCentralViewTop;
		/// <summary>
		/// ID of getCentralViewTop on the bound class, fetched on the first exact-type read of
		/// CentralViewTop.
		/// </summary>
		static IntPtr id_getCentralViewTop;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on the getter, not by direct calls, so the
		/// unused-member warning is muted. The delegate wraps n_GetCentralViewTop for calls coming
		/// from Java and is built only on the first request.
		/// </summary>
		static Delegate GetGetCentralViewTopHandler ()
		{
			if (cb_getCentralViewTop == null)
				cb_getCentralViewTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCentralViewTop);
			return cb_getCentralViewTop;
		}

		/// <summary>
		/// Runs when Java calls getCentralViewTop on an object backed by managed code. The borrowed
		/// handle (DoNotTransfer) is used to find the peer without releasing anything, and reading
		/// the virtual property lets a C# override supply the value.
		/// </summary>
		static int n_GetCentralViewTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.WearableListView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CentralViewTop;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView']/method[@name='getCentralViewTop' and count(parameter)=0]"
		public virtual unsafe int CentralViewTop {
			[Register ("getCentralViewTop", "()I", "GetGetCentralViewTopHandler")]
			get {
				// The exact-type ID is fetched from class_ref once. The subclass branch below does
				// not use this cache; it looks up its ID against ThresholdClass on every call.
				if (id_getCentralViewTop == IntPtr.Zero)
					id_getCentralViewTop = JNIEnv.GetMethodID (class_ref, "getCentralViewTop", "()I");
				try {

					// For an exact WearableListView, a virtual JNI call is enough. For a managed
					// subclass, a virtual call would land in the subclass's Java type, which
					// forwards to the C# override, which may call back here and loop. The
					// non-virtual call against ThresholdClass runs the Java implementation
					// directly and avoids that loop.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCentralViewTop);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCentralViewTop", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate and cached method ID for isAtTop, following the same lazy pattern as
		/// getCentralViewTop.
		/// </summary>
		static Delegate cb_isAtTop;
		static IntPtr id_isAtTop;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsAtTop's getter. It builds the delegate wrapping
		/// n_IsAtTop the first time and returns the cached one afterwards.
		/// </summary>
		static Delegate GetIsAtTopHandler ()
		{
			if (cb_isAtTop == null)
				cb_isAtTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAtTop);
			return cb_isAtTop;
		}

		/// <summary>
		/// Java-to-managed path for isAtTop. It finds the peer from the borrowed handle and returns
		/// its IsAtTop, so a C# override also answers Java callers.
		/// </summary>
		static bool n_IsAtTop (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.WearableListView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAtTop;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView']/method[@name='isAtTop' and count(parameter)=0]"
		public virtual unsafe bool IsAtTop {
			[Register ("isAtTop", "()Z", "GetIsAtTopHandler")]
			get {
				// Lazily caches the isAtTop ID for the exact-type branch.
				if (id_isAtTop == IntPtr.Zero)
					id_isAtTop = JNIEnv.GetMethodID (class_ref, "isAtTop", "()Z");
				try {

					// Virtual call for the exact type. For managed subclasses, the call is
					// non-virtual against ThresholdClass, so an override that calls the base
					// getter does not re-enter itself.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAtTop);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAtTop", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter half of the MaximizeSingleItem bridge: the cached delegate serves calls from
		/// Java, and the cached ID serves managed calls.
		/// </summary>
		static Delegate cb_getMaximizeSingleItem;
		static IntPtr id_getMaximizeSingleItem;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the getter's Register attribute. The delegate wrapping
		/// n_GetMaximizeSingleItem is created once.
		/// </summary>
		static Delegate GetGetMaximizeSingleItemHandler ()
		{
			if (cb_getMaximizeSingleItem == null)
				cb_getMaximizeSingleItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMaximizeSingleItem);
			return cb_getMaximizeSingleItem;
		}

		/// <summary>
		/// Lets Java read getMaximizeSingleItem from a managed subclass by resolving the peer and
		/// reading the virtual property.
		/// </summary>
		static bool n_GetMaximizeSingleItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.WearableListView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximizeSingleItem;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter has its own delegate and ID because getMaximizeSingleItem and
		/// setMaximizeSingleItem are separate Java methods, with signatures ()Z and (Z)V.
		/// </summary>
		static Delegate cb_setMaximizeSingleItem_Z;
		static IntPtr id_setMaximizeSingleItem_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute. It wraps n_SetMaximizeSingleItem_Z once for
		/// calls coming from Java.
		/// </summary>
		static Delegate GetSetMaximizeSingleItem_ZHandler ()
		{
			if (cb_setMaximizeSingleItem_Z == null)
				cb_setMaximizeSingleItem_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMaximizeSingleItem_Z);
			return cb_setMaximizeSingleItem_Z;
		}

		/// <summary>
		/// When Java calls setMaximizeSingleItem on a managed-backed object, the boolean arrives
		/// already converted. It is assigned through the virtual setter, so any C# override sees
		/// it.
		/// </summary>
		static void n_SetMaximizeSingleItem_Z (IntPtr jnienv, IntPtr native__this, bool maximizeSingleItem)
		{
			global::Android.Support.Wearable.Views.WearableListView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaximizeSingleItem = maximizeSingleItem;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView']/method[@name='getMaximizeSingleItem' and count(parameter)=0]"
		public virtual unsafe bool MaximizeSingleItem {
			[Register ("getMaximizeSingleItem", "()Z", "GetGetMaximizeSingleItemHandler")]
			get {
				// The getter's ID is fetched on first exact-type use and then reused.
				if (id_getMaximizeSingleItem == IntPtr.Zero)
					id_getMaximizeSingleItem = JNIEnv.GetMethodID (class_ref, "getMaximizeSingleItem", "()Z");
				try {

					// Same dispatch split as the other members: a managed subclass gets the
					// non-virtual call, so its override can call the base getter without looping.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getMaximizeSingleItem);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximizeSingleItem", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView']/method[@name='setMaximizeSingleItem' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMaximizeSingleItem", "(Z)V", "GetSetMaximizeSingleItem_ZHandler")]
			set {
				// The setter uses its own ID slot, looked up against the (Z)V signature.
				if (id_setMaximizeSingleItem_Z == IntPtr.Zero)
					id_setMaximizeSingleItem_Z = JNIEnv.GetMethodID (class_ref, "setMaximizeSingleItem", "(Z)V");
				try {
					// value is wrapped in a JValue as a Java boolean. The subclass branch again
					// pins the call to ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMaximizeSingleItem_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaximizeSingleItem", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Bridge state for addOnCentralPositionChangedListener, used both by direct calls and by
		/// the CentralPositionChanged event.
		/// </summary>
		static Delegate cb_addOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_;
		static IntPtr id_addOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AddOnCentralPositionChangedListener. The
		/// three-pointer delegate is built once.
		/// </summary>
		static Delegate GetAddOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_Handler ()
		{
			if (cb_addOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_ == null)
				cb_addOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_);
			return cb_addOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_;
		}

		/// <summary>
		/// Handles a call from Java that reaches a managed override of
		/// AddOnCentralPositionChangedListener. Both the list handle and the listener handle are
		/// borrowed, and each is turned into its managed peer before the virtual method runs.
		/// </summary>
		static void n_AddOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.Wearable.Views.WearableListView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the Java listener has no managed peer, the Register attribute on
			// IOnCentralPositionChangedListener points the runtime at
			// IOnCentralPositionChangedListenerInvoker to wrap it.
			global::Android.Support.Wearable.Views.WearableListView.IOnCentralPositionChangedListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.IOnCentralPositionChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnCentralPositionChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView']/method[@name='addOnCentralPositionChangedListener' and count(parameter)=1 and parameter[1][@type='android.support.wearable.view.WearableListView.OnCentralPositionChangedListener']]"
		[Register ("addOnCentralPositionChangedListener", "(Landroid/support/wearable/view/WearableListView$OnCentralPositionChangedListener;)V", "GetAddOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_Handler")]
		public virtual unsafe void AddOnCentralPositionChangedListener (global::Android.Support.Wearable.Views.WearableListView.IOnCentralPositionChangedListener listener)
		{
			// Lazily caches the add method's ID for the exact-type branch.
			if (id_addOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_ == IntPtr.Zero)
				id_addOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnCentralPositionChangedListener", "(Landroid/support/wearable/view/WearableListView$OnCentralPositionChangedListener;)V");
			try {
				// The listener is passed as a JValue built from its Java object. Subclass
				// instances take the non-virtual route.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_, new JValue (listener));
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOnCentralPositionChangedListener", "(Landroid/support/wearable/view/WearableListView$OnCentralPositionChangedListener;)V"), new JValue (listener));
			} finally {
			}
		}

		/// <summary>
		/// Adapts the Java listener to a C# event. AddEventHandler reuses the implementor still
		/// alive in the weak reference, or builds a new one with the factory and registers it
		/// through AddOnCentralPositionChangedListener. The lambda then adds the handler to that
		/// implementor's Handler field, so all subscribers share one Java listener.
		/// </summary>
		public event EventHandler<CentralPositionChangedEventArgs> CentralPositionChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnCentralPositionChangedListener, IOnCentralPositionChangedListenerImplementor>(
						ref weak_implementor_AddOnCentralPositionChangedListener,
						__CreateIOnCentralPositionChangedListenerImplementor,
						AddOnCentralPositionChangedListener,
						__h => __h.Handler += value);
			}
			// The lambda removes the handler first. If __IsEmpty then finds Handler null, the
			// implementor is taken off the Java list through
			// RemoveOnCentralPositionChangedListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnCentralPositionChangedListener, IOnCentralPositionChangedListenerImplementor>(
						ref weak_implementor_AddOnCentralPositionChangedListener,
						IOnCentralPositionChangedListenerImplementor.__IsEmpty,
						RemoveOnCentralPositionChangedListener,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory given to AddEventHandler. The list passes itself as sender, so every
		/// CentralPositionChanged handler receives this WearableListView as its sender.
		/// </summary>
		IOnCentralPositionChangedListenerImplementor __CreateIOnCentralPositionChangedListenerImplementor ()
		{
			return new IOnCentralPositionChangedListenerImplementor (this);
		}

		/// <summary>
		/// Bridge state for addOnScrollListener, shared by direct calls and by the four scroll
		/// events below.
		/// </summary>
		static Delegate cb_addOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_;
		static IntPtr id_addOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddOnScrollListener. It creates its JNI delegate on
		/// the first request only.
		/// </summary>
		static Delegate GetAddOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_Handler ()
		{
			if (cb_addOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_ == null)
				cb_addOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_);
			return cb_addOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_;
		}

		/// <summary>
		/// Forwards Java's addOnScrollListener to a managed override after turning both borrowed
		/// handles into managed objects. A listener that exists only in Java is wrapped by
		/// IOnScrollListenerInvoker, as named in the interface's registration.
		/// </summary>
		static void n_AddOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.Wearable.Views.WearableListView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.Wearable.Views.WearableListView.IOnScrollListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.IOnScrollListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnScrollListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView']/method[@name='addOnScrollListener' and count(parameter)=1 and parameter[1][@type='android.support.wearable.view.WearableListView.OnScrollListener']]"
		[Register ("addOnScrollListener", "(Landroid/support/wearable/view/WearableListView$OnScrollListener;)V", "GetAddOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_Handler")]
		public virtual unsafe void AddOnScrollListener (global::Android.Support.Wearable.Views.WearableListView.IOnScrollListener listener)
		{
			// Lazy ID lookup for the exact-type call.
			if (id_addOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_ == IntPtr.Zero)
				id_addOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_ = JNIEnv.GetMethodID (class_ref, "addOnScrollListener", "(Landroid/support/wearable/view/WearableListView$OnScrollListener;)V");
			try {
				// Chooses virtual or non-virtual dispatch by runtime type, as every bound member
				// of this class does.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_, new JValue (listener));
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOnScrollListener", "(Landroid/support/wearable/view/WearableListView$OnScrollListener;)V"), new JValue (listener));
			} finally {
			}
		}

		/// <summary>
		/// AbsoluteScrollChange, ScrollCentralPositionChanged, Scroll and ScrollStateChanged all
		/// use weak_implementor_AddOnScrollListener. Subscribing to any mix of them therefore
		/// registers a single IOnScrollListenerImplementor with the list. This event fills its
		/// OnAbsoluteScrollChangeHandler.
		/// </summary>
		public event EventHandler<AbsoluteScrollChangeEventArgs> AbsoluteScrollChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnScrollListener, IOnScrollListenerImplementor>(
						ref weak_implementor_AddOnScrollListener,
						__CreateIOnScrollListenerImplementor,
						AddOnScrollListener,
						__h => __h.OnAbsoluteScrollChangeHandler += value);
			}
			// The Java listener stays registered until __IsEmpty finds all four handler fields
			// null. For example, removing the last AbsoluteScrollChange handler keeps it in place
			// while a Scroll handler is still attached.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnScrollListener, IOnScrollListenerImplementor>(
						ref weak_implementor_AddOnScrollListener,
						IOnScrollListenerImplementor.__IsEmpty,
						RemoveOnScrollListener,
						__h => __h.OnAbsoluteScrollChangeHandler -= value);
			}
		}

		/// <summary>
		/// Subscribes to the onCentralPositionChanged callback of the scroll listener, not of
		/// OnCentralPositionChangedListener. The two interfaces are registered separately and feed
		/// different events.
		/// </summary>
		public event EventHandler<ScrollCentralPositionChangedEventArgs> ScrollCentralPositionChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnScrollListener, IOnScrollListenerImplementor>(
						ref weak_implementor_AddOnScrollListener,
						__CreateIOnScrollListenerImplementor,
						AddOnScrollListener,
						__h => __h.OnCentralPositionChangedHandler += value);
			}
			// The shared scroll implementor is unregistered only after every scroll-related
			// handler is gone.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnScrollListener, IOnScrollListenerImplementor>(
						ref weak_implementor_AddOnScrollListener,
						IOnScrollListenerImplementor.__IsEmpty,
						RemoveOnScrollListener,
						__h => __h.OnCentralPositionChangedHandler -= value);
			}
		}

		/// <summary>
		/// Routes onScroll through the shared scroll implementor into OnScrollHandler.
		/// </summary>
		public event EventHandler<ScrollEventArgs> Scroll {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnScrollListener, IOnScrollListenerImplementor>(
						ref weak_implementor_AddOnScrollListener,
						__CreateIOnScrollListenerImplementor,
						AddOnScrollListener,
						__h => __h.OnScrollHandler += value);
			}
			// Detaches from OnScrollHandler. RemoveOnScrollListener runs only when the implementor
			// has no handler left in any of its four fields.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnScrollListener, IOnScrollListenerImplementor>(
						ref weak_implementor_AddOnScrollListener,
						IOnScrollListenerImplementor.__IsEmpty,
						RemoveOnScrollListener,
						__h => __h.OnScrollHandler -= value);
			}
		}

		/// <summary>
		/// Routes onScrollStateChanged into OnScrollStateChangedHandler on the shared implementor.
		/// </summary>
		public event EventHandler<ScrollStateChangedEventArgs> ScrollStateChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnScrollListener, IOnScrollListenerImplementor>(
						ref weak_implementor_AddOnScrollListener,
						__CreateIOnScrollListenerImplementor,
						AddOnScrollListener,
						__h => __h.OnScrollStateChangedHandler += value);
			}
			// Same removal rule as the other three scroll events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnScrollListener, IOnScrollListenerImplementor>(
						ref weak_implementor_AddOnScrollListener,
						IOnScrollListenerImplementor.__IsEmpty,
						RemoveOnScrollListener,
						__h => __h.OnScrollStateChangedHandler -= value);
			}
		}

		/// <summary>
		/// Factory shared by the four scroll events. The list becomes the sender of each of them.
		/// </summary>
		IOnScrollListenerImplementor __CreateIOnScrollListenerImplementor ()
		{
			return new IOnScrollListenerImplementor (this);
		}

		/// <summary>
		/// Bridge state for the parameterless animateToCenter call.
		/// </summary>
		static Delegate cb_animateToCenter;
		static IntPtr id_animateToCenter;
#pragma warning disable 0169
		/// <summary>
		/// Named in AnimateToCenter's Register attribute. It wraps n_AnimateToCenter the first time
		/// only.
		/// </summary>
		static Delegate GetAnimateToCenterHandler ()
		{
			if (cb_animateToCenter == null)
				cb_animateToCenter = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AnimateToCenter);
			return cb_animateToCenter;
		}

		/// <summary>
		/// Lets Java reach a managed override of AnimateToCenter through the peer found from the
		/// borrowed handle.
		/// </summary>
		static void n_AnimateToCenter (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.WearableListView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimateToCenter ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView']/method[@name='animateToCenter' and count(parameter)=0]"
		[Register ("animateToCenter", "()V", "GetAnimateToCenterHandler")]
		public virtual unsafe void AnimateToCenter ()
		{
			// The ()V method ID is looked up once for exact-type calls.
			if (id_animateToCenter == IntPtr.Zero)
				id_animateToCenter = JNIEnv.GetMethodID (class_ref, "animateToCenter", "()V");
			try {

				// Neither call passes arguments; the only difference between the exact type and
				// subclasses is the dispatch mode.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_animateToCenter);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateToCenter", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Bridge state for animateToInitialPosition, which takes a Runnable.
		/// </summary>
		static Delegate cb_animateToInitialPosition_Ljava_lang_Runnable_;
		static IntPtr id_animateToInitialPosition_Ljava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute. It builds the delegate over the n_ callback once.
		/// </summary>
		static Delegate GetAnimateToInitialPosition_Ljava_lang_Runnable_Handler ()
		{
			if (cb_animateToInitialPosition_Ljava_lang_Runnable_ == null)
				cb_animateToInitialPosition_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AnimateToInitialPosition_Ljava_lang_Runnable_);
			return cb_animateToInitialPosition_Ljava_lang_Runnable_;
		}

		/// <summary>
		/// Converts the borrowed Runnable handle into a managed IRunnable before calling the
		/// virtual method, so a C# override receives a usable object even when the Runnable is
		/// implemented in Java.
		/// </summary>
		static void n_AnimateToInitialPosition_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endAction)
		{
			global::Android.Support.Wearable.Views.WearableListView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable endAction = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_endAction, JniHandleOwnership.DoNotTransfer);
			__this.AnimateToInitialPosition (endAction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView']/method[@name='animateToInitialPosition' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("animateToInitialPosition", "(Ljava/lang/Runnable;)V", "GetAnimateToInitialPosition_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void AnimateToInitialPosition (global::Java.Lang.IRunnable endAction)
		{
			// Lazily fetched ID of animateToInitialPosition(Runnable).
			if (id_animateToInitialPosition_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_animateToInitialPosition_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "animateToInitialPosition", "(Ljava/lang/Runnable;)V");
			try {
				// endAction is passed as the Java object behind the IRunnable. A subclass instance
				// uses the non-virtual path with a fresh lookup against ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_animateToInitialPosition_Ljava_lang_Runnable_, new JValue (endAction));
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateToInitialPosition", "(Ljava/lang/Runnable;)V"), new JValue (endAction));
			} finally {
			}
		}

		/// <summary>
		/// Bridge state for removeOnCentralPositionChangedListener. The CentralPositionChanged
		/// event's remove accessor calls this once no handlers remain.
		/// </summary>
		static Delegate cb_removeOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_;
		static IntPtr id_removeOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on RemoveOnCentralPositionChangedListener. One delegate
		/// instance is built and reused.
		/// </summary>
		static Delegate GetRemoveOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_Handler ()
		{
			if (cb_removeOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_ == null)
				cb_removeOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_);
			return cb_removeOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_;
		}

		/// <summary>
		/// Converts both borrowed handles to managed objects and calls the virtual remove, so a
		/// managed override can intercept removals made from Java.
		/// </summary>
		static void n_RemoveOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.Wearable.Views.WearableListView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.Wearable.Views.WearableListView.IOnCentralPositionChangedListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.IOnCentralPositionChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnCentralPositionChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView']/method[@name='removeOnCentralPositionChangedListener' and count(parameter)=1 and parameter[1][@type='android.support.wearable.view.WearableListView.OnCentralPositionChangedListener']]"
		[Register ("removeOnCentralPositionChangedListener", "(Landroid/support/wearable/view/WearableListView$OnCentralPositionChangedListener;)V", "GetRemoveOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_Handler")]
		public virtual unsafe void RemoveOnCentralPositionChangedListener (global::Android.Support.Wearable.Views.WearableListView.IOnCentralPositionChangedListener listener)
		{
			// ID lookup, cached after the first exact-type call.
			if (id_removeOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_ == IntPtr.Zero)
				id_removeOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnCentralPositionChangedListener", "(Landroid/support/wearable/view/WearableListView$OnCentralPositionChangedListener;)V");
			try {
				// Subclass instances take the non-virtual path and look up the method on
				// ThresholdClass on each call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnCentralPositionChangedListener_Landroid_support_wearable_view_WearableListView_OnCentralPositionChangedListener_, new JValue (listener));
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeOnCentralPositionChangedListener", "(Landroid/support/wearable/view/WearableListView$OnCentralPositionChangedListener;)V"), new JValue (listener));
			} finally {
			}
		}

		/// <summary>
		/// Bridge state for removeOnScrollListener, the unregister step used by the four scroll
		/// events.
		/// </summary>
		static Delegate cb_removeOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_;
		static IntPtr id_removeOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RemoveOnScrollListener. The delegate is created on
		/// first request.
		/// </summary>
		static Delegate GetRemoveOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_Handler ()
		{
			if (cb_removeOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_ == null)
				cb_removeOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_);
			return cb_removeOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_;
		}

		/// <summary>
		/// Forwards Java's removeOnScrollListener to the managed peer, wrapping the borrowed
		/// listener handle first.
		/// </summary>
		static void n_RemoveOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.Wearable.Views.WearableListView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.Wearable.Views.WearableListView.IOnScrollListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.IOnScrollListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnScrollListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView']/method[@name='removeOnScrollListener' and count(parameter)=1 and parameter[1][@type='android.support.wearable.view.WearableListView.OnScrollListener']]"
		[Register ("removeOnScrollListener", "(Landroid/support/wearable/view/WearableListView$OnScrollListener;)V", "GetRemoveOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_Handler")]
		public virtual unsafe void RemoveOnScrollListener (global::Android.Support.Wearable.Views.WearableListView.IOnScrollListener listener)
		{
			// The ID is cached after its first exact-type lookup.
			if (id_removeOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_ == IntPtr.Zero)
				id_removeOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_ = JNIEnv.GetMethodID (class_ref, "removeOnScrollListener", "(Landroid/support/wearable/view/WearableListView$OnScrollListener;)V");
			try {
				// Uses the same exact-type versus subclass dispatch as the add method.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnScrollListener_Landroid_support_wearable_view_WearableListView_OnScrollListener_, new JValue (listener));
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeOnScrollListener", "(Landroid/support/wearable/view/WearableListView$OnScrollListener;)V"), new JValue (listener));
			} finally {
			}
		}

		/// <summary>
		/// Bridge state for resetLayoutManager.
		/// </summary>
		static Delegate cb_resetLayoutManager;
		static IntPtr id_resetLayoutManager;
#pragma warning disable 0169
		/// <summary>
		/// Named by ResetLayoutManager's Register attribute. It wraps n_ResetLayoutManager once.
		/// </summary>
		static Delegate GetResetLayoutManagerHandler ()
		{
			if (cb_resetLayoutManager == null)
				cb_resetLayoutManager = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetLayoutManager);
			return cb_resetLayoutManager;
		}

		/// <summary>
		/// Lets Java reach a managed override of ResetLayoutManager.
		/// </summary>
		static void n_ResetLayoutManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Views.WearableListView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetLayoutManager ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView']/method[@name='resetLayoutManager' and count(parameter)=0]"
		[Register ("resetLayoutManager", "()V", "GetResetLayoutManagerHandler")]
		public virtual unsafe void ResetLayoutManager ()
		{
			// The ()V ID is fetched on first exact-type use.
			if (id_resetLayoutManager == IntPtr.Zero)
				id_resetLayoutManager = JNIEnv.GetMethodID (class_ref, "resetLayoutManager", "()V");
			try {

				// No arguments; only the dispatch mode depends on the runtime type.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_resetLayoutManager);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetLayoutManager", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Bridge state for setClickListener. Unlike the add/remove pairs above, clearing is done
		/// by passing null to this same method.
		/// </summary>
		static Delegate cb_setClickListener_Landroid_support_wearable_view_WearableListView_ClickListener_;
		static IntPtr id_setClickListener_Landroid_support_wearable_view_WearableListView_ClickListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetClickListener's Register attribute. It builds one delegate and keeps it.
		/// </summary>
		static Delegate GetSetClickListener_Landroid_support_wearable_view_WearableListView_ClickListener_Handler ()
		{
			if (cb_setClickListener_Landroid_support_wearable_view_WearableListView_ClickListener_ == null)
				cb_setClickListener_Landroid_support_wearable_view_WearableListView_ClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClickListener_Landroid_support_wearable_view_WearableListView_ClickListener_);
			return cb_setClickListener_Landroid_support_wearable_view_WearableListView_ClickListener_;
		}

		/// <summary>
		/// Both handles are borrowed. The click listener is wrapped by IClickListenerInvoker when
		/// it has no managed peer.
		/// </summary>
		static void n_SetClickListener_Landroid_support_wearable_view_WearableListView_ClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clickListener)
		{
			global::Android.Support.Wearable.Views.WearableListView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.Wearable.Views.WearableListView.IClickListener clickListener = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.IClickListener> (native_clickListener, JniHandleOwnership.DoNotTransfer);
			__this.SetClickListener (clickListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView']/method[@name='setClickListener' and count(parameter)=1 and parameter[1][@type='android.support.wearable.view.WearableListView.ClickListener']]"
		[Register ("setClickListener", "(Landroid/support/wearable/view/WearableListView$ClickListener;)V", "GetSetClickListener_Landroid_support_wearable_view_WearableListView_ClickListener_Handler")]
		public virtual unsafe void SetClickListener (global::Android.Support.Wearable.Views.WearableListView.IClickListener clickListener)
		{
			// The ID is looked up once for exact-type calls.
			if (id_setClickListener_Landroid_support_wearable_view_WearableListView_ClickListener_ == IntPtr.Zero)
				id_setClickListener_Landroid_support_wearable_view_WearableListView_ClickListener_ = JNIEnv.GetMethodID (class_ref, "setClickListener", "(Landroid/support/wearable/view/WearableListView$ClickListener;)V");
			try {
				// The listener, or null, travels as a JValue. Subclasses use the non-virtual call.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setClickListener_Landroid_support_wearable_view_WearableListView_ClickListener_, new JValue (clickListener));
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClickListener", "(Landroid/support/wearable/view/WearableListView$ClickListener;)V"), new JValue (clickListener));
			} finally {
			}
		}

		/// <summary>
		/// Click and TopEmptyRegionClick share weak_implementor_SetClickListener. They therefore
		/// use one IClickListenerImplementor, which is installed through SetClickListener when the
		/// first of them is subscribed.
		/// </summary>
		public event EventHandler<ClickEventArgs> Click {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IClickListener, IClickListenerImplementor>(
						ref weak_implementor_SetClickListener,
						__CreateIClickListenerImplementor,
						SetClickListener,
						__h => __h.OnClickHandler += value);
			}
			// Once neither OnClickHandler nor OnTopEmptyRegionClickHandler holds a delegate, the
			// remove step calls SetClickListener(null) instead of a remove method. The lambda
			// ignores the implementor it is given.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IClickListener, IClickListenerImplementor>(
						ref weak_implementor_SetClickListener,
						IClickListenerImplementor.__IsEmpty,
						__v => SetClickListener (null),
						__h => __h.OnClickHandler -= value);
			}
		}

		/// <summary>
		/// Connects the onTopEmptyRegionClick callback to a plain EventHandler, because that
		/// callback carries no data.
		/// </summary>
		public event EventHandler TopEmptyRegionClick {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IClickListener, IClickListenerImplementor>(
						ref weak_implementor_SetClickListener,
						__CreateIClickListenerImplementor,
						SetClickListener,
						__h => __h.OnTopEmptyRegionClickHandler += value);
			}
			// Same clearing rule as Click: the listener is set to null only after both
			// click-related handlers are gone.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IClickListener, IClickListenerImplementor>(
						ref weak_implementor_SetClickListener,
						IClickListenerImplementor.__IsEmpty,
						__v => SetClickListener (null),
						__h => __h.OnTopEmptyRegionClickHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the shared click implementor, which raises events with this list as sender.
		/// </summary>
		IClickListenerImplementor __CreateIClickListenerImplementor ()
		{
			return new IClickListenerImplementor (this);
		}

		/// <summary>
		/// Bridge state for setGreedyTouchMode(boolean).
		/// </summary>
		static Delegate cb_setGreedyTouchMode_Z;
		static IntPtr id_setGreedyTouchMode_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute. It wraps n_SetGreedyTouchMode_Z once.
		/// </summary>
		static Delegate GetSetGreedyTouchMode_ZHandler ()
		{
			if (cb_setGreedyTouchMode_Z == null)
				cb_setGreedyTouchMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGreedyTouchMode_Z);
			return cb_setGreedyTouchMode_Z;
		}

		/// <summary>
		/// Java's boolean reaches a managed override of SetGreedyTouchMode unchanged.
		/// </summary>
		static void n_SetGreedyTouchMode_Z (IntPtr jnienv, IntPtr native__this, bool greedy)
		{
			global::Android.Support.Wearable.Views.WearableListView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetGreedyTouchMode (greedy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView']/method[@name='setGreedyTouchMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setGreedyTouchMode", "(Z)V", "GetSetGreedyTouchMode_ZHandler")]
		public virtual unsafe void SetGreedyTouchMode (bool greedy)
		{
			// The (Z)V ID is fetched lazily for exact-type calls.
			if (id_setGreedyTouchMode_Z == IntPtr.Zero)
				id_setGreedyTouchMode_Z = JNIEnv.GetMethodID (class_ref, "setGreedyTouchMode", "(Z)V");
			try {
				// greedy travels as a Java boolean. Subclasses use the non-virtual call against
				// ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGreedyTouchMode_Z, new JValue (greedy));
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGreedyTouchMode", "(Z)V"), new JValue (greedy));
			} finally {
			}
		}

		/// <summary>
		/// Bridge state for setInitialOffset(int).
		/// </summary>
		static Delegate cb_setInitialOffset_I;
		static IntPtr id_setInitialOffset_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetInitialOffset's Register attribute. The delegate is built once.
		/// </summary>
		static Delegate GetSetInitialOffset_IHandler ()
		{
			if (cb_setInitialOffset_I == null)
				cb_setInitialOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInitialOffset_I);
			return cb_setInitialOffset_I;
		}

		/// <summary>
		/// The int arrives from Java as a plain value and is passed straight to the virtual method.
		/// </summary>
		static void n_SetInitialOffset_I (IntPtr jnienv, IntPtr native__this, int top)
		{
			global::Android.Support.Wearable.Views.WearableListView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInitialOffset (top);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView']/method[@name='setInitialOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setInitialOffset", "(I)V", "GetSetInitialOffset_IHandler")]
		public virtual unsafe void SetInitialOffset (int top)
		{
			// The (I)V ID is cached after the first exact-type call.
			if (id_setInitialOffset_I == IntPtr.Zero)
				id_setInitialOffset_I = JNIEnv.GetMethodID (class_ref, "setInitialOffset", "(I)V");
			try {
				// top is passed as a Java int on either path.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInitialOffset_I, new JValue (top));
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInitialOffset", "(I)V"), new JValue (top));
			} finally {
			}
		}

		/// <summary>
		/// Bridge state for setOverScrollListener, a setter that the OverScroll event clears by
		/// passing null.
		/// </summary>
		static Delegate cb_setOverScrollListener_Landroid_support_wearable_view_WearableListView_OnOverScrollListener_;
		static IntPtr id_setOverScrollListener_Landroid_support_wearable_view_WearableListView_OnOverScrollListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetOverScrollListener's Register attribute. It builds its delegate on first
		/// request.
		/// </summary>
		static Delegate GetSetOverScrollListener_Landroid_support_wearable_view_WearableListView_OnOverScrollListener_Handler ()
		{
			if (cb_setOverScrollListener_Landroid_support_wearable_view_WearableListView_OnOverScrollListener_ == null)
				cb_setOverScrollListener_Landroid_support_wearable_view_WearableListView_OnOverScrollListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOverScrollListener_Landroid_support_wearable_view_WearableListView_OnOverScrollListener_);
			return cb_setOverScrollListener_Landroid_support_wearable_view_WearableListView_OnOverScrollListener_;
		}

		/// <summary>
		/// A listener without a managed peer is wrapped by IOnOverScrollListenerInvoker before the
		/// virtual setter runs.
		/// </summary>
		static void n_SetOverScrollListener_Landroid_support_wearable_view_WearableListView_OnOverScrollListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Android.Support.Wearable.Views.WearableListView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.Wearable.Views.WearableListView.IOnOverScrollListener listener = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.IOnOverScrollListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOverScrollListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView']/method[@name='setOverScrollListener' and count(parameter)=1 and parameter[1][@type='android.support.wearable.view.WearableListView.OnOverScrollListener']]"
		[Register ("setOverScrollListener", "(Landroid/support/wearable/view/WearableListView$OnOverScrollListener;)V", "GetSetOverScrollListener_Landroid_support_wearable_view_WearableListView_OnOverScrollListener_Handler")]
		public virtual unsafe void SetOverScrollListener (global::Android.Support.Wearable.Views.WearableListView.IOnOverScrollListener listener)
		{
			// The ID is looked up once for the exact-type branch.
			if (id_setOverScrollListener_Landroid_support_wearable_view_WearableListView_OnOverScrollListener_ == IntPtr.Zero)
				id_setOverScrollListener_Landroid_support_wearable_view_WearableListView_OnOverScrollListener_ = JNIEnv.GetMethodID (class_ref, "setOverScrollListener", "(Landroid/support/wearable/view/WearableListView$OnOverScrollListener;)V");
			try {
				// Dispatch is chosen by runtime type, as elsewhere.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOverScrollListener_Landroid_support_wearable_view_WearableListView_OnOverScrollListener_, new JValue (listener));
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOverScrollListener", "(Landroid/support/wearable/view/WearableListView$OnOverScrollListener;)V"), new JValue (listener));
			} finally {
			}
		}

		/// <summary>
		/// Adapts onOverScroll to a parameterless EventHandler. The implementor kept in
		/// weak_implementor_SetOverScrollListener is installed with SetOverScrollListener on first
		/// subscription.
		/// </summary>
		public event EventHandler OverScroll {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnOverScrollListener, IOnOverScrollListenerImplementor>(
						ref weak_implementor_SetOverScrollListener,
						__CreateIOnOverScrollListenerImplementor,
						SetOverScrollListener,
						__h => __h.Handler += value);
			}
			// When Handler becomes null, the listener is cleared with SetOverScrollListener(null).
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnOverScrollListener, IOnOverScrollListenerImplementor>(
						ref weak_implementor_SetOverScrollListener,
						IOnOverScrollListenerImplementor.__IsEmpty,
						__v => SetOverScrollListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the over-scroll implementor, with this list as the sender.
		/// </summary>
		IOnOverScrollListenerImplementor __CreateIOnOverScrollListenerImplementor ()
		{
			return new IOnOverScrollListenerImplementor (this);
		}

		/// <summary>
		/// Bridge state for the two-argument smoothScrollToPosition, which takes a
		/// RecyclerView.SmoothScroller alongside the position.
		/// </summary>
		static Delegate cb_smoothScrollToPosition_ILandroid_support_v7_widget_RecyclerView_SmoothScroller_;
		static IntPtr id_smoothScrollToPosition_ILandroid_support_v7_widget_RecyclerView_SmoothScroller_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute. The four-argument delegate type matches the JNI
		/// environment, the list, the int position and the scroller handle.
		/// </summary>
		static Delegate GetSmoothScrollToPosition_ILandroid_support_v7_widget_RecyclerView_SmoothScroller_Handler ()
		{
			if (cb_smoothScrollToPosition_ILandroid_support_v7_widget_RecyclerView_SmoothScroller_ == null)
				cb_smoothScrollToPosition_ILandroid_support_v7_widget_RecyclerView_SmoothScroller_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SmoothScrollToPosition_ILandroid_support_v7_widget_RecyclerView_SmoothScroller_);
			return cb_smoothScrollToPosition_ILandroid_support_v7_widget_RecyclerView_SmoothScroller_;
		}

		/// <summary>
		/// Converts the borrowed scroller handle to its managed peer, then calls the virtual method
		/// with the position unchanged.
		/// </summary>
		static void n_SmoothScrollToPosition_ILandroid_support_v7_widget_RecyclerView_SmoothScroller_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_smoothScroller)
		{
			global::Android.Support.Wearable.Views.WearableListView __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Support.V7.Widget.RecyclerView.SmoothScroller smoothScroller = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (native_smoothScroller, JniHandleOwnership.DoNotTransfer);
			__this.SmoothScrollToPosition (position, smoothScroller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView']/method[@name='smoothScrollToPosition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.support.v7.widget.RecyclerView.SmoothScroller']]"
		[Register ("smoothScrollToPosition", "(ILandroid/support/v7/widget/RecyclerView$SmoothScroller;)V", "GetSmoothScrollToPosition_ILandroid_support_v7_widget_RecyclerView_SmoothScroller_Handler")]
		public virtual unsafe void SmoothScrollToPosition (int position, global::Android.Support.V7.Widget.RecyclerView.SmoothScroller smoothScroller)
		{
			// The ID is looked up against the full signature once and cached.
			if (id_smoothScrollToPosition_ILandroid_support_v7_widget_RecyclerView_SmoothScroller_ == IntPtr.Zero)
				id_smoothScrollToPosition_ILandroid_support_v7_widget_RecyclerView_SmoothScroller_ = JNIEnv.GetMethodID (class_ref, "smoothScrollToPosition", "(ILandroid/support/v7/widget/RecyclerView$SmoothScroller;)V");
			try {
				// position travels as a Java int and the scroller as its Java object. Subclasses
				// take the non-virtual path.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_smoothScrollToPosition_ILandroid_support_v7_widget_RecyclerView_SmoothScroller_, new JValue (position), new JValue (smoothScroller));
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "smoothScrollToPosition", "(ILandroid/support/v7/widget/RecyclerView$SmoothScroller;)V"), new JValue (position), new JValue (smoothScroller));
			} finally {
			}
		}

		/// <summary>
		/// Weak references to the current implementor for each listener family. Because they are
		/// weak, they do not keep an implementor alive on their own; EventHelper reads them to
		/// decide whether to reuse an implementor or build and register a new one. The scroll field
		/// serves four events and the click field serves two.
		/// </summary>
		WeakReference weak_implementor_AddOnCentralPositionChangedListener;
		WeakReference weak_implementor_AddOnScrollListener;
		WeakReference weak_implementor_SetClickListener;
		WeakReference weak_implementor_SetOverScrollListener;

		[global::Android.Runtime.Register ("android/support/wearable/view/WearableListView$ClickListener", DoNotGenerateAcw=true)]
		internal partial class IClickListenerInvoker : global::Java.Lang.Object, IClickListener {

			/// <summary>
			/// Wraps a Java object that implements WearableListView.ClickListener so managed code
			/// can call it. This field holds a global reference to that object's concrete Java
			/// class, kept per instance because different wrapped objects can have different
			/// classes.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for a handle, typed as IClickListener; the runtime's
			/// lookup decides which wrapper is used.
			/// </summary>
			public static IClickListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.WearableListView.IClickListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so the type check happens before the
			/// peer takes the handle. An object that is not a ClickListener causes an
			/// InvalidCastException naming its real Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.wearable.view.WearableListView.ClickListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes the field before the base disposes the
			/// handle, so a second Dispose does not delete the reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference for later calls, and the local one is
			/// released at once.
			/// </summary>
			public IClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The wrapped object's own class acts as the threshold class for this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IClickListenerInvoker); }
			}

			/// <summary>
			/// Delegate for onClick calls from Java into managed implementations of IClickListener.
			/// The interface's Register attribute names the handler method on this class as its
			/// source.
			/// </summary>
			static Delegate cb_onClick_Landroid_support_wearable_view_WearableListView_ViewHolder_;
#pragma warning disable 0169
			/// <summary>
			/// Built once and cached; found by name through the interface method's registration
			/// string.
			/// </summary>
			static Delegate GetOnClick_Landroid_support_wearable_view_WearableListView_ViewHolder_Handler ()
			{
				if (cb_onClick_Landroid_support_wearable_view_WearableListView_ViewHolder_ == null)
					cb_onClick_Landroid_support_wearable_view_WearableListView_ViewHolder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_support_wearable_view_WearableListView_ViewHolder_);
				return cb_onClick_Landroid_support_wearable_view_WearableListView_ViewHolder_;
			}

			/// <summary>
			/// Used when a C# class implements IClickListener. Java's onClick arrives here, the
			/// borrowed handles become the managed listener and ViewHolder, and the interface
			/// method is called.
			/// </summary>
			static void n_OnClick_Landroid_support_wearable_view_WearableListView_ViewHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.Wearable.Views.WearableListView.IClickListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.IClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.Wearable.Views.WearableListView.ViewHolder p0 = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.ViewHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClick (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, not static, because the ID is looked up against this instance's
			/// class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onClick_Landroid_support_wearable_view_WearableListView_ViewHolder_;

			/// <summary>
			/// Managed callers reach the Java listener here through a plain virtual JNI call, with
			/// no threshold check.
			/// </summary>
			public void OnClick (global::Android.Support.Wearable.Views.WearableListView.ViewHolder p0)
			{
				if (id_onClick_Landroid_support_wearable_view_WearableListView_ViewHolder_ == IntPtr.Zero)
					id_onClick_Landroid_support_wearable_view_WearableListView_ViewHolder_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/support/wearable/view/WearableListView$ViewHolder;)V");
				JNIEnv.CallVoidMethod (base.Handle, id_onClick_Landroid_support_wearable_view_WearableListView_ViewHolder_, new JValue (p0));
			}

			/// <summary>
			/// The interface's Java class, resolved when this type is initialised. Validate tests
			/// handles against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/wearable/view/WearableListView$ClickListener");

			/// <summary>
			/// Delegate for onTopEmptyRegionClick calls arriving from Java, created on first
			/// request.
			/// </summary>
			static Delegate cb_onTopEmptyRegionClick;
#pragma warning disable 0169
			static Delegate GetOnTopEmptyRegionClickHandler ()
			{
				if (cb_onTopEmptyRegionClick == null)
					cb_onTopEmptyRegionClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTopEmptyRegionClick);
				return cb_onTopEmptyRegionClick;
			}

			/// <summary>
			/// Forwards Java's onTopEmptyRegionClick to the managed IClickListener found from the
			/// borrowed handle.
			/// </summary>
			static void n_OnTopEmptyRegionClick (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.Wearable.Views.WearableListView.IClickListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.IClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnTopEmptyRegionClick ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID, looked up against the wrapped object's class the first time
			/// OnTopEmptyRegionClick is called.
			/// </summary>
			IntPtr id_onTopEmptyRegionClick;
			public void OnTopEmptyRegionClick ()
			{
				if (id_onTopEmptyRegionClick == IntPtr.Zero)
					id_onTopEmptyRegionClick = JNIEnv.GetMethodID (class_ref, "onTopEmptyRegionClick", "()V");
				JNIEnv.CallVoidMethod (base.Handle, id_onTopEmptyRegionClick);
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.wearable.view']/interface[@name='WearableListView.ClickListener']"
		[Register ("android/support/wearable/view/WearableListView$ClickListener", "", "Android.Support.Wearable.Views.WearableListView/IClickListenerInvoker")]
		public partial interface IClickListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/interface[@name='WearableListView.ClickListener']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.support.wearable.view.WearableListView.ViewHolder']]"
			[Register ("onClick", "(Landroid/support/wearable/view/WearableListView$ViewHolder;)V", "GetOnClick_Landroid_support_wearable_view_WearableListView_ViewHolder_Handler:Android.Support.Wearable.Views.WearableListView/IClickListenerInvoker, Xamarin.Android.Wearable")]
			void OnClick (global::Android.Support.Wearable.Views.WearableListView.ViewHolder p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/interface[@name='WearableListView.ClickListener']/method[@name='onTopEmptyRegionClick' and count(parameter)=0]"
			[Register ("onTopEmptyRegionClick", "()V", "GetOnTopEmptyRegionClickHandler:Android.Support.Wearable.Views.WearableListView/IClickListenerInvoker, Xamarin.Android.Wearable")]
			void OnTopEmptyRegionClick ();

		}

		public partial class ClickEventArgs : global::System.EventArgs {

			/// <summary>
			/// Carries the ViewHolder passed to onClick, stored exactly as given, including null.
			/// </summary>
			public ClickEventArgs (global::Android.Support.Wearable.Views.WearableListView.ViewHolder p0)
			{
				this.p0 = p0;
			}

			global::Android.Support.Wearable.Views.WearableListView.ViewHolder p0;
			public global::Android.Support.Wearable.Views.WearableListView.ViewHolder P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/android/support/wearable/view/WearableListView_ClickListenerImplementor")]
		internal sealed partial class IClickListenerImplementor : global::Java.Lang.Object, IClickListener {

			/// <summary>
			/// Object passed as sender to every handler. The list's factory supplies the
			/// WearableListView itself.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java half of the implementor by class name with its no-argument
			/// constructor, using the same start/finish pair as the bound constructors. The handle
			/// belongs to this object from the first step.
			/// </summary>
			public IClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/wearable/view/WearableListView_ClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Multicast delegate that the Click event's accessors combine and split. It is null
			/// while no Click handler is attached.
			/// </summary>
			public EventHandler<ClickEventArgs> OnClickHandler;
#pragma warning restore 0169

			/// <summary>
			/// Copies the delegate into a local before the null check, so a handler removed on
			/// another thread between the check and the call cannot cause a null invocation. Each
			/// click builds a new ClickEventArgs.
			/// </summary>
			public void OnClick (global::Android.Support.Wearable.Views.WearableListView.ViewHolder p0)
			{
				var __h = OnClickHandler;
				if (__h != null)
					__h (sender, new ClickEventArgs (p0));
			}
#pragma warning disable 0169
			/// <summary>
			/// Filled by TopEmptyRegionClick subscribers and invoked with a new, empty EventArgs.
			/// </summary>
			public EventHandler OnTopEmptyRegionClickHandler;
#pragma warning restore 0169

			public void OnTopEmptyRegionClick ()
			{
				var __h = OnTopEmptyRegionClickHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Returns true when neither click handler field holds a delegate. EventHelper uses
			/// this to decide when to clear the list's click listener.
			/// </summary>
			internal static bool __IsEmpty (IClickListenerImplementor value)
			{
				return value.OnClickHandler == null && value.OnTopEmptyRegionClickHandler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView.LayoutManager']"
		[global::Android.Runtime.Register ("android/support/wearable/view/WearableListView$LayoutManager", DoNotGenerateAcw=true)]
		public partial class LayoutManager : global::Android.Support.V7.Widget.RecyclerView.LayoutManager {

			/// <summary>
			/// Class-reference cache for the nested layout manager binding, used through class_ref
			/// in the same way as the outer class. Only the protected handle-wrapping constructor
			/// is bound for this class.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java layout manager without creating one.
			/// </summary>
			protected LayoutManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/wearable/view/WearableListView$LayoutManager", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair for the layout manager's own bound members. A managed subclass of
			/// LayoutManager gets non-virtual calls against this class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return Android.Support.Wearable.Views.WearableListView.LayoutManager.class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return typeof (Android.Support.Wearable.Views.WearableListView.LayoutManager);
				}
			}

			/// <summary>
			/// Bridge state for getFirstPosition.
			/// </summary>
			static Delegate cb_getFirstPosition;
			static IntPtr id_getFirstPosition;
#pragma warning disable 0169
			/// <summary>
			/// Named in the FirstPosition getter's Register attribute. The delegate is built once.
			/// </summary>
			static Delegate GetGetFirstPositionHandler ()
			{
				if (cb_getFirstPosition == null)
					cb_getFirstPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFirstPosition);
				return cb_getFirstPosition;
			}

			/// <summary>
			/// Lets Java read getFirstPosition from a managed subclass through the virtual
			/// property.
			/// </summary>
			static int n_GetFirstPosition (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.Wearable.Views.WearableListView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.FirstPosition;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView.LayoutManager']/method[@name='getFirstPosition' and count(parameter)=0]"
			public virtual unsafe int FirstPosition {
				[Register ("getFirstPosition", "()I", "GetGetFirstPositionHandler")]
				get {
					// The ()I ID is cached on first exact-type use.
					if (id_getFirstPosition == IntPtr.Zero)
						id_getFirstPosition = JNIEnv.GetMethodID (class_ref, "getFirstPosition", "()I");
					try {

						// The int result comes straight back from either call.
						if (((object) this).GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFirstPosition);
						else
							return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstPosition", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Bridge state for clearCustomSmoothScroller, the counterpart of
			/// SetCustomSmoothScroller further down.
			/// </summary>
			static Delegate cb_clearCustomSmoothScroller;
			static IntPtr id_clearCustomSmoothScroller;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute. It wraps n_ClearCustomSmoothScroller once.
			/// </summary>
			static Delegate GetClearCustomSmoothScrollerHandler ()
			{
				if (cb_clearCustomSmoothScroller == null)
					cb_clearCustomSmoothScroller = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearCustomSmoothScroller);
				return cb_clearCustomSmoothScroller;
			}

			/// <summary>
			/// Forwards Java's call to a managed override through the borrowed peer handle.
			/// </summary>
			static void n_ClearCustomSmoothScroller (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.Wearable.Views.WearableListView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ClearCustomSmoothScroller ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView.LayoutManager']/method[@name='clearCustomSmoothScroller' and count(parameter)=0]"
			[Register ("clearCustomSmoothScroller", "()V", "GetClearCustomSmoothScrollerHandler")]
			public virtual unsafe void ClearCustomSmoothScroller ()
			{
				// The ID is looked up once for exact-type calls.
				if (id_clearCustomSmoothScroller == IntPtr.Zero)
					id_clearCustomSmoothScroller = JNIEnv.GetMethodID (class_ref, "clearCustomSmoothScroller", "()V");
				try {

					// Takes no arguments; dispatch follows the runtime type.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearCustomSmoothScroller);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCustomSmoothScroller", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// Bridge state for generateDefaultLayoutParams. This member overrides the base
			/// RecyclerView.LayoutManager one, so calls on this type reach the Java implementation
			/// of the nested class.
			/// </summary>
			static Delegate cb_generateDefaultLayoutParams;
			static IntPtr id_generateDefaultLayoutParams;
#pragma warning disable 0169
			/// <summary>
			/// Named in the override's Register attribute. The delegate type returns the handle
			/// that Java receives.
			/// </summary>
			static Delegate GetGenerateDefaultLayoutParamsHandler ()
			{
				if (cb_generateDefaultLayoutParams == null)
					cb_generateDefaultLayoutParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenerateDefaultLayoutParams);
				return cb_generateDefaultLayoutParams;
			}

			/// <summary>
			/// Returns an object to Java. ToLocalJniHandle produces a local reference to the Java
			/// object behind the managed result, and the JNI caller receives that reference.
			/// </summary>
			static IntPtr n_GenerateDefaultLayoutParams (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.Wearable.Views.WearableListView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.GenerateDefaultLayoutParams ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView.LayoutManager']/method[@name='generateDefaultLayoutParams' and count(parameter)=0]"
			[Register ("generateDefaultLayoutParams", "()Landroid/support/v7/widget/RecyclerView$LayoutParams;", "GetGenerateDefaultLayoutParamsHandler")]
			public override unsafe global::Android.Support.V7.Widget.RecyclerView.LayoutParams GenerateDefaultLayoutParams ()
			{
				// The signature includes the return type RecyclerView$LayoutParams, so the lookup
				// matches this exact method.
				if (id_generateDefaultLayoutParams == IntPtr.Zero)
					id_generateDefaultLayoutParams = JNIEnv.GetMethodID (class_ref, "generateDefaultLayoutParams", "()Landroid/support/v7/widget/RecyclerView$LayoutParams;");
				try {

					// The returned local reference is handed over to the peer that GetObject finds
					// or creates (TransferLocalRef), so no separate release is needed here.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutParams> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_generateDefaultLayoutParams), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.LayoutParams> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "generateDefaultLayoutParams", "()Landroid/support/v7/widget/RecyclerView$LayoutParams;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Bridge state for getDefaultSmoothScroller(RecyclerView).
			/// </summary>
			static Delegate cb_getDefaultSmoothScroller_Landroid_support_v7_widget_RecyclerView_;
			static IntPtr id_getDefaultSmoothScroller_Landroid_support_v7_widget_RecyclerView_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute. The delegate maps two object handles in and one
			/// out.
			/// </summary>
			static Delegate GetGetDefaultSmoothScroller_Landroid_support_v7_widget_RecyclerView_Handler ()
			{
				if (cb_getDefaultSmoothScroller_Landroid_support_v7_widget_RecyclerView_ == null)
					cb_getDefaultSmoothScroller_Landroid_support_v7_widget_RecyclerView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDefaultSmoothScroller_Landroid_support_v7_widget_RecyclerView_);
				return cb_getDefaultSmoothScroller_Landroid_support_v7_widget_RecyclerView_;
			}

			/// <summary>
			/// Wraps the borrowed RecyclerView handle, asks the virtual method for a scroller, and
			/// returns it to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetDefaultSmoothScroller_Landroid_support_v7_widget_RecyclerView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.Wearable.Views.WearableListView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDefaultSmoothScroller (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView.LayoutManager']/method[@name='getDefaultSmoothScroller' and count(parameter)=1 and parameter[1][@type='android.support.v7.widget.RecyclerView']]"
			[Register ("getDefaultSmoothScroller", "(Landroid/support/v7/widget/RecyclerView;)Landroid/support/v7/widget/RecyclerView$SmoothScroller;", "GetGetDefaultSmoothScroller_Landroid_support_v7_widget_RecyclerView_Handler")]
			public virtual unsafe global::Android.Support.V7.Widget.RecyclerView.SmoothScroller GetDefaultSmoothScroller (global::Android.Support.V7.Widget.RecyclerView p0)
			{
				// The ID is fetched once against the full argument-and-return signature.
				if (id_getDefaultSmoothScroller_Landroid_support_v7_widget_RecyclerView_ == IntPtr.Zero)
					id_getDefaultSmoothScroller_Landroid_support_v7_widget_RecyclerView_ = JNIEnv.GetMethodID (class_ref, "getDefaultSmoothScroller", "(Landroid/support/v7/widget/RecyclerView;)Landroid/support/v7/widget/RecyclerView$SmoothScroller;");
				try {
					// The recycler view is passed as a JValue. The resulting SmoothScroller peer
					// takes ownership of the returned local reference.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultSmoothScroller_Landroid_support_v7_widget_RecyclerView_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultSmoothScroller", "(Landroid/support/v7/widget/RecyclerView;)Landroid/support/v7/widget/RecyclerView$SmoothScroller;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Bridge state for setCustomSmoothScroller.
			/// </summary>
			static Delegate cb_setCustomSmoothScroller_Landroid_support_v7_widget_RecyclerView_SmoothScroller_;
			static IntPtr id_setCustomSmoothScroller_Landroid_support_v7_widget_RecyclerView_SmoothScroller_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute. It wraps the n_ callback once.
			/// </summary>
			static Delegate GetSetCustomSmoothScroller_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Handler ()
			{
				if (cb_setCustomSmoothScroller_Landroid_support_v7_widget_RecyclerView_SmoothScroller_ == null)
					cb_setCustomSmoothScroller_Landroid_support_v7_widget_RecyclerView_SmoothScroller_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomSmoothScroller_Landroid_support_v7_widget_RecyclerView_SmoothScroller_);
				return cb_setCustomSmoothScroller_Landroid_support_v7_widget_RecyclerView_SmoothScroller_;
			}

			/// <summary>
			/// Converts the borrowed scroller handle and calls the virtual setter, so a managed
			/// override sees the scroller Java passed.
			/// </summary>
			static void n_SetCustomSmoothScroller_Landroid_support_v7_widget_RecyclerView_SmoothScroller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.Wearable.Views.WearableListView.LayoutManager __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.LayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.V7.Widget.RecyclerView.SmoothScroller p0 = global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.SmoothScroller> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetCustomSmoothScroller (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView.LayoutManager']/method[@name='setCustomSmoothScroller' and count(parameter)=1 and parameter[1][@type='android.support.v7.widget.RecyclerView.SmoothScroller']]"
			[Register ("setCustomSmoothScroller", "(Landroid/support/v7/widget/RecyclerView$SmoothScroller;)V", "GetSetCustomSmoothScroller_Landroid_support_v7_widget_RecyclerView_SmoothScroller_Handler")]
			public virtual unsafe void SetCustomSmoothScroller (global::Android.Support.V7.Widget.RecyclerView.SmoothScroller p0)
			{
				// The ID is cached after the first exact-type call.
				if (id_setCustomSmoothScroller_Landroid_support_v7_widget_RecyclerView_SmoothScroller_ == IntPtr.Zero)
					id_setCustomSmoothScroller_Landroid_support_v7_widget_RecyclerView_SmoothScroller_ = JNIEnv.GetMethodID (class_ref, "setCustomSmoothScroller", "(Landroid/support/v7/widget/RecyclerView$SmoothScroller;)V");
				try {
					// The scroller travels as its Java object; subclasses use the non-virtual
					// path.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCustomSmoothScroller_Landroid_support_v7_widget_RecyclerView_SmoothScroller_, new JValue (p0));
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomSmoothScroller", "(Landroid/support/v7/widget/RecyclerView$SmoothScroller;)V"), new JValue (p0));
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("android/support/wearable/view/WearableListView$OnCenterProximityListener", DoNotGenerateAcw=true)]
		internal partial class IOnCenterProximityListenerInvoker : global::Java.Lang.Object, IOnCenterProximityListener {

			/// <summary>
			/// Wraps a Java object that implements OnCenterProximityListener. This field holds a
			/// global reference to that object's concrete class and is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for a handle, typed as IOnCenterProximityListener.
			/// </summary>
			public static IOnCenterProximityListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.WearableListView.IOnCenterProximityListener> (handle, transfer);
			}

			/// <summary>
			/// Checked before the base constructor takes the handle. A non-matching object causes
			/// an InvalidCastException naming its Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.wearable.view.WearableListView.OnCenterProximityListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference once and zeroes it, so disposing twice is harmless
			/// for this field.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class from a local reference to a global one for later ID
			/// lookups, then frees the local one.
			/// </summary>
			public IOnCenterProximityListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The wrapped object's class serves as the threshold class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnCenterProximityListenerInvoker); }
			}

			/// <summary>
			/// The interface class, resolved at type initialisation and used by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/wearable/view/WearableListView$OnCenterProximityListener");

			static Delegate cb_onCenterPosition_Z;
			/// <summary>
			/// The delegate is shared statically, but the ID is per instance because each wrapper
			/// may hold a different class_ref.
			/// </summary>
			IntPtr id_onCenterPosition_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named by the interface's registration string for onCenterPosition and built once.
			/// </summary>
			static Delegate GetOnCenterPosition_ZHandler ()
			{
				if (cb_onCenterPosition_Z == null)
					cb_onCenterPosition_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnCenterPosition_Z);
				return cb_onCenterPosition_Z;
			}

			/// <summary>
			/// Passes Java's onCenterPosition flag to a managed implementation of the interface.
			/// </summary>
			static void n_OnCenterPosition_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Android.Support.Wearable.Views.WearableListView.IOnCenterProximityListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.IOnCenterProximityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCenterPosition (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onCenterPosition on the wrapped Java object, sending the flag as a Java
			/// boolean.
			/// </summary>
			public void OnCenterPosition (bool p0)
			{
				if (id_onCenterPosition_Z == IntPtr.Zero)
					id_onCenterPosition_Z = JNIEnv.GetMethodID (class_ref, "onCenterPosition", "(Z)V");
				JNIEnv.CallVoidMethod (base.Handle, id_onCenterPosition_Z, new JValue (p0));
			}

			static Delegate cb_onNonCenterPosition_Z;
			/// <summary>
			/// Per-instance ID for onNonCenterPosition, resolved against this wrapper's class.
			/// </summary>
			IntPtr id_onNonCenterPosition_Z;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's registration for onNonCenterPosition and created on first
			/// request.
			/// </summary>
			static Delegate GetOnNonCenterPosition_ZHandler ()
			{
				if (cb_onNonCenterPosition_Z == null)
					cb_onNonCenterPosition_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnNonCenterPosition_Z);
				return cb_onNonCenterPosition_Z;
			}

			/// <summary>
			/// Delivers Java's onNonCenterPosition to the managed implementation found from the
			/// borrowed handle.
			/// </summary>
			static void n_OnNonCenterPosition_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Android.Support.Wearable.Views.WearableListView.IOnCenterProximityListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.IOnCenterProximityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnNonCenterPosition (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Looks up the ID on first use and calls the Java method with the boolean.
			/// </summary>
			public void OnNonCenterPosition (bool p0)
			{
				if (id_onNonCenterPosition_Z == IntPtr.Zero)
					id_onNonCenterPosition_Z = JNIEnv.GetMethodID (class_ref, "onNonCenterPosition", "(Z)V");
				JNIEnv.CallVoidMethod (base.Handle, id_onNonCenterPosition_Z, new JValue (p0));
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.wearable.view']/interface[@name='WearableListView.OnCenterProximityListener']"
		[Register ("android/support/wearable/view/WearableListView$OnCenterProximityListener", "", "Android.Support.Wearable.Views.WearableListView/IOnCenterProximityListenerInvoker")]
		public partial interface IOnCenterProximityListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/interface[@name='WearableListView.OnCenterProximityListener']/method[@name='onCenterPosition' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onCenterPosition", "(Z)V", "GetOnCenterPosition_ZHandler:Android.Support.Wearable.Views.WearableListView/IOnCenterProximityListenerInvoker, Xamarin.Android.Wearable")]
			void OnCenterPosition (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/interface[@name='WearableListView.OnCenterProximityListener']/method[@name='onNonCenterPosition' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onNonCenterPosition", "(Z)V", "GetOnNonCenterPosition_ZHandler:Android.Support.Wearable.Views.WearableListView/IOnCenterProximityListenerInvoker, Xamarin.Android.Wearable")]
			void OnNonCenterPosition (bool p0);

		}

		public partial class CenterPositionEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the boolean passed to onCenterPosition.
			/// </summary>
			public CenterPositionEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			bool p0;
			public bool P0 {
				get { return p0; }
			}
		}
		public partial class NonCenterPositionEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the boolean passed to onNonCenterPosition.
			/// </summary>
			public NonCenterPositionEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/android/support/wearable/view/WearableListView_OnCenterProximityListenerImplementor")]
		internal sealed partial class IOnCenterProximityListenerImplementor : global::Java.Lang.Object, IOnCenterProximityListener {

			/// <summary>
			/// Sender given to both handlers.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java half by class name with its no-argument constructor, in two steps,
			/// before storing the sender.
			/// </summary>
			public IOnCenterProximityListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/wearable/view/WearableListView_OnCenterProximityListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate invoked by OnCenterPosition; null when nothing is subscribed.
			/// </summary>
			public EventHandler<CenterPositionEventArgs> OnCenterPositionHandler;
#pragma warning restore 0169

			/// <summary>
			/// Snapshots the delegate before testing it, so removal by another thread between the
			/// test and the call cannot cause a null call.
			/// </summary>
			public void OnCenterPosition (bool p0)
			{
				var __h = OnCenterPositionHandler;
				if (__h != null)
					__h (sender, new CenterPositionEventArgs (p0));
			}
#pragma warning disable 0169
			/// <summary>
			/// Delegate invoked by OnNonCenterPosition.
			/// </summary>
			public EventHandler<NonCenterPositionEventArgs> OnNonCenterPositionHandler;
#pragma warning restore 0169

			/// <summary>
			/// Same snapshot-then-invoke step, with a new NonCenterPositionEventArgs for each call.
			/// </summary>
			public void OnNonCenterPosition (bool p0)
			{
				var __h = OnNonCenterPositionHandler;
				if (__h != null)
					__h (sender, new NonCenterPositionEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when both handler fields are null.
			/// </summary>
			internal static bool __IsEmpty (IOnCenterProximityListenerImplementor value)
			{
				return value.OnCenterPositionHandler == null && value.OnNonCenterPositionHandler == null;
			}
		}

		[global::Android.Runtime.Register ("android/support/wearable/view/WearableListView$OnCentralPositionChangedListener", DoNotGenerateAcw=true)]
		internal partial class IOnCentralPositionChangedListenerInvoker : global::Java.Lang.Object, IOnCentralPositionChangedListener {

			/// <summary>
			/// Wraps a Java OnCentralPositionChangedListener. This field holds the global reference
			/// to its concrete class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for a handle, typed as IOnCentralPositionChangedListener.
			/// </summary>
			public static IOnCentralPositionChangedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.WearableListView.IOnCentralPositionChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the interface, before the base
			/// constructor takes them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.wearable.view.WearableListView.OnCentralPositionChangedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once and zeroes it, then lets the base release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Turns the object's class into a global reference for later method lookups and frees
			/// the local reference right away.
			/// </summary>
			public IOnCentralPositionChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The wrapped object's class serves as the threshold class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnCentralPositionChangedListenerInvoker); }
			}

			/// <summary>
			/// Resolved at type initialisation for use by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/wearable/view/WearableListView$OnCentralPositionChangedListener");

			static Delegate cb_onCentralPositionChanged_I;
			/// <summary>
			/// Per-instance ID, because lookups use this wrapper's class_ref.
			/// </summary>
			IntPtr id_onCentralPositionChanged_I;
#pragma warning disable 0169
			/// <summary>
			/// Named by the interface's registration for onCentralPositionChanged; built once.
			/// </summary>
			static Delegate GetOnCentralPositionChanged_IHandler ()
			{
				if (cb_onCentralPositionChanged_I == null)
					cb_onCentralPositionChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnCentralPositionChanged_I);
				return cb_onCentralPositionChanged_I;
			}

			/// <summary>
			/// Hands Java's int position to a managed implementation of the interface.
			/// </summary>
			static void n_OnCentralPositionChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Support.Wearable.Views.WearableListView.IOnCentralPositionChangedListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.IOnCentralPositionChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCentralPositionChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onCentralPositionChanged on the wrapped Java object with the position as a
			/// Java int.
			/// </summary>
			public void OnCentralPositionChanged (int p0)
			{
				if (id_onCentralPositionChanged_I == IntPtr.Zero)
					id_onCentralPositionChanged_I = JNIEnv.GetMethodID (class_ref, "onCentralPositionChanged", "(I)V");
				JNIEnv.CallVoidMethod (base.Handle, id_onCentralPositionChanged_I, new JValue (p0));
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.wearable.view']/interface[@name='WearableListView.OnCentralPositionChangedListener']"
		[Register ("android/support/wearable/view/WearableListView$OnCentralPositionChangedListener", "", "Android.Support.Wearable.Views.WearableListView/IOnCentralPositionChangedListenerInvoker")]
		public partial interface IOnCentralPositionChangedListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/interface[@name='WearableListView.OnCentralPositionChangedListener']/method[@name='onCentralPositionChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onCentralPositionChanged", "(I)V", "GetOnCentralPositionChanged_IHandler:Android.Support.Wearable.Views.WearableListView/IOnCentralPositionChangedListenerInvoker, Xamarin.Android.Wearable")]
			void OnCentralPositionChanged (int p0);

		}

		public partial class CentralPositionChangedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the int that onCentralPositionChanged received.
			/// </summary>
			public CentralPositionChangedEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/android/support/wearable/view/WearableListView_OnCentralPositionChangedListenerImplementor")]
		internal sealed partial class IOnCentralPositionChangedListenerImplementor : global::Java.Lang.Object, IOnCentralPositionChangedListener {

			/// <summary>
			/// Sender for CentralPositionChanged handlers; the list's factory passes the
			/// WearableListView.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java half by class name in two steps, then records the sender.
			/// </summary>
			public IOnCentralPositionChangedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/wearable/view/WearableListView_OnCentralPositionChangedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Holds the CentralPositionChanged subscribers; the event accessors add to and remove
			/// from it.
			/// </summary>
			public EventHandler<CentralPositionChangedEventArgs> Handler;
#pragma warning restore 0169

			/// <summary>
			/// Reads Handler into a local before testing it, so a concurrent removal cannot cause a
			/// null call. Each call wraps the position in a new CentralPositionChangedEventArgs.
			/// </summary>
			public void OnCentralPositionChanged (int p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new CentralPositionChangedEventArgs (p0));
			}

			/// <summary>
			/// Returns true when Handler is null, which tells EventHelper to unregister the
			/// listener from the list.
			/// </summary>
			internal static bool __IsEmpty (IOnCentralPositionChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wraps a Java OnOverScrollListener for managed callers. Unlike the other invokers, this
		/// class is not partial, but it follows the same validation and class-reference rules.
		/// </summary>
		[global::Android.Runtime.Register ("android/support/wearable/view/WearableListView$OnOverScrollListener", DoNotGenerateAcw=true)]
		internal class IOnOverScrollListenerInvoker : global::Java.Lang.Object, IOnOverScrollListener {

			/// <summary>
			/// Global reference to the wrapped object's concrete class, freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for a handle, typed as IOnOverScrollListener.
			/// </summary>
			public static IOnOverScrollListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.WearableListView.IOnOverScrollListener> (handle, transfer);
			}

			/// <summary>
			/// Type check performed before the base constructor runs. A mismatch throws
			/// InvalidCastException with the Java class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.wearable.view.WearableListView.OnOverScrollListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference once, then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the object's class to a global reference and drops the local one.
			/// </summary>
			public IOnOverScrollListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The wrapped object's class acts as the threshold class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnOverScrollListenerInvoker); }
			}

			/// <summary>
			/// Interface class resolved at type initialisation for Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/wearable/view/WearableListView$OnOverScrollListener");

			/// <summary>
			/// Delegate for onOverScroll calls from Java into managed implementations, built on
			/// first request.
			/// </summary>
			static Delegate cb_onOverScroll;
#pragma warning disable 0169
			static Delegate GetOnOverScrollHandler ()
			{
				if (cb_onOverScroll == null)
					cb_onOverScroll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnOverScroll);
				return cb_onOverScroll;
			}

			/// <summary>
			/// Forwards Java's onOverScroll to the managed implementation found from the borrowed
			/// handle.
			/// </summary>
			static void n_OnOverScroll (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.Wearable.Views.WearableListView.IOnOverScrollListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.IOnOverScrollListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnOverScroll ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID, looked up against this wrapper's class_ref.
			/// </summary>
			IntPtr id_onOverScroll;
			/// <summary>
			/// Calls onOverScroll on the wrapped Java object with no arguments.
			/// </summary>
			public void OnOverScroll ()
			{
				if (id_onOverScroll == IntPtr.Zero)
					id_onOverScroll = JNIEnv.GetMethodID (class_ref, "onOverScroll", "()V");
				JNIEnv.CallVoidMethod (base.Handle, id_onOverScroll);
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.wearable.view']/interface[@name='WearableListView.OnOverScrollListener']"
		[Register ("android/support/wearable/view/WearableListView$OnOverScrollListener", "", "Android.Support.Wearable.Views.WearableListView/IOnOverScrollListenerInvoker")]
		public partial interface IOnOverScrollListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/interface[@name='WearableListView.OnOverScrollListener']/method[@name='onOverScroll' and count(parameter)=0]"
			[Register ("onOverScroll", "()V", "GetOnOverScrollHandler:Android.Support.Wearable.Views.WearableListView/IOnOverScrollListenerInvoker, Xamarin.Android.Wearable")]
			void OnOverScroll ();

		}

		[global::Android.Runtime.Register ("mono/android/support/wearable/view/WearableListView_OnOverScrollListenerImplementor")]
		internal sealed partial class IOnOverScrollListenerImplementor : global::Java.Lang.Object, IOnOverScrollListener {

			/// <summary>
			/// Sender for OverScroll handlers; set by the list's factory.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java half by class name with the no-argument constructor, then stores
			/// the sender.
			/// </summary>
			public IOnOverScrollListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/wearable/view/WearableListView_OnOverScrollListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// OverScroll subscribers, combined by the event's accessors.
			/// </summary>
			public EventHandler Handler;
#pragma warning restore 0169

			/// <summary>
			/// Snapshots Handler, then invokes it with a new empty EventArgs if it is set.
			/// </summary>
			public void OnOverScroll ()
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Returns true when Handler is null, which causes the list's over-scroll listener to
			/// be cleared with null.
			/// </summary>
			internal static bool __IsEmpty (IOnOverScrollListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("android/support/wearable/view/WearableListView$OnScrollListener", DoNotGenerateAcw=true)]
		internal partial class IOnScrollListenerInvoker : global::Java.Lang.Object, IOnScrollListener {

			/// <summary>
			/// Wraps a Java OnScrollListener for managed callers. This field holds the global
			/// reference to its concrete class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for a handle, typed as IOnScrollListener.
			/// </summary>
			public static IOnScrollListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Android.Support.Wearable.Views.WearableListView.IOnScrollListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects non-matching objects before the base constructor, naming their Java class in
			/// the exception.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.wearable.view.WearableListView.OnScrollListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference once, then the base handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Keeps a global reference to the object's class for the four method lookups and frees
			/// the local reference.
			/// </summary>
			public IOnScrollListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The wrapped object's class serves as the threshold class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnScrollListenerInvoker); }
			}

			/// <summary>
			/// Interface class resolved at type initialisation for Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/wearable/view/WearableListView$OnScrollListener");

			static Delegate cb_onAbsoluteScrollChange_I;
			/// <summary>
			/// The four IDs below are per instance because each is resolved against this wrapper's
			/// class_ref.
			/// </summary>
			IntPtr id_onAbsoluteScrollChange_I;
#pragma warning disable 0169
			/// <summary>
			/// Named by the interface's registration for onAbsoluteScrollChange; built once.
			/// </summary>
			static Delegate GetOnAbsoluteScrollChange_IHandler ()
			{
				if (cb_onAbsoluteScrollChange_I == null)
					cb_onAbsoluteScrollChange_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnAbsoluteScrollChange_I);
				return cb_onAbsoluteScrollChange_I;
			}

			/// <summary>
			/// Passes Java's absolute scroll value to a managed implementation.
			/// </summary>
			static void n_OnAbsoluteScrollChange_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Support.Wearable.Views.WearableListView.IOnScrollListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.IOnScrollListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAbsoluteScrollChange (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onAbsoluteScrollChange on the wrapped object with the value as a Java int.
			/// </summary>
			public void OnAbsoluteScrollChange (int p0)
			{
				if (id_onAbsoluteScrollChange_I == IntPtr.Zero)
					id_onAbsoluteScrollChange_I = JNIEnv.GetMethodID (class_ref, "onAbsoluteScrollChange", "(I)V");
				JNIEnv.CallVoidMethod (base.Handle, id_onAbsoluteScrollChange_I, new JValue (p0));
			}

			static Delegate cb_onCentralPositionChanged_I;
			IntPtr id_onCentralPositionChanged_I;
#pragma warning disable 0169
			/// <summary>
			/// Named by the registration for this interface's own onCentralPositionChanged. It is
			/// separate from the handler of the same name on
			/// IOnCentralPositionChangedListenerInvoker.
			/// </summary>
			static Delegate GetOnCentralPositionChanged_IHandler ()
			{
				if (cb_onCentralPositionChanged_I == null)
					cb_onCentralPositionChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnCentralPositionChanged_I);
				return cb_onCentralPositionChanged_I;
			}

			/// <summary>
			/// Delivers Java's central-position change to a managed IOnScrollListener.
			/// </summary>
			static void n_OnCentralPositionChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Support.Wearable.Views.WearableListView.IOnScrollListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.IOnScrollListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCentralPositionChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onCentralPositionChanged on the wrapped Java scroll listener.
			/// </summary>
			public void OnCentralPositionChanged (int p0)
			{
				if (id_onCentralPositionChanged_I == IntPtr.Zero)
					id_onCentralPositionChanged_I = JNIEnv.GetMethodID (class_ref, "onCentralPositionChanged", "(I)V");
				JNIEnv.CallVoidMethod (base.Handle, id_onCentralPositionChanged_I, new JValue (p0));
			}

			static Delegate cb_onScroll_I;
			IntPtr id_onScroll_I;
#pragma warning disable 0169
			/// <summary>
			/// Named by the registration for onScroll; created on first request.
			/// </summary>
			static Delegate GetOnScroll_IHandler ()
			{
				if (cb_onScroll_I == null)
					cb_onScroll_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnScroll_I);
				return cb_onScroll_I;
			}

			/// <summary>
			/// Forwards Java's onScroll value to the managed implementation.
			/// </summary>
			static void n_OnScroll_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Support.Wearable.Views.WearableListView.IOnScrollListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.IOnScrollListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnScroll (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onScroll on the wrapped object with the int.
			/// </summary>
			public void OnScroll (int p0)
			{
				if (id_onScroll_I == IntPtr.Zero)
					id_onScroll_I = JNIEnv.GetMethodID (class_ref, "onScroll", "(I)V");
				JNIEnv.CallVoidMethod (base.Handle, id_onScroll_I, new JValue (p0));
			}

			static Delegate cb_onScrollStateChanged_I;
			IntPtr id_onScrollStateChanged_I;
#pragma warning disable 0169
			/// <summary>
			/// Named by the registration for onScrollStateChanged; built once.
			/// </summary>
			static Delegate GetOnScrollStateChanged_IHandler ()
			{
				if (cb_onScrollStateChanged_I == null)
					cb_onScrollStateChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnScrollStateChanged_I);
				return cb_onScrollStateChanged_I;
			}

			/// <summary>
			/// Forwards the scroll-state int from Java to the managed implementation.
			/// </summary>
			static void n_OnScrollStateChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Support.Wearable.Views.WearableListView.IOnScrollListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.IOnScrollListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnScrollStateChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls onScrollStateChanged on the wrapped object.
			/// </summary>
			public void OnScrollStateChanged (int p0)
			{
				if (id_onScrollStateChanged_I == IntPtr.Zero)
					id_onScrollStateChanged_I = JNIEnv.GetMethodID (class_ref, "onScrollStateChanged", "(I)V");
				JNIEnv.CallVoidMethod (base.Handle, id_onScrollStateChanged_I, new JValue (p0));
			}

		}
		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.wearable.view']/interface[@name='WearableListView.OnScrollListener']"
		[Register ("android/support/wearable/view/WearableListView$OnScrollListener", "", "Android.Support.Wearable.Views.WearableListView/IOnScrollListenerInvoker")]
		public partial interface IOnScrollListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/interface[@name='WearableListView.OnScrollListener']/method[@name='onAbsoluteScrollChange' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onAbsoluteScrollChange", "(I)V", "GetOnAbsoluteScrollChange_IHandler:Android.Support.Wearable.Views.WearableListView/IOnScrollListenerInvoker, Xamarin.Android.Wearable")]
			void OnAbsoluteScrollChange (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/interface[@name='WearableListView.OnScrollListener']/method[@name='onCentralPositionChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onCentralPositionChanged", "(I)V", "GetOnCentralPositionChanged_IHandler:Android.Support.Wearable.Views.WearableListView/IOnScrollListenerInvoker, Xamarin.Android.Wearable")]
			void OnCentralPositionChanged (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/interface[@name='WearableListView.OnScrollListener']/method[@name='onScroll' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onScroll", "(I)V", "GetOnScroll_IHandler:Android.Support.Wearable.Views.WearableListView/IOnScrollListenerInvoker, Xamarin.Android.Wearable")]
			void OnScroll (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/interface[@name='WearableListView.OnScrollListener']/method[@name='onScrollStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onScrollStateChanged", "(I)V", "GetOnScrollStateChanged_IHandler:Android.Support.Wearable.Views.WearableListView/IOnScrollListenerInvoker, Xamarin.Android.Wearable")]
			void OnScrollStateChanged (int p0);

		}

		public partial class AbsoluteScrollChangeEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the int from onAbsoluteScrollChange.
			/// </summary>
			public AbsoluteScrollChangeEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}
		public partial class ScrollCentralPositionChangedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the int from the scroll listener's onCentralPositionChanged. It is a distinct
			/// type from CentralPositionChangedEventArgs, so the two events stay separate.
			/// </summary>
			public ScrollCentralPositionChangedEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}
		public partial class ScrollEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the int from onScroll.
			/// </summary>
			public ScrollEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}
		public partial class ScrollStateChangedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the int from onScrollStateChanged.
			/// </summary>
			public ScrollStateChangedEventArgs (int p0)
			{
				this.p0 = p0;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/android/support/wearable/view/WearableListView_OnScrollListenerImplementor")]
		internal sealed partial class IOnScrollListenerImplementor : global::Java.Lang.Object, IOnScrollListener {

			/// <summary>
			/// Sender for all four scroll events; the list's factory supplies it.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the single Java half shared by the four scroll events, then stores the
			/// sender.
			/// </summary>
			public IOnScrollListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/android/support/wearable/view/WearableListView_OnScrollListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0169
			/// <summary>
			/// Subscribers of AbsoluteScrollChange.
			/// </summary>
			public EventHandler<AbsoluteScrollChangeEventArgs> OnAbsoluteScrollChangeHandler;
#pragma warning restore 0169

			/// <summary>
			/// Snapshots the delegate before the null test and raises it with a new args object for
			/// each callback.
			/// </summary>
			public void OnAbsoluteScrollChange (int p0)
			{
				var __h = OnAbsoluteScrollChangeHandler;
				if (__h != null)
					__h (sender, new AbsoluteScrollChangeEventArgs (p0));
			}
#pragma warning disable 0169
			/// <summary>
			/// Subscribers of ScrollCentralPositionChanged.
			/// </summary>
			public EventHandler<ScrollCentralPositionChangedEventArgs> OnCentralPositionChangedHandler;
#pragma warning restore 0169

			/// <summary>
			/// Same snapshot-then-invoke step for central position changes reported by the scroll
			/// listener.
			/// </summary>
			public void OnCentralPositionChanged (int p0)
			{
				var __h = OnCentralPositionChangedHandler;
				if (__h != null)
					__h (sender, new ScrollCentralPositionChangedEventArgs (p0));
			}
#pragma warning disable 0169
			/// <summary>
			/// Subscribers of Scroll.
			/// </summary>
			public EventHandler<ScrollEventArgs> OnScrollHandler;
#pragma warning restore 0169

			/// <summary>
			/// Raises Scroll with the value from onScroll, if anyone is subscribed.
			/// </summary>
			public void OnScroll (int p0)
			{
				var __h = OnScrollHandler;
				if (__h != null)
					__h (sender, new ScrollEventArgs (p0));
			}
#pragma warning disable 0169
			/// <summary>
			/// Subscribers of ScrollStateChanged.
			/// </summary>
			public EventHandler<ScrollStateChangedEventArgs> OnScrollStateChangedHandler;
#pragma warning restore 0169

			/// <summary>
			/// Raises ScrollStateChanged with the new state value, if anyone is subscribed.
			/// </summary>
			public void OnScrollStateChanged (int p0)
			{
				var __h = OnScrollStateChangedHandler;
				if (__h != null)
					__h (sender, new ScrollStateChangedEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when all four handler fields are null, so the shared Java listener
			/// is removed only after the last scroll-related subscriber leaves.
			/// </summary>
			internal static bool __IsEmpty (IOnScrollListenerImplementor value)
			{
				return value.OnAbsoluteScrollChangeHandler == null && value.OnCentralPositionChangedHandler == null && value.OnScrollHandler == null && value.OnScrollStateChangedHandler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView.SetScrollVerticallyProperty']"
		[global::Android.Runtime.Register ("android/support/wearable/view/WearableListView$SetScrollVerticallyProperty", DoNotGenerateAcw = true)]
		public partial class SetScrollVerticallyProperty : global::Android.Util.Property {

			/// <summary>
			/// Class-reference cache for the bound Property subclass, which reads and writes an
			/// Integer on a WearableListView. It is used through class_ref as in the outer class.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java property object without creating one.
			/// </summary>
			protected SetScrollVerticallyProperty (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/wearable/view/WearableListView$SetScrollVerticallyProperty", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair for this property's bound members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return Android.Support.Wearable.Views.WearableListView.SetScrollVerticallyProperty.class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return typeof (Android.Support.Wearable.Views.WearableListView.SetScrollVerticallyProperty);
				}
			}

			/// <summary>
			/// Cached ID of the constructor that takes the list, used only for exact-type
			/// construction.
			/// </summary>
			static IntPtr id_ctor_Landroid_support_wearable_view_WearableListView_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView.SetScrollVerticallyProperty']/constructor[@name='WearableListView.SetScrollVerticallyProperty' and count(parameter)=1 and parameter[1][@type='android.support.wearable.view.WearableListView']]"
			[Register (".ctor", "(Landroid/support/wearable/view/WearableListView;)V", "")]
			public SetScrollVerticallyProperty (global::Android.Support.Wearable.Views.WearableListView __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means activation of an existing Java object, so nothing is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclass path: the Java type comes from GetType(), and the list is passed to
					// its constructor.
					if (GetType () != typeof (SetScrollVerticallyProperty)) {
						// Allocates and binds first, then runs the Java constructor, so
						// construction-time callbacks find this peer.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/support/wearable/view/WearableListView;)V", new JValue (__self)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/support/wearable/view/WearableListView;)V", new JValue (__self));
						return;
					}

					// The exact-type path looks up and caches the constructor ID once.
					if (id_ctor_Landroid_support_wearable_view_WearableListView_ == IntPtr.Zero)
						id_ctor_Landroid_support_wearable_view_WearableListView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/support/wearable/view/WearableListView;)V");
					// Two-step creation against the bound Java class, passing the list as the
					// single argument.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_support_wearable_view_WearableListView_, new JValue (__self)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_support_wearable_view_WearableListView_, new JValue (__self));
				} finally {
				}
			}

			/// <summary>
			/// Bridge state for the typed get(WearableListView) returning an Integer.
			/// </summary>
			static Delegate cb_get_Landroid_support_wearable_view_WearableListView_;
			static IntPtr id_get_Landroid_support_wearable_view_WearableListView_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the typed Get's Register attribute; built once.
			/// </summary>
			static Delegate GetGet_Landroid_support_wearable_view_WearableListView_Handler ()
			{
				if (cb_get_Landroid_support_wearable_view_WearableListView_ == null)
					cb_get_Landroid_support_wearable_view_WearableListView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Landroid_support_wearable_view_WearableListView_);
				return cb_get_Landroid_support_wearable_view_WearableListView_;
			}

			/// <summary>
			/// Handles Java calling the typed get: the peer's Get(WearableListView) answers, and
			/// its Integer result goes back as a new local reference.
			/// </summary>
			static IntPtr n_Get_Landroid_support_wearable_view_WearableListView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.Wearable.Views.WearableListView.SetScrollVerticallyProperty __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.SetScrollVerticallyProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.Wearable.Views.WearableListView p0 = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView.SetScrollVerticallyProperty']/method[@name='get' and count(parameter)=1 and parameter[1][@type='android.support.wearable.view.WearableListView']]"
			[Register ("get", "(Landroid/support/wearable/view/WearableListView;)Ljava/lang/Integer;", "GetGet_Landroid_support_wearable_view_WearableListView_Handler")]
			public virtual unsafe global::Java.Lang.Integer Get (global::Android.Support.Wearable.Views.WearableListView p0)
			{
				// The ID is looked up against the typed signature, which differs from the Object
				// overload's.
				if (id_get_Landroid_support_wearable_view_WearableListView_ == IntPtr.Zero)
					id_get_Landroid_support_wearable_view_WearableListView_ = JNIEnv.GetMethodID (class_ref, "get", "(Landroid/support/wearable/view/WearableListView;)Ljava/lang/Integer;");
				try {
					// The Integer peer takes ownership of the returned local reference.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Landroid_support_wearable_view_WearableListView_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Landroid/support/wearable/view/WearableListView;)Ljava/lang/Integer;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Bridge state for the untyped get(Object) inherited from Property.
			/// </summary>
			static Delegate cb_get_Ljava_lang_Object_;
			static IntPtr id_get_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the override's Register attribute; built once.
			/// </summary>
			static Delegate GetGet_Ljava_lang_Object_Handler ()
			{
				if (cb_get_Ljava_lang_Object_ == null)
					cb_get_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_Object_);
				return cb_get_Ljava_lang_Object_;
			}

			/// <summary>
			/// Serves Java calls to get(Object). The argument is wrapped as a plain Java object.
			/// </summary>
			static IntPtr n_Get_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Android.Support.Wearable.Views.WearableListView.SetScrollVerticallyProperty __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.SetScrollVerticallyProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calling through the Property type binds to the Get(Object) overload rather than
				// the typed one; as a virtual call, it still runs the most derived override.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::Android.Util.Property) __this).Get (p0));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView.SetScrollVerticallyProperty']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("get", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGet_Ljava_lang_Object_Handler")]
			public override unsafe global::Java.Lang.Object Get (global::Java.Lang.Object p0)
			{
				// Separate ID slot for the Object-typed signature.
				if (id_get_Ljava_lang_Object_ == IntPtr.Zero)
					id_get_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/Object;)Ljava/lang/Object;");
				try {
					// The untyped result is returned as a Java.Lang.Object peer that owns the
					// returned local reference.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Ljava/lang/Object;)Ljava/lang/Object;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Bridge state for set(WearableListView, Integer).
			/// </summary>
			static Delegate cb_set_Landroid_support_wearable_view_WearableListView_Ljava_lang_Integer_;
			static IntPtr id_set_Landroid_support_wearable_view_WearableListView_Ljava_lang_Integer_;
#pragma warning disable 0169
			/// <summary>
			/// Named by Set's Register attribute; the delegate takes two object handles.
			/// </summary>
			static Delegate GetSet_Landroid_support_wearable_view_WearableListView_Ljava_lang_Integer_Handler ()
			{
				if (cb_set_Landroid_support_wearable_view_WearableListView_Ljava_lang_Integer_ == null)
					cb_set_Landroid_support_wearable_view_WearableListView_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Landroid_support_wearable_view_WearableListView_Ljava_lang_Integer_);
				return cb_set_Landroid_support_wearable_view_WearableListView_Ljava_lang_Integer_;
			}

			/// <summary>
			/// Converts both borrowed handles, the list and the boxed Integer, before calling the
			/// virtual Set.
			/// </summary>
			static void n_Set_Landroid_support_wearable_view_WearableListView_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Android.Support.Wearable.Views.WearableListView.SetScrollVerticallyProperty __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.SetScrollVerticallyProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Support.Wearable.Views.WearableListView p0 = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Integer p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.Set (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView.SetScrollVerticallyProperty']/method[@name='set' and count(parameter)=2 and parameter[1][@type='android.support.wearable.view.WearableListView'] and parameter[2][@type='java.lang.Integer']]"
			[Register ("set", "(Landroid/support/wearable/view/WearableListView;Ljava/lang/Integer;)V", "GetSet_Landroid_support_wearable_view_WearableListView_Ljava_lang_Integer_Handler")]
			public virtual unsafe void Set (global::Android.Support.Wearable.Views.WearableListView p0, global::Java.Lang.Integer p1)
			{
				// The ID is cached after the first exact-type call.
				if (id_set_Landroid_support_wearable_view_WearableListView_Ljava_lang_Integer_ == IntPtr.Zero)
					id_set_Landroid_support_wearable_view_WearableListView_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "set", "(Landroid/support/wearable/view/WearableListView;Ljava/lang/Integer;)V");
				try {
					// Both arguments travel as their Java objects. Subclasses use the non-virtual
					// path.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_set_Landroid_support_wearable_view_WearableListView_Ljava_lang_Integer_, new JValue (p0), new JValue (p1));
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Landroid/support/wearable/view/WearableListView;Ljava/lang/Integer;)V"), new JValue (p0), new JValue (p1));
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView.SmoothScroller']"
		[global::Android.Runtime.Register ("android/support/wearable/view/WearableListView$SmoothScroller", DoNotGenerateAcw=true)]
		public partial class SmoothScroller : global::Android.Support.V7.Widget.LinearSmoothScroller {

			/// <summary>
			/// Class-reference cache for the bound Java scroller, a LinearSmoothScroller subclass,
			/// used through class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java scroller without creating one.
			/// </summary>
			protected SmoothScroller (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/wearable/view/WearableListView$SmoothScroller", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair for the scroller's own bound members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return Android.Support.Wearable.Views.WearableListView.SmoothScroller.class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return typeof (Android.Support.Wearable.Views.WearableListView.SmoothScroller);
				}
			}

			/// <summary>
			/// Cached ID of the (Context, LayoutManager) constructor, used only for exact-type
			/// construction.
			/// </summary>
			static IntPtr id_ctor_Landroid_content_Context_Landroid_support_wearable_view_WearableListView_LayoutManager_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView.SmoothScroller']/constructor[@name='WearableListView.SmoothScroller' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.support.wearable.view.WearableListView.LayoutManager']]"
			[Register (".ctor", "(Landroid/content/Context;Landroid/support/wearable/view/WearableListView$LayoutManager;)V", "")]
			public SmoothScroller (global::Android.Content.Context context, global::Android.Support.Wearable.Views.WearableListView.LayoutManager layoutManager)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means activation, so no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclass path: the subclass's Java type is created with the context and
					// layout manager.
					if (GetType () != typeof (SmoothScroller)) {
						// The handle is bound before the Java constructor runs, so callbacks
						// during construction reach this peer.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/support/wearable/view/WearableListView$LayoutManager;)V", new JValue (context), new JValue (layoutManager)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/support/wearable/view/WearableListView$LayoutManager;)V", new JValue (context), new JValue (layoutManager));
						return;
					}

					// Exact-type path caches the constructor ID on first use.
					if (id_ctor_Landroid_content_Context_Landroid_support_wearable_view_WearableListView_LayoutManager_ == IntPtr.Zero)
						id_ctor_Landroid_content_Context_Landroid_support_wearable_view_WearableListView_LayoutManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/support/wearable/view/WearableListView$LayoutManager;)V");
					// Two-step creation against the bound class with the cached ID.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_support_wearable_view_WearableListView_LayoutManager_, new JValue (context), new JValue (layoutManager)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_support_wearable_view_WearableListView_LayoutManager_, new JValue (context), new JValue (layoutManager));
				} finally {
				}
			}

			/// <summary>
			/// Bridge state for computeScrollVectorForPosition, an override of the
			/// LinearSmoothScroller member.
			/// </summary>
			static Delegate cb_computeScrollVectorForPosition_I;
			static IntPtr id_computeScrollVectorForPosition_I;
#pragma warning disable 0169
			/// <summary>
			/// Named by the override's Register attribute; the delegate takes an int and returns a
			/// handle.
			/// </summary>
			static Delegate GetComputeScrollVectorForPosition_IHandler ()
			{
				if (cb_computeScrollVectorForPosition_I == null)
					cb_computeScrollVectorForPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ComputeScrollVectorForPosition_I);
				return cb_computeScrollVectorForPosition_I;
			}

			/// <summary>
			/// Lets Java ask a managed override for the vector; the PointF comes back to Java as a
			/// new local reference.
			/// </summary>
			static IntPtr n_ComputeScrollVectorForPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Android.Support.Wearable.Views.WearableListView.SmoothScroller __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.SmoothScroller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ComputeScrollVectorForPosition (p0));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView.SmoothScroller']/method[@name='computeScrollVectorForPosition' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("computeScrollVectorForPosition", "(I)Landroid/graphics/PointF;", "GetComputeScrollVectorForPosition_IHandler")]
			public override unsafe global::Android.Graphics.PointF ComputeScrollVectorForPosition (int p0)
			{
				// The ID is cached after the first exact-type call.
				if (id_computeScrollVectorForPosition_I == IntPtr.Zero)
					id_computeScrollVectorForPosition_I = JNIEnv.GetMethodID (class_ref, "computeScrollVectorForPosition", "(I)Landroid/graphics/PointF;");
				try {
					// The PointF peer takes over the returned local reference on either path.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_computeScrollVectorForPosition_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "computeScrollVectorForPosition", "(I)Landroid/graphics/PointF;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView.ViewHolder']"
		[global::Android.Runtime.Register ("android/support/wearable/view/WearableListView$ViewHolder", DoNotGenerateAcw=true)]
		public partial class ViewHolder : global::Android.Support.V7.Widget.RecyclerView.ViewHolder {

			/// <summary>
			/// Class-reference cache for the bound view holder, used through class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java view holder without creating one.
			/// </summary>
			protected ViewHolder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/support/wearable/view/WearableListView$ViewHolder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair used by OnCenterProximity's dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return Android.Support.Wearable.Views.WearableListView.ViewHolder.class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return typeof (Android.Support.Wearable.Views.WearableListView.ViewHolder);
				}
			}

			/// <summary>
			/// Cached ID of the constructor taking the item view, for exact-type construction.
			/// </summary>
			static IntPtr id_ctor_Landroid_view_View_;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView.ViewHolder']/constructor[@name='WearableListView.ViewHolder' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
			[Register (".ctor", "(Landroid/view/View;)V", "")]
			public ViewHolder (global::Android.Views.View itemView)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns when the peer is being attached to an existing Java view holder.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Subclass path creates the subclass's Java type, so Java calls to
					// onCenterProximity reach a C# override.
					if (GetType () != typeof (ViewHolder)) {
						// Binds the new object before its constructor runs, passing the item view
						// to it.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/view/View;)V", new JValue (itemView)),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/view/View;)V", new JValue (itemView));
						return;
					}

					// Exact-type path fetches and caches the constructor ID once.
					if (id_ctor_Landroid_view_View_ == IntPtr.Zero)
						id_ctor_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/view/View;)V");
					// Two-step creation against the bound class with the cached ID.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_view_View_, new JValue (itemView)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_view_View_, new JValue (itemView));
				} finally {
				}
			}

			/// <summary>
			/// Bridge state for onCenterProximity(boolean, boolean).
			/// </summary>
			static Delegate cb_onCenterProximity_ZZ;
			static IntPtr id_onCenterProximity_ZZ;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on OnCenterProximity; built once.
			/// </summary>
			static Delegate GetOnCenterProximity_ZZHandler ()
			{
				if (cb_onCenterProximity_ZZ == null)
					cb_onCenterProximity_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_OnCenterProximity_ZZ);
				return cb_onCenterProximity_ZZ;
			}

			/// <summary>
			/// Called when Java invokes onCenterProximity on a managed subclass. Both flags are
			/// passed to the protected virtual method, so the subclass's override runs.
			/// </summary>
			static void n_OnCenterProximity_ZZ (IntPtr jnienv, IntPtr native__this, bool isCentralItem, bool animate)
			{
				global::Android.Support.Wearable.Views.WearableListView.ViewHolder __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.WearableListView.ViewHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCenterProximity (isCentralItem, animate);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='WearableListView.ViewHolder']/method[@name='onCenterProximity' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
			[Register ("onCenterProximity", "(ZZ)V", "GetOnCenterProximity_ZZHandler")]
			protected virtual unsafe void OnCenterProximity (bool isCentralItem, bool animate)
			{
				// The (ZZ)V ID is cached on first exact-type use.
				if (id_onCenterProximity_ZZ == IntPtr.Zero)
					id_onCenterProximity_ZZ = JNIEnv.GetMethodID (class_ref, "onCenterProximity", "(ZZ)V");
				try {
					// When a subclass override calls the base method, the call arrives here with a
					// runtime type that differs from ThresholdType. The non-virtual call then runs
					// the Java implementation instead of re-entering the override.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCenterProximity_ZZ, new JValue (isCentralItem), new JValue (animate));
					else
						JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCenterProximity", "(ZZ)V"), new JValue (isCentralItem), new JValue (animate));
				} finally {
				}
			}
		}
	}
}
