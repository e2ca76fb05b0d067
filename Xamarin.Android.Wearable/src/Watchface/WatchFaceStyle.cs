/*
 * Lets C# code read and build watch-face style objects that live in Java, with every call crossing
 * JNI. Each getter or method caches a Java method ID on first use, then calls the Java method
 * virtually, or nonvirtually through ThresholdClass when this object is a managed subclass. In the
 * other direction, each overridable member has a static n_ callback and a lazily created delegate.
 * The runtime finds that delegate by the handler name in the member's Register attribute, so Java
 * calls on a subclass reach the C# override. The nested Builder is made from a Service or by
 * ForDefault, set up through chained setters that each return a Builder, and finished by Build; a
 * style can also be turned into a Bundle, built from one, or written to a Parcel.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.OS;

namespace Android.Support.Wearable.Watchface
{
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw=true means no Java callable
	/// wrapper class is produced for it, so the Java class named here is the one its own instances
	/// belong to.
	/// </summary>
	[global::Android.Runtime.Register ("android/support/wearable/watchface/WatchFaceStyle", DoNotGenerateAcw=true)]
	public class WatchFaceStyle : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Holds the Java class reference once found. It is IntPtr.Zero until the first read of
		/// class_ref and is reused by every later read. Declared new, it hides the base class
		/// member of the same name instead of sharing it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass returns the cached handle when java_class_handle is already set;
				// otherwise it looks the class up and stores it through the ref argument, so the
				// lookup normally happens once.
				return JNIEnv.FindClass ("android/support/wearable/watchface/WatchFaceStyle", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation counts as the base for this binding. The nonvirtual
		/// calls in the else branches below go to it, so that a managed subclass can still reach
		/// the Java code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return WatchFaceStyle.class_ref; }
		}

		/// <summary>
		/// Every wrapper below compares GetType() with this. Equal means the object is exactly
		/// WatchFaceStyle and a plain virtual JNI call is used; a managed subclass gives a
		/// different type and takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WatchFaceStyle); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, such as one returned by Build. With
		/// TransferLocalRef the wrapper takes over the passed reference; with DoNotTransfer the
		/// caller keeps it.
		/// </summary>
		protected WatchFaceStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID. It is filled through the ref argument of the first StartCtor call
		/// and read by FinishCtor after that.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Bundle_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/constructor[@name='WatchFaceStyle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register (".ctor", "(Landroid/os/Bundle;)V", "")]
		unsafe protected WatchFaceStyle (global::Android.OS.Bundle p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when a Java object exists for this managed instance, for
			// example when the runtime creates the managed side for an object made in Java.
			// Returning here keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single Bundle argument goes into a one-element stack array. It only has to
				// outlive the FinishCtor call below, which completes before this constructor
				// returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// StartCtor yields the new Java object's local reference for the runtime type, and
				// SetHandle with TransferLocalRef makes this wrapper own it. The handle is bound
				// between the start and finish steps, so any overridden method reached during Java
				// construction can already find this managed object.
				SetHandle (global::Android.Runtime.JNIEnv.StartCtor (GetType (), JNIEnv.CtorDispatch, WatchFaceStyle.class_ref, ref WatchFaceStyle.id_ctor_Landroid_os_Bundle_).Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the Bundle in __args, using the ID cached by
				// StartCtor. Moving it before SetHandle would leave callbacks made during
				// construction without a managed peer.
				global::Android.Runtime.JNIEnv.FinishCtor (GetType (), JNIEnv.CtorDispatch, WatchFaceStyle.id_ctor_Landroid_os_Bundle_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the JNI side of getAcceptsTapEvents. It stays null until the handler below
		/// is first asked for it, and the same delegate is handed out after that.
		/// </summary>
		static Delegate cb_getAcceptsTapEvents;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the third argument of the getter's Register attribute, not
		/// called from C#. The runtime asks for it when it registers a managed subclass with Java;
		/// CreateDelegate wraps n_GetAcceptsTapEvents in a delegate JNI can call.
		/// </summary>
		static Delegate GetGetAcceptsTapEventsHandler ()
		{
			if (cb_getAcceptsTapEvents == null)
				cb_getAcceptsTapEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAcceptsTapEvents);
			return cb_getAcceptsTapEvents;
		}

		/// <summary>
		/// Java calls this when getAcceptsTapEvents runs on a managed subclass. GetObject maps
		/// native__this to its managed peer with DoNotTransfer, because that reference belongs to
		/// the JNI call; reading the virtual property then runs the C# override.
		/// </summary>
		static bool n_GetAcceptsTapEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Watchface.WatchFaceStyle __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AcceptsTapEvents;
		}
#pragma warning restore 0169

		static IntPtr id_getAcceptsTapEvents;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/method[@name='getAcceptsTapEvents' and count(parameter)=0]"
		public virtual unsafe bool AcceptsTapEvents {
			[global::Android.Runtime.Register ("getAcceptsTapEvents", "()Z", "GetGetAcceptsTapEventsHandler")]
			get {
				// The ID is looked up against class_ref once and kept in the static field. If two
				// threads race here, each stores the same ID, so the only cost is a repeated
				// lookup.
				if (id_getAcceptsTapEvents == IntPtr.Zero)
					id_getAcceptsTapEvents = JNIEnv.GetMethodID (class_ref, "getAcceptsTapEvents", "()Z");
				try {

					// Exact binding type: a virtual JNI call, so a Java-side override still runs.
					// Managed subclass: a nonvirtual call to the implementation in ThresholdClass,
					// because a virtual call would reach the subclass's Java wrapper and come back
					// into the C# override, looping forever when that override reads
					// base.AcceptsTapEvents. This branch looks its method ID up on every call
					// instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getAcceptsTapEvents);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAcceptsTapEvents", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getAmbientPeekMode. It is static and shared by all instances; the
		/// callback reaches the right object only through native__this.
		/// </summary>
		static Delegate cb_getAmbientPeekMode;
#pragma warning disable 0169
		static Delegate GetGetAmbientPeekModeHandler ()
		{
			if (cb_getAmbientPeekMode == null)
				cb_getAmbientPeekMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAmbientPeekMode);
			return cb_getAmbientPeekMode;
		}

		/// <summary>
		/// Returns the override's int unchanged. Neither this nor the getter checks it against
		/// AmbientPeekModeVisible (0) or AmbientPeekModeHidden (1).
		/// </summary>
		static int n_GetAmbientPeekMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Watchface.WatchFaceStyle __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AmbientPeekMode;
		}
#pragma warning restore 0169

		static IntPtr id_getAmbientPeekMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/method[@name='getAmbientPeekMode' and count(parameter)=0]"
		public virtual unsafe int AmbientPeekMode {
			[global::Android.Runtime.Register ("getAmbientPeekMode", "()I", "GetGetAmbientPeekModeHandler")]
			get {
				if (id_getAmbientPeekMode == IntPtr.Zero)
					id_getAmbientPeekMode = JNIEnv.GetMethodID (class_ref, "getAmbientPeekMode", "()I");
				try {

					// Java's int is returned as is. A caller comparing it with
					// AmbientPeekModeHidden gets a match only when Java returned exactly 1.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getAmbientPeekMode);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmbientPeekMode", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getBackgroundVisibility;
#pragma warning disable 0169
		/// <summary>
		/// The runtime requests this handler by the name given in the BackgroundVisibility getter's
		/// Register attribute.
		/// </summary>
		static Delegate GetGetBackgroundVisibilityHandler ()
		{
			if (cb_getBackgroundVisibility == null)
				cb_getBackgroundVisibility = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundVisibility);
			return cb_getBackgroundVisibility;
		}

		/// <summary>
		/// The override's result passes straight through to Java. The named values are
		/// BackgroundVisibilityInterruptive 0 and BackgroundVisibilityPersistent 1.
		/// </summary>
		static int n_GetBackgroundVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Watchface.WatchFaceStyle __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundVisibility;
		}
#pragma warning restore 0169

		static IntPtr id_getBackgroundVisibility;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/method[@name='getBackgroundVisibility' and count(parameter)=0]"
		public virtual unsafe int BackgroundVisibility {
			[global::Android.Runtime.Register ("getBackgroundVisibility", "()I", "GetGetBackgroundVisibilityHandler")]
			get {
				// Each property keeps its own ID field, so the first BackgroundVisibility read
				// costs one lookup even after other properties have been read.
				if (id_getBackgroundVisibility == IntPtr.Zero)
					id_getBackgroundVisibility = JNIEnv.GetMethodID (class_ref, "getBackgroundVisibility", "()I");
				try {

					// A managed subclass that overrides BackgroundVisibility and reads base lands
					// in the else branch. That branch reaches the Java implementation directly,
					// instead of passing back through n_GetBackgroundVisibility into the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getBackgroundVisibility);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackgroundVisibility", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getCardPeekMode;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getCardPeekMode; the string naming it in the Register attribute must match
		/// this method's name exactly, or a subclass override cannot be registered with Java.
		/// </summary>
		static Delegate GetGetCardPeekModeHandler ()
		{
			if (cb_getCardPeekMode == null)
				cb_getCardPeekMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCardPeekMode);
			return cb_getCardPeekMode;
		}

		/// <summary>
		/// The override's value goes to Java unchanged; the named choices are PeekModeVariable 0
		/// and PeekModeShort 1.
		/// </summary>
		static int n_GetCardPeekMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Watchface.WatchFaceStyle __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CardPeekMode;
		}
#pragma warning restore 0169

		static IntPtr id_getCardPeekMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/method[@name='getCardPeekMode' and count(parameter)=0]"
		public virtual unsafe int CardPeekMode {
			[global::Android.Runtime.Register ("getCardPeekMode", "()I", "GetGetCardPeekModeHandler")]
			get {
				if (id_getCardPeekMode == IntPtr.Zero)
					id_getCardPeekMode = JNIEnv.GetMethodID (class_ref, "getCardPeekMode", "()I");
				try {

					// The card peek mode read back here is the same int the Builder's
					// SetCardPeekMode passes to Java, with no conversion on either side.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getCardPeekMode);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardPeekMode", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getCardProgressMode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-returning delegate for getCardProgressMode once and returns the cached
		/// one after that.
		/// </summary>
		static Delegate GetGetCardProgressModeHandler ()
		{
			if (cb_getCardProgressMode == null)
				cb_getCardProgressMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCardProgressMode);
			return cb_getCardProgressMode;
		}

		/// <summary>
		/// The matching named values are ProgressModeNone 0 and ProgressModeDisplay 1; no other
		/// values are rejected here.
		/// </summary>
		static int n_GetCardProgressMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Watchface.WatchFaceStyle __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CardProgressMode;
		}
#pragma warning restore 0169

		static IntPtr id_getCardProgressMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/method[@name='getCardProgressMode' and count(parameter)=0]"
		public virtual unsafe int CardProgressMode {
			[global::Android.Runtime.Register ("getCardProgressMode", "()I", "GetGetCardProgressModeHandler")]
			get {
				if (id_getCardProgressMode == IntPtr.Zero)
					id_getCardProgressMode = JNIEnv.GetMethodID (class_ref, "getCardProgressMode", "()I");
				try {

					// Same dispatch rule as the other getters: the virtual call for the exact
					// type, the nonvirtual call against ThresholdClass for a managed subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getCardProgressMode);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardProgressMode", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getComponent;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type returns IntPtr because getComponent returns a Java object, which
		/// crosses JNI as a reference, not as a managed value.
		/// </summary>
		static Delegate GetGetComponentHandler ()
		{
			if (cb_getComponent == null)
				cb_getComponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetComponent);
			return cb_getComponent;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides Component and Java asks for it.
		/// </summary>
		static IntPtr n_GetComponent (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Watchface.WatchFaceStyle __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the override's ComponentName,
			// which the calling Java frame then owns. A null result becomes IntPtr.Zero, so Java
			// sees null.
			return JNIEnv.ToLocalJniHandle (__this.Component);
		}
#pragma warning restore 0169

		static IntPtr id_getComponent;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/method[@name='getComponent' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.ComponentName Component {
			[global::Android.Runtime.Register ("getComponent", "()Landroid/content/ComponentName;", "GetGetComponentHandler")]
			get {
				// The signature's return part, Landroid/content/ComponentName;, is the JNI form of
				// the Java class for the returned object.
				if (id_getComponent == IntPtr.Zero)
					id_getComponent = JNIEnv.GetMethodID (class_ref, "getComponent", "()Landroid/content/ComponentName;");
				try {

					// The result arrives as a local reference. GetObject with TransferLocalRef
					// takes it over, returning the existing managed peer if one exists or a new
					// wrapper otherwise, and a null Java result gives null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (JNIEnv.CallObjectMethod  (Handle, id_getComponent), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getComponent", "()Landroid/content/ComponentName;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getHotwordIndicatorGravity;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the int-returning delegate for getHotwordIndicatorGravity.
		/// </summary>
		static Delegate GetGetHotwordIndicatorGravityHandler ()
		{
			if (cb_getHotwordIndicatorGravity == null)
				cb_getHotwordIndicatorGravity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHotwordIndicatorGravity);
			return cb_getHotwordIndicatorGravity;
		}

		/// <summary>
		/// Passes the override's gravity int straight back to Java; no constants for gravity are
		/// declared in this class.
		/// </summary>
		static int n_GetHotwordIndicatorGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Watchface.WatchFaceStyle __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HotwordIndicatorGravity;
		}
#pragma warning restore 0169

		static IntPtr id_getHotwordIndicatorGravity;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/method[@name='getHotwordIndicatorGravity' and count(parameter)=0]"
		public virtual unsafe int HotwordIndicatorGravity {
			[global::Android.Runtime.Register ("getHotwordIndicatorGravity", "()I", "GetGetHotwordIndicatorGravityHandler")]
			get {
				// The hotword gravity ID is cached in its own static field, filled on the first
				// read.
				if (id_getHotwordIndicatorGravity == IntPtr.Zero)
					id_getHotwordIndicatorGravity = JNIEnv.GetMethodID (class_ref, "getHotwordIndicatorGravity", "()I");
				try {

					// The gravity comes back as the raw Java int, with no mapping to a managed
					// enum.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getHotwordIndicatorGravity);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHotwordIndicatorGravity", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getPeekOpacityMode;
#pragma warning disable 0169
		/// <summary>
		/// The runtime fetches this handler when the PeekOpacityMode getter is overridden in a
		/// managed subclass.
		/// </summary>
		static Delegate GetGetPeekOpacityModeHandler ()
		{
			if (cb_getPeekOpacityMode == null)
				cb_getPeekOpacityMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPeekOpacityMode);
			return cb_getPeekOpacityMode;
		}

		/// <summary>
		/// The named values are PeekOpacityModeOpaque 0 and PeekOpacityModeTranslucent 1. The
		/// related Bundle key constant KeyPeekCardOpacity holds the string "peekOpacityMode".
		/// </summary>
		static int n_GetPeekOpacityMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Watchface.WatchFaceStyle __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PeekOpacityMode;
		}
#pragma warning restore 0169

		static IntPtr id_getPeekOpacityMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/method[@name='getPeekOpacityMode' and count(parameter)=0]"
		public virtual unsafe int PeekOpacityMode {
			[global::Android.Runtime.Register ("getPeekOpacityMode", "()I", "GetGetPeekOpacityModeHandler")]
			get {
				if (id_getPeekOpacityMode == IntPtr.Zero)
					id_getPeekOpacityMode = JNIEnv.GetMethodID (class_ref, "getPeekOpacityMode", "()I");
				try {

					// The peek opacity value is returned exactly as Java gives it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getPeekOpacityMode);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPeekOpacityMode", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getShowSystemUiTime;
#pragma warning disable 0169
		/// <summary>
		/// Creates the bool-returning delegate for getShowSystemUiTime on first request.
		/// </summary>
		static Delegate GetGetShowSystemUiTimeHandler ()
		{
			if (cb_getShowSystemUiTime == null)
				cb_getShowSystemUiTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowSystemUiTime);
			return cb_getShowSystemUiTime;
		}

		/// <summary>
		/// Converts Java's call on a managed subclass into a read of the overridden
		/// ShowSystemUiTime property.
		/// </summary>
		static bool n_GetShowSystemUiTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Watchface.WatchFaceStyle __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowSystemUiTime;
		}
#pragma warning restore 0169

		static IntPtr id_getShowSystemUiTime;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/method[@name='getShowSystemUiTime' and count(parameter)=0]"
		public virtual unsafe bool ShowSystemUiTime {
			[global::Android.Runtime.Register ("getShowSystemUiTime", "()Z", "GetGetShowSystemUiTimeHandler")]
			get {
				if (id_getShowSystemUiTime == IntPtr.Zero)
					id_getShowSystemUiTime = JNIEnv.GetMethodID (class_ref, "getShowSystemUiTime", "()Z");
				try {

					// CallBooleanMethod matches the ()Z signature; Z is the JNI code for a Java
					// boolean.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getShowSystemUiTime);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowSystemUiTime", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getShowUnreadCountIndicator;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for getShowUnreadCountIndicator, built once and then reused.
		/// </summary>
		static Delegate GetGetShowUnreadCountIndicatorHandler ()
		{
			if (cb_getShowUnreadCountIndicator == null)
				cb_getShowUnreadCountIndicator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowUnreadCountIndicator);
			return cb_getShowUnreadCountIndicator;
		}

		/// <summary>
		/// Returns the override's flag to Java. The Bundle key constant named for it is
		/// KeyShowUnreadIndicator, with the string "showUnreadIndicator".
		/// </summary>
		static bool n_GetShowUnreadCountIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Watchface.WatchFaceStyle __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowUnreadCountIndicator;
		}
#pragma warning restore 0169

		static IntPtr id_getShowUnreadCountIndicator;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/method[@name='getShowUnreadCountIndicator' and count(parameter)=0]"
		public virtual unsafe bool ShowUnreadCountIndicator {
			[global::Android.Runtime.Register ("getShowUnreadCountIndicator", "()Z", "GetGetShowUnreadCountIndicatorHandler")]
			get {
				if (id_getShowUnreadCountIndicator == IntPtr.Zero)
					id_getShowUnreadCountIndicator = JNIEnv.GetMethodID (class_ref, "getShowUnreadCountIndicator", "()Z");
				try {

					// The flag is returned exactly as Java gives it; a managed subclass reads the
					// Java value through the nonvirtual branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getShowUnreadCountIndicator);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShowUnreadCountIndicator", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getStatusBarGravity;
#pragma warning disable 0169
		/// <summary>
		/// Handler for getStatusBarGravity, named in the StatusBarGravity getter's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetStatusBarGravityHandler ()
		{
			if (cb_getStatusBarGravity == null)
				cb_getStatusBarGravity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatusBarGravity);
			return cb_getStatusBarGravity;
		}

		/// <summary>
		/// The override's gravity int goes back to Java unchanged.
		/// </summary>
		static int n_GetStatusBarGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Watchface.WatchFaceStyle __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StatusBarGravity;
		}
#pragma warning restore 0169

		static IntPtr id_getStatusBarGravity;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/method[@name='getStatusBarGravity' and count(parameter)=0]"
		public virtual unsafe int StatusBarGravity {
			[global::Android.Runtime.Register ("getStatusBarGravity", "()I", "GetGetStatusBarGravityHandler")]
			get {
				if (id_getStatusBarGravity == IntPtr.Zero)
					id_getStatusBarGravity = JNIEnv.GetMethodID (class_ref, "getStatusBarGravity", "()I");
				try {

					// Like HotwordIndicatorGravity, this returns a raw int with no constants
					// declared in this class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getStatusBarGravity);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatusBarGravity", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getViewProtectionMode;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the int-returning delegate for getViewProtectionMode.
		/// </summary>
		static Delegate GetGetViewProtectionModeHandler ()
		{
			if (cb_getViewProtectionMode == null)
				cb_getViewProtectionMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetViewProtectionMode);
			return cb_getViewProtectionMode;
		}

		/// <summary>
		/// Passes the override's int to Java without checking which bits are set.
		/// </summary>
		static int n_GetViewProtectionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Watchface.WatchFaceStyle __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewProtectionMode;
		}
#pragma warning restore 0169

		static IntPtr id_getViewProtectionMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/method[@name='getViewProtectionMode' and count(parameter)=0]"
		public virtual unsafe int ViewProtectionMode {
			[global::Android.Runtime.Register ("getViewProtectionMode", "()I", "GetGetViewProtectionModeHandler")]
			get {
				if (id_getViewProtectionMode == IntPtr.Zero)
					id_getViewProtectionMode = JNIEnv.GetMethodID (class_ref, "getViewProtectionMode", "()I");
				try {

					// The named values ProtectStatusBar 1, ProtectHotwordIndicator 2 and
					// ProtectWholeScreen 4 are distinct bits. A combined value such as 1 | 2 = 3
					// keeps each one testable, e.g. (ViewProtectionMode & ProtectStatusBar) != 0.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getViewProtectionMode);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewProtectionMode", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Handler for describeContents, one of the two IParcelable methods bound here; the other
		/// is WriteToParcel.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Lets a managed subclass's DescribeContents answer when Java asks the object to describe
		/// its parcel contents.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Watchface.WatchFaceStyle __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Unlike the properties, this is a plain method with a Register attribute of its own,
			// but the ID caching is the same.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// The int comes straight from the Java implementation, or from the Java base code
				// for a managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		static Delegate cb_toBundle;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for toBundle, typed to return IntPtr because the result is a Java Bundle
		/// reference.
		/// </summary>
		static Delegate GetToBundleHandler ()
		{
			if (cb_toBundle == null)
				cb_toBundle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToBundle);
			return cb_toBundle;
		}

		/// <summary>
		/// Java calls this on a managed subclass; the override's Bundle is handed back as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_ToBundle (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Support.Wearable.Watchface.WatchFaceStyle __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Bundle from the override becomes IntPtr.Zero, which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__this.ToBundle ());
		}
#pragma warning restore 0169

		static IntPtr id_toBundle;
		// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/method[@name='toBundle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toBundle", "()Landroid/os/Bundle;", "GetToBundleHandler")]
		public virtual unsafe global::Android.OS.Bundle ToBundle ()
		{
			// The ID is cached once; the signature takes no arguments and returns
			// android.os.Bundle.
			if (id_toBundle == IntPtr.Zero)
				id_toBundle = JNIEnv.GetMethodID (class_ref, "toBundle", "()Landroid/os/Bundle;");
			try {

				// The returned Bundle wraps a Java object; the protected WatchFaceStyle(Bundle)
				// constructor is the matching way to create a Java style from one.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_toBundle), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toBundle", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Action rather than Func because writeToParcel returns void; the two extra parameters
		/// carry the Parcel reference and the int flags.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this to let a managed subclass write its parcel; three JNI values are turned
		/// into managed ones before dispatch.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parcel, int native_flags)
		{
			global::Android.Support.Wearable.Watchface.WatchFaceStyle __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel reference belongs to the Java caller, so DoNotTransfer wraps it without
			// taking it over.
			global::Android.OS.Parcel parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_parcel, JniHandleOwnership.DoNotTransfer);
			// Java's int flags are cast to the managed enum without validation, so unknown bits
			// pass through unchanged.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// The virtual call reaches the subclass override, which may call base to reach the
			// nonvirtual Java path.
			__this.WriteToParcel (parcel, flags);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Registers the managed method for Java's writeToParcel(Parcel, int) and names the handler
		/// the runtime uses for overrides.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, global::Android.OS.ParcelableWriteFlags p1)
		{
			// The method ID is looked up once; the signature (Landroid/os/Parcel;I)V takes a
			// Parcel and an int and returns nothing.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Two stack JValues hold the Parcel reference and the flags for the single JNI call
			// below.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The enum is cast back to the int Java expects, so the value Java sees is the enum's
			// numeric value.
			__args [1] = new JValue ((int) p1);
			// Same virtual or nonvirtual choice as the getters. This method has no try block and
			// returns nothing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='AMBIENT_PEEK_MODE_HIDDEN']"
		[Register ("AMBIENT_PEEK_MODE_HIDDEN")]
		public const int AmbientPeekModeHidden = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='AMBIENT_PEEK_MODE_VISIBLE']"
		[Register ("AMBIENT_PEEK_MODE_VISIBLE")]
		public const int AmbientPeekModeVisible = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='BACKGROUND_VISIBILITY_INTERRUPTIVE']"
		[Register ("BACKGROUND_VISIBILITY_INTERRUPTIVE")]
		public const int BackgroundVisibilityInterruptive = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='BACKGROUND_VISIBILITY_PERSISTENT']"
		[Register ("BACKGROUND_VISIBILITY_PERSISTENT")]
		public const int BackgroundVisibilityPersistent = (int) 1;


		/// <summary>
		/// Static field ID for CREATOR, filled on the first Creator read and reused after that.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Each read fetches the static field again through JNI; only the field ID is cached,
			// not the returned wrapper.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef lets the wrapper take over the local reference from
				// GetStaticObjectField, and the object is returned as the managed
				// IParcelableCreator interface.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='KEY_ACCEPTS_TAPS']"
		[Register ("KEY_ACCEPTS_TAPS")]
		public const string KeyAcceptsTaps = (string) "acceptsTapEvents";
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='KEY_AMBIENT_PEEK_MODE']"
		[Register ("KEY_AMBIENT_PEEK_MODE")]
		public const string KeyAmbientPeekMode = (string) "ambientPeekMode";
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='KEY_BACKGROUND_VISIBILITY']"
		[Register ("KEY_BACKGROUND_VISIBILITY")]
		public const string KeyBackgroundVisibility = (string) "backgroundVisibility";
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='KEY_CARD_PEEK_MODE']"
		[Register ("KEY_CARD_PEEK_MODE")]
		public const string KeyCardPeekMode = (string) "cardPeekMode";
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='KEY_CARD_PROGRESS_MODE']"
		[Register ("KEY_CARD_PROGRESS_MODE")]
		public const string KeyCardProgressMode = (string) "cardProgressMode";
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='KEY_COMPONENT']"
		[Register ("KEY_COMPONENT")]
		public const string KeyComponent = (string) "component";
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='KEY_HOTWORD_INDICATOR_GRAVITY']"
		[Register ("KEY_HOTWORD_INDICATOR_GRAVITY")]
		public const string KeyHotwordIndicatorGravity = (string) "hotwordIndicatorGravity";
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='KEY_PEEK_CARD_OPACITY']"
		[Register ("KEY_PEEK_CARD_OPACITY")]
		public const string KeyPeekCardOpacity = (string) "peekOpacityMode";
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='KEY_SHOW_SYSTEM_UI_TIME']"
		[Register ("KEY_SHOW_SYSTEM_UI_TIME")]
		public const string KeyShowSystemUiTime = (string) "showSystemUiTime";
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='KEY_SHOW_UNREAD_INDICATOR']"
		[Register ("KEY_SHOW_UNREAD_INDICATOR")]
		public const string KeyShowUnreadIndicator = (string) "showUnreadIndicator";
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='KEY_STATUS_BAR_GRAVITY']"
		[Register ("KEY_STATUS_BAR_GRAVITY")]
		public const string KeyStatusBarGravity = (string) "statusBarGravity";
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='KEY_VIEW_PROTECTION_MODE']"
		[Register ("KEY_VIEW_PROTECTION_MODE")]
		public const string KeyViewProtectionMode = (string) "viewProtectionMode";
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='PEEK_MODE_SHORT']"
		[Register ("PEEK_MODE_SHORT")]
		public const int PeekModeShort = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='PEEK_MODE_VARIABLE']"
		[Register ("PEEK_MODE_VARIABLE")]
		public const int PeekModeVariable = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='PEEK_OPACITY_MODE_OPAQUE']"
		[Register ("PEEK_OPACITY_MODE_OPAQUE")]
		public const int PeekOpacityModeOpaque = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='PEEK_OPACITY_MODE_TRANSLUCENT']"
		[Register ("PEEK_OPACITY_MODE_TRANSLUCENT")]
		public const int PeekOpacityModeTranslucent = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='PROGRESS_MODE_DISPLAY']"
		[Register ("PROGRESS_MODE_DISPLAY")]
		public const int ProgressModeDisplay = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='PROGRESS_MODE_NONE']"
		[Register ("PROGRESS_MODE_NONE")]
		public const int ProgressModeNone = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='PROTECT_HOTWORD_INDICATOR']"
		[Register ("PROTECT_HOTWORD_INDICATOR")]
		public const int ProtectHotwordIndicator = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='PROTECT_STATUS_BAR']"
		[Register ("PROTECT_STATUS_BAR")]
		public const int ProtectStatusBar = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle']/field[@name='PROTECT_WHOLE_SCREEN']"
		[Register ("PROTECT_WHOLE_SCREEN")]
		public const int ProtectWholeScreen = (int) 4;

		/// <summary>
		/// Binds the nested Builder to the Java class WatchFaceStyle$Builder, the JNI name for a
		/// nested class. As with the outer type, no callable wrapper class is produced for it.
		/// </summary>
		[Register ("android/support/wearable/watchface/WatchFaceStyle$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder's own class handle cache, separate from the outer class's field of the same
			/// name.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Looks up the nested class by its $ name once and stores it through the ref
					// argument.
					return JNIEnv.FindClass ("android/support/wearable/watchface/WatchFaceStyle$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Builder's dispatch boundary; Builder setters call this class nonvirtually when
			/// the object is a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return WatchFaceStyle.Builder.class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each Builder method: equal means an exact Builder and a
			/// virtual call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (WatchFaceStyle.Builder); }
			}

			/// <summary>
			/// Used when the runtime wraps a Builder that Java returned, such as the result of
			/// ForDefault or a setter.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for Builder(Service), used only on the path for the exact Builder
			/// type.
			/// </summary>
			static IntPtr id_ctor_Landroid_app_Service_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle.Builder']/constructor[@name='WatchFaceStyle.Builder' and count(parameter)=1 and parameter[1][@type='android.app.Service']]"
			[Register (".ctor", "(Landroid/app/Service;)V", "")]
			public Builder (global::Android.App.Service service)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists for this instance, so
				// no new one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass needs a Java object of its own callable wrapper class, so
					// that Java calls reach its overrides. StartCreateInstance with GetType() and
					// the constructor signature looks that class up.
					if (GetType () != typeof (Builder)) {
						// The returned local reference is bound with TransferLocalRef before
						// construction finishes, so callbacks during construction can find this
						// object.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Service;)V", new JValue (service)),
								JniHandleOwnership.TransferLocalRef);
						// Finishes construction with the same signature and Service argument used
						// to start it.
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Service;)V", new JValue (service));
						// Returns so the exact-type path below does not create a second Java
						// object.
						return;
					}

					// Only an exact Builder reaches here. The constructor ID for the bound Java
					// class is looked up once with the name <init>, JNI's name for constructors.
					if (id_ctor_Landroid_app_Service_ == IntPtr.Zero)
						id_ctor_Landroid_app_Service_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Service;)V");
					// Starts the Java Builder from the cached class and constructor ID, and this
					// wrapper takes over the local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Service_, new JValue (service)),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction of the exact Builder after the handle is bound.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Service_, new JValue (service));
				} finally {
				}
			}
			/// <summary>
			/// Delegate for build, cached after the first request.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// The runtime asks for this by name when a managed Builder subclass overrides Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java calls this on a managed subclass. The WatchFaceStyle produced by the override
			/// goes back as a new local reference, or IntPtr.Zero for null.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Landroid/support/wearable/watchface/WatchFaceStyle;", "GetBuildHandler")]
			public virtual unsafe global::Android.Support.Wearable.Watchface.WatchFaceStyle Build ()
			{
				// The ID is cached once; the return type in the signature is the outer
				// WatchFaceStyle class.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Landroid/support/wearable/watchface/WatchFaceStyle;");
				try {

					// The result is wrapped with TransferLocalRef. GetObject returns an existing
					// managed peer if one exists; otherwise it makes a new WatchFaceStyle through
					// its protected handle constructor.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Landroid/support/wearable/watchface/WatchFaceStyle;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_forActivity_Landroid_app_Activity_;
			static IntPtr id_forComponentName_Landroid_content_ComponentName_;
			/// <summary>
			/// Static method ID for forDefault, filled on the first call.
			/// </summary>
			static IntPtr id_forDefault;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle.Builder']/method[@name='forDefault' and count(parameter)=0]"
			[global::Android.Runtime.Register ("forDefault", "()Landroid/support/wearable/watchface/WatchFaceStyle$Builder;", "")]
			public static unsafe global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder ForDefault ()
			{
				// GetStaticMethodID because forDefault belongs to the class, not to an instance.
				if (id_forDefault == IntPtr.Zero)
					id_forDefault = JNIEnv.GetStaticMethodID (class_ref, "forDefault", "()Landroid/support/wearable/watchface/WatchFaceStyle$Builder;");
				try {
					// Static and not virtual, so there is no ThresholdType check and no handler. A
					// subclass cannot override it, and every call goes to class_ref.
					return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_forDefault), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for setAcceptsTapEvents; its Func type takes a bool argument and returns
			/// the builder reference.
			/// </summary>
			static Delegate cb_setAcceptsTapEvents_Z;
#pragma warning disable 0169
			/// <summary>
			/// Created once, when the runtime registers a managed Builder subclass that overrides
			/// SetAcceptsTapEvents.
			/// </summary>
			static Delegate GetSetAcceptsTapEvents_ZHandler ()
			{
				if (cb_setAcceptsTapEvents_Z == null)
					cb_setAcceptsTapEvents_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAcceptsTapEvents_Z);
				return cb_setAcceptsTapEvents_Z;
			}

			/// <summary>
			/// Java calls this on a managed subclass. The Builder returned by the override goes
			/// back to Java as a new local reference.
			/// </summary>
			static IntPtr n_SetAcceptsTapEvents_Z (IntPtr jnienv, IntPtr native__this, bool acceptsTapEvents)
			{
				global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAcceptsTapEvents (acceptsTapEvents));
			}
#pragma warning restore 0169

			static IntPtr id_setAcceptsTapEvents_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle.Builder']/method[@name='setAcceptsTapEvents' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setAcceptsTapEvents", "(Z)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;", "GetSetAcceptsTapEvents_ZHandler")]
			public virtual unsafe global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder SetAcceptsTapEvents (bool acceptsTapEvents)
			{
				// The signature (Z)Landroid/...Builder; describes one boolean argument and a
				// Builder result.
				if (id_setAcceptsTapEvents_Z == IntPtr.Zero)
					id_setAcceptsTapEvents_Z = JNIEnv.GetMethodID (class_ref, "setAcceptsTapEvents", "(Z)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;");
				try {
					// One stack JValue carries the bool into the JNI call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (acceptsTapEvents);
					// Both branches wrap the returned Builder with TransferLocalRef. Because each
					// setter returns a Builder, calls chain, e.g. new
					// WatchFaceStyle.Builder(service).SetCardPeekMode(WatchFaceStyle.PeekModeShort).SetShowSystemUiTime(false).Build().
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAcceptsTapEvents_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAcceptsTapEvents", "(Z)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setAmbientPeekMode_I;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for setAmbientPeekMode with an int argument, built on first request.
			/// </summary>
			static Delegate GetSetAmbientPeekMode_IHandler ()
			{
				if (cb_setAmbientPeekMode_I == null)
					cb_setAmbientPeekMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetAmbientPeekMode_I);
				return cb_setAmbientPeekMode_I;
			}

			/// <summary>
			/// Passes Java's int straight to the override, without checking it against the ambient
			/// peek constants.
			/// </summary>
			static IntPtr n_SetAmbientPeekMode_I (IntPtr jnienv, IntPtr native__this, int ambientPeekMode)
			{
				global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAmbientPeekMode (ambientPeekMode));
			}
#pragma warning restore 0169

			static IntPtr id_setAmbientPeekMode_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle.Builder']/method[@name='setAmbientPeekMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setAmbientPeekMode", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;", "GetSetAmbientPeekMode_IHandler")]
			public virtual unsafe global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder SetAmbientPeekMode (int ambientPeekMode)
			{
				if (id_setAmbientPeekMode_I == IntPtr.Zero)
					id_setAmbientPeekMode_I = JNIEnv.GetMethodID (class_ref, "setAmbientPeekMode", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The mode, for instance AmbientPeekModeHidden 1, is packed as a Java int.
					__args [0] = new JValue (ambientPeekMode);
					// A managed subclass that calls base reaches the Java setter through the
					// nonvirtual branch rather than its own override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setAmbientPeekMode_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmbientPeekMode", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setBackgroundVisibility_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler for setBackgroundVisibility, found by the name in its Register attribute.
			/// </summary>
			static Delegate GetSetBackgroundVisibility_IHandler ()
			{
				if (cb_setBackgroundVisibility_I == null)
					cb_setBackgroundVisibility_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBackgroundVisibility_I);
				return cb_setBackgroundVisibility_I;
			}

			/// <summary>
			/// Converts Java's call on a managed subclass into the override, then returns the
			/// resulting Builder reference.
			/// </summary>
			static IntPtr n_SetBackgroundVisibility_I (IntPtr jnienv, IntPtr native__this, int backgroundVisibility)
			{
				global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBackgroundVisibility (backgroundVisibility));
			}
#pragma warning restore 0169

			static IntPtr id_setBackgroundVisibility_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle.Builder']/method[@name='setBackgroundVisibility' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setBackgroundVisibility", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;", "GetSetBackgroundVisibility_IHandler")]
			public virtual unsafe global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder SetBackgroundVisibility (int backgroundVisibility)
			{
				if (id_setBackgroundVisibility_I == IntPtr.Zero)
					id_setBackgroundVisibility_I = JNIEnv.GetMethodID (class_ref, "setBackgroundVisibility", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// Pass BackgroundVisibilityInterruptive 0 or BackgroundVisibilityPersistent 1;
					// the int is sent to Java unchecked.
					__args [0] = new JValue (backgroundVisibility);
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBackgroundVisibility_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundVisibility", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setCardPeekMode_I;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the delegate for setCardPeekMode.
			/// </summary>
			static Delegate GetSetCardPeekMode_IHandler ()
			{
				if (cb_setCardPeekMode_I == null)
					cb_setCardPeekMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetCardPeekMode_I);
				return cb_setCardPeekMode_I;
			}

			/// <summary>
			/// The peekMode int reaches the override unchanged from Java.
			/// </summary>
			static IntPtr n_SetCardPeekMode_I (IntPtr jnienv, IntPtr native__this, int peekMode)
			{
				global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCardPeekMode (peekMode));
			}
#pragma warning restore 0169

			static IntPtr id_setCardPeekMode_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle.Builder']/method[@name='setCardPeekMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setCardPeekMode", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;", "GetSetCardPeekMode_IHandler")]
			public virtual unsafe global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder SetCardPeekMode (int peekMode)
			{
				if (id_setCardPeekMode_I == IntPtr.Zero)
					id_setCardPeekMode_I = JNIEnv.GetMethodID (class_ref, "setCardPeekMode", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// PeekModeVariable 0 or PeekModeShort 1 is sent to Java as given.
					__args [0] = new JValue (peekMode);
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCardPeekMode_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardPeekMode", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setCardProgressMode_I;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for setCardProgressMode, cached after the first request.
			/// </summary>
			static Delegate GetSetCardProgressMode_IHandler ()
			{
				if (cb_setCardProgressMode_I == null)
					cb_setCardProgressMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetCardProgressMode_I);
				return cb_setCardProgressMode_I;
			}

			/// <summary>
			/// Java's call on a managed subclass is dispatched to the override here.
			/// </summary>
			static IntPtr n_SetCardProgressMode_I (IntPtr jnienv, IntPtr native__this, int progressMode)
			{
				global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCardProgressMode (progressMode));
			}
#pragma warning restore 0169

			static IntPtr id_setCardProgressMode_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle.Builder']/method[@name='setCardProgressMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setCardProgressMode", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;", "GetSetCardProgressMode_IHandler")]
			public virtual unsafe global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder SetCardProgressMode (int progressMode)
			{
				if (id_setCardProgressMode_I == IntPtr.Zero)
					id_setCardProgressMode_I = JNIEnv.GetMethodID (class_ref, "setCardProgressMode", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// ProgressModeNone 0 or ProgressModeDisplay 1 is sent to Java as given.
					__args [0] = new JValue (progressMode);
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setCardProgressMode_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCardProgressMode", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setHotwordIndicatorGravity_I;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for setHotwordIndicatorGravity, created once.
			/// </summary>
			static Delegate GetSetHotwordIndicatorGravity_IHandler ()
			{
				if (cb_setHotwordIndicatorGravity_I == null)
					cb_setHotwordIndicatorGravity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetHotwordIndicatorGravity_I);
				return cb_setHotwordIndicatorGravity_I;
			}

			/// <summary>
			/// The gravity int goes to the override as Java passed it.
			/// </summary>
			static IntPtr n_SetHotwordIndicatorGravity_I (IntPtr jnienv, IntPtr native__this, int hotwordIndicatorGravity)
			{
				global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetHotwordIndicatorGravity (hotwordIndicatorGravity));
			}
#pragma warning restore 0169

			static IntPtr id_setHotwordIndicatorGravity_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle.Builder']/method[@name='setHotwordIndicatorGravity' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setHotwordIndicatorGravity", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;", "GetSetHotwordIndicatorGravity_IHandler")]
			public virtual unsafe global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder SetHotwordIndicatorGravity (int hotwordIndicatorGravity)
			{
				if (id_setHotwordIndicatorGravity_I == IntPtr.Zero)
					id_setHotwordIndicatorGravity_I = JNIEnv.GetMethodID (class_ref, "setHotwordIndicatorGravity", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The gravity is passed as a raw int; no constants for it are declared here.
					__args [0] = new JValue (hotwordIndicatorGravity);
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setHotwordIndicatorGravity_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHotwordIndicatorGravity", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setPeekOpacityMode_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler for setPeekOpacityMode, requested by name from the Register attribute.
			/// </summary>
			static Delegate GetSetPeekOpacityMode_IHandler ()
			{
				if (cb_setPeekOpacityMode_I == null)
					cb_setPeekOpacityMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPeekOpacityMode_I);
				return cb_setPeekOpacityMode_I;
			}

			/// <summary>
			/// Dispatches Java's call on a managed subclass to the override.
			/// </summary>
			static IntPtr n_SetPeekOpacityMode_I (IntPtr jnienv, IntPtr native__this, int peekOpacityMode)
			{
				global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPeekOpacityMode (peekOpacityMode));
			}
#pragma warning restore 0169

			static IntPtr id_setPeekOpacityMode_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle.Builder']/method[@name='setPeekOpacityMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPeekOpacityMode", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;", "GetSetPeekOpacityMode_IHandler")]
			public virtual unsafe global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder SetPeekOpacityMode (int peekOpacityMode)
			{
				if (id_setPeekOpacityMode_I == IntPtr.Zero)
					id_setPeekOpacityMode_I = JNIEnv.GetMethodID (class_ref, "setPeekOpacityMode", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// PeekOpacityModeOpaque 0 or PeekOpacityModeTranslucent 1 is sent to Java as
					// given.
					__args [0] = new JValue (peekOpacityMode);
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setPeekOpacityMode_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPeekOpacityMode", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setShowSystemUiTime_Z;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for setShowSystemUiTime, with a bool argument.
			/// </summary>
			static Delegate GetSetShowSystemUiTime_ZHandler ()
			{
				if (cb_setShowSystemUiTime_Z == null)
					cb_setShowSystemUiTime_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowSystemUiTime_Z);
				return cb_setShowSystemUiTime_Z;
			}

			/// <summary>
			/// Java's boolean reaches the override as a C# bool.
			/// </summary>
			static IntPtr n_SetShowSystemUiTime_Z (IntPtr jnienv, IntPtr native__this, bool showSystemUiTime)
			{
				global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetShowSystemUiTime (showSystemUiTime));
			}
#pragma warning restore 0169

			static IntPtr id_setShowSystemUiTime_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle.Builder']/method[@name='setShowSystemUiTime' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setShowSystemUiTime", "(Z)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;", "GetSetShowSystemUiTime_ZHandler")]
			public virtual unsafe global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder SetShowSystemUiTime (bool showSystemUiTime)
			{
				if (id_setShowSystemUiTime_Z == IntPtr.Zero)
					id_setShowSystemUiTime_Z = JNIEnv.GetMethodID (class_ref, "setShowSystemUiTime", "(Z)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The flag travels as one boolean JValue.
					__args [0] = new JValue (showSystemUiTime);
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setShowSystemUiTime_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowSystemUiTime", "(Z)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setShowUnreadCountIndicator_Z;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for setShowUnreadCountIndicator, created on first request.
			/// </summary>
			static Delegate GetSetShowUnreadCountIndicator_ZHandler ()
			{
				if (cb_setShowUnreadCountIndicator_Z == null)
					cb_setShowUnreadCountIndicator_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowUnreadCountIndicator_Z);
				return cb_setShowUnreadCountIndicator_Z;
			}

			/// <summary>
			/// Forwards Java's call on a managed subclass to the override with the show flag.
			/// </summary>
			static IntPtr n_SetShowUnreadCountIndicator_Z (IntPtr jnienv, IntPtr native__this, bool show)
			{
				global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetShowUnreadCountIndicator (show));
			}
#pragma warning restore 0169

			static IntPtr id_setShowUnreadCountIndicator_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle.Builder']/method[@name='setShowUnreadCountIndicator' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setShowUnreadCountIndicator", "(Z)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;", "GetSetShowUnreadCountIndicator_ZHandler")]
			public virtual unsafe global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder SetShowUnreadCountIndicator (bool show)
			{
				if (id_setShowUnreadCountIndicator_Z == IntPtr.Zero)
					id_setShowUnreadCountIndicator_Z = JNIEnv.GetMethodID (class_ref, "setShowUnreadCountIndicator", "(Z)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The show flag is packed as the single argument.
					__args [0] = new JValue (show);
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setShowUnreadCountIndicator_Z, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowUnreadCountIndicator", "(Z)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setStatusBarGravity_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler for setStatusBarGravity, named in its Register attribute.
			/// </summary>
			static Delegate GetSetStatusBarGravity_IHandler ()
			{
				if (cb_setStatusBarGravity_I == null)
					cb_setStatusBarGravity_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetStatusBarGravity_I);
				return cb_setStatusBarGravity_I;
			}

			/// <summary>
			/// The gravity int is forwarded to the override unchanged.
			/// </summary>
			static IntPtr n_SetStatusBarGravity_I (IntPtr jnienv, IntPtr native__this, int statusBarGravity)
			{
				global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetStatusBarGravity (statusBarGravity));
			}
#pragma warning restore 0169

			static IntPtr id_setStatusBarGravity_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle.Builder']/method[@name='setStatusBarGravity' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setStatusBarGravity", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;", "GetSetStatusBarGravity_IHandler")]
			public virtual unsafe global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder SetStatusBarGravity (int statusBarGravity)
			{
				if (id_setStatusBarGravity_I == IntPtr.Zero)
					id_setStatusBarGravity_I = JNIEnv.GetMethodID (class_ref, "setStatusBarGravity", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// Sends the raw gravity int to Java.
					__args [0] = new JValue (statusBarGravity);
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setStatusBarGravity_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStatusBarGravity", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setViewProtection_I;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for setViewProtection, which is bound separately from setViewProtectionMode
			/// below.
			/// </summary>
			static Delegate GetSetViewProtection_IHandler ()
			{
				if (cb_setViewProtection_I == null)
					cb_setViewProtection_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetViewProtection_I);
				return cb_setViewProtection_I;
			}

			/// <summary>
			/// Dispatches Java's setViewProtection on a managed subclass to the SetViewProtection
			/// override.
			/// </summary>
			static IntPtr n_SetViewProtection_I (IntPtr jnienv, IntPtr native__this, int viewProtection)
			{
				global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetViewProtection (viewProtection));
			}
#pragma warning restore 0169

			static IntPtr id_setViewProtection_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle.Builder']/method[@name='setViewProtection' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setViewProtection", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;", "GetSetViewProtection_IHandler")]
			public virtual unsafe global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder SetViewProtection (int viewProtection)
			{
				// This looks up the Java method setViewProtection, a different method from
				// setViewProtectionMode; both take an int and return the builder.
				if (id_setViewProtection_I == IntPtr.Zero)
					id_setViewProtection_I = JNIEnv.GetMethodID (class_ref, "setViewProtection", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int goes to Java as given; for the protection bits, e.g.
					// ProtectStatusBar | ProtectHotwordIndicator = 3.
					__args [0] = new JValue (viewProtection);
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setViewProtection_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewProtection", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_setViewProtectionMode_I;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for setViewProtectionMode, cached after first use.
			/// </summary>
			static Delegate GetSetViewProtectionMode_IHandler ()
			{
				if (cb_setViewProtectionMode_I == null)
					cb_setViewProtectionMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetViewProtectionMode_I);
				return cb_setViewProtectionMode_I;
			}

			/// <summary>
			/// Forwards Java's call on a managed subclass to the SetViewProtectionMode override.
			/// </summary>
			static IntPtr n_SetViewProtectionMode_I (IntPtr jnienv, IntPtr native__this, int viewProtectionMode)
			{
				global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetViewProtectionMode (viewProtectionMode));
			}
#pragma warning restore 0169

			static IntPtr id_setViewProtectionMode_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.watchface']/class[@name='WatchFaceStyle.Builder']/method[@name='setViewProtectionMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setViewProtectionMode", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;", "GetSetViewProtectionMode_IHandler")]
			public virtual unsafe global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder SetViewProtectionMode (int viewProtectionMode)
			{
				if (id_setViewProtectionMode_I == IntPtr.Zero)
					id_setViewProtectionMode_I = JNIEnv.GetMethodID (class_ref, "setViewProtectionMode", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// Accepts the same int form that the ViewProtectionMode getter reads back;
					// combined bits such as 1 | 4 = 5 pass through unchanged.
					__args [0] = new JValue (viewProtectionMode);
					// As in every setter, an exact Builder calls Java virtually, while a subclass
					// reaches the Java setter nonvirtually through ThresholdClass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setViewProtectionMode_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Watchface.WatchFaceStyle.Builder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewProtectionMode", "(I)Landroid/support/wearable/watchface/WatchFaceStyle$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
