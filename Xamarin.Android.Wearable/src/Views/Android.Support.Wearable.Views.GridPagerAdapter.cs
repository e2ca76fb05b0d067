/*
 * Lets C# code use and subclass a Java grid pager adapter: calls from C# reach the Java object
 * through JNI, and calls that Java makes on overridable methods come back into C# through static
 * callbacks. Each non-abstract Java method has a cached method ID for outgoing calls, plus a
 * cached delegate, a handler getter and an n_ callback for incoming ones. The Register attributes
 * link each Java name and signature to its handler getter. Outgoing virtual calls choose normal or
 * non-virtual JNI dispatch by comparing the runtime type with ThresholdType. The class handle,
 * field IDs, method IDs and delegates are static, filled on first use and shared by all instances.
 */
using System;
using Android.Runtime;
using Android.OS;
using Android.Content;
using Java.Lang;
using Android.Views;
using Android.App;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Database;
using Android.Support.Wearable.Views;

namespace Android.Support.Wearable.Views
{
    // Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']"
    [global::Android.Runtime.Register("android/support/wearable/view/GridPagerAdapter", DoNotGenerateAcw=true)]
    public abstract partial class GridPagerAdapter : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/field[@name='BACKGROUND_NONE']"
        static IntPtr BACKGROUND_NONE_jfieldId;
        /// <summary>
        /// Reads the Java static BACKGROUND_NONE field through JNI. Only the field ID is cached;
        /// the field itself is read from Java on every get, so each access reflects whatever object
        /// the Java field holds at that moment.
        /// </summary>
        [Register("BACKGROUND_NONE")]
        public static Android.Graphics.Drawables.Drawable BackgroundNone
        {
            get {
                // The field ID is looked up once, by name and JNI type descriptor, and stored in
                // BACKGROUND_NONE_jfieldId. A descriptor that does not match the Java field makes
                // this lookup fail when the program runs, not when it builds.
                if (BACKGROUND_NONE_jfieldId == IntPtr.Zero)
                    BACKGROUND_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BACKGROUND_NONE", "Landroid/graphics/drawable/Drawable;");
                // GetStaticObjectField returns a JNI local reference, which the next line passes
                // on to the wrapper.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BACKGROUND_NONE_jfieldId);
                // TransferLocalRef gives the local reference to the wrapping logic, which then
                // takes charge of releasing it, so this getter must not release it again.
                return global::Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/field[@name='OPTION_DISABLE_PARALLAX']"
        [Register ("OPTION_DISABLE_PARALLAX")]
        public const int OptionDisableParallax = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/field[@name='PAGE_DEFAULT_OPTIONS']"
        [Register ("PAGE_DEFAULT_OPTIONS")]
        public const int PageDefaultOptions = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/field[@name='POSITION_NONE']"
        static IntPtr POSITION_NONE_jfieldId;
        /// <summary>
        /// Works like BackgroundNone but for the Java POSITION_NONE field, which holds a Point.
        /// Only the field ID is cached; the Point is read through JNI on every access.
        /// </summary>
        [Register("POSITION_NONE")]
        public static Android.Graphics.Point PositionNone
        {
            get {
                // The descriptor names android.graphics.Point, so the lookup only matches a Java
                // field of that type.
                if (POSITION_NONE_jfieldId == IntPtr.Zero)
                    POSITION_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POSITION_NONE", "Landroid/graphics/Point;");
                // Each read produces a fresh local reference that the next line hands over.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POSITION_NONE_jfieldId);
                // The local reference is handed over with TransferLocalRef, so this getter keeps
                // no reference of its own.
                return global::Java.Lang.Object.GetObject<Android.Graphics.Point> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/field[@name='POSITION_UNCHANGED']"
        static IntPtr POSITION_UNCHANGED_jfieldId;
        /// <summary>
        /// Reads the Java POSITION_UNCHANGED Point in the same way as PositionNone, with its own
        /// cached field ID.
        /// </summary>
        [Register("POSITION_UNCHANGED")]
        public static Android.Graphics.Point PositionUnchanged
        {
            get {
                // POSITION_UNCHANGED_jfieldId stays IntPtr.Zero until the first read and is reused
                // on every later read.
                if (POSITION_UNCHANGED_jfieldId == IntPtr.Zero)
                    POSITION_UNCHANGED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POSITION_UNCHANGED", "Landroid/graphics/Point;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POSITION_UNCHANGED_jfieldId);
                // As with the other static fields, the returned local reference belongs to the
                // wrapping logic once this line runs.
                return global::Java.Lang.Object.GetObject<Android.Graphics.Point> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Holds the Java class reference for GridPagerAdapter once class_ref has resolved it. It
        /// starts as IntPtr.Zero and is shared by every instance and every static member of the
        /// outer class.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every field ID and method ID lookup in the outer class goes through this property, so
        /// they all resolve against the same Java class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // FindClass receives java_class_handle by reference, so the lookup result is kept
                // in that field and later reads reuse it.
                return JNIEnv.FindClass ("android/support/wearable/view/GridPagerAdapter", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names the Java class whose own method bodies the virtual methods call non-virtually when
        /// the object is a managed subclass. It always returns GridPagerAdapter's Java class, never
        /// a subclass's.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in each virtual method: equality means the object is exactly
        /// this managed type, and any other result means a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (GridPagerAdapter); }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer value says
        /// whether this wrapper takes over the given JNI reference or only uses it.
        /// </summary>
        protected GridPagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached callback delegate for Java's getRowCount. It stays null until
        /// GetGetRowCountHandler first runs.
        /// </summary>
        static Delegate cb_getRowCount;
        /// <summary>
        /// Named in the Register attribute on RowCount, so it can be found by that name when native
        /// methods are registered for a Java subclass. It builds the delegate once and then returns
        /// the same instance.
        /// </summary>
        static Delegate GetGetRowCountHandler ()
        {
            // Keeping the delegate in a static field also keeps it reachable for as long as native
            // code may call through it.
            if (cb_getRowCount == null)
                cb_getRowCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRowCount);
            return cb_getRowCount;
        }

        /// <summary>
        /// Runs when Java calls getRowCount. It maps the Java object to its managed peer and
        /// returns the int from the subclass's RowCount to Java.
        /// </summary>
        static int n_GetRowCount (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference with the Java caller's frame; the managed side
            // only looks up the peer and does not release the reference.
            global::Android.Support.Wearable.Views.GridPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RowCount;
        }

        /// <summary>
        /// Delegate for incoming applyItemPosition calls, built once by the handler getter below.
        /// </summary>
        static Delegate cb_applyItemPosition_Ljava_lang_Object_Landroid_graphics_Point_;
        /// <summary>
        /// Method ID for outgoing applyItemPosition calls. It is looked up on the first call and
        /// reused afterward.
        /// </summary>
        static IntPtr id_applyItemPosition_Ljava_lang_Object_Landroid_graphics_Point_;
        static Delegate GetApplyItemPosition_Ljava_lang_Object_Landroid_graphics_Point_Handler ()
        {
            // The delegate type takes the JNI env pointer, the object pointer and the two argument
            // references, and returns nothing, matching the void Java signature.
            if (cb_applyItemPosition_Ljava_lang_Object_Landroid_graphics_Point_ == null)
                cb_applyItemPosition_Ljava_lang_Object_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ApplyItemPosition_Ljava_lang_Object_Landroid_graphics_Point_);
            return cb_applyItemPosition_Ljava_lang_Object_Landroid_graphics_Point_;
        }

        /// <summary>
        /// Java passes the object and the Point as raw references. Both are wrapped without taking
        /// ownership before the managed method receives them.
        /// </summary>
        static void n_ApplyItemPosition_Ljava_lang_Object_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objectValue, IntPtr native_position)
        {
            global::Android.Support.Wearable.Views.GridPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null reference from Java reaches the managed method as a null objectValue.
            global::Java.Lang.Object objectValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_objectValue, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Point position = global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (native_position, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so a subclass override of ApplyItemPosition runs. If that
            // override calls base, the base method calls Java non-virtually and does not come back
            // here.
            __this.ApplyItemPosition (objectValue, position);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/method[@name='applyItemPosition' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.graphics.Point']]"
        [Register ("applyItemPosition", "(Ljava/lang/Object;Landroid/graphics/Point;)V", "GetApplyItemPosition_Ljava_lang_Object_Landroid_graphics_Point_Handler")]
        public virtual unsafe void ApplyItemPosition (global::Java.Lang.Object objectValue, global::Android.Graphics.Point position)
        {
            // The method ID is resolved from class_ref by name and JNI signature. The signature
            // (Object, Point) returning void has to match the Java declaration exactly, or the
            // lookup fails.
            if (id_applyItemPosition_Ljava_lang_Object_Landroid_graphics_Point_ == IntPtr.Zero)
                id_applyItemPosition_Ljava_lang_Object_Landroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "applyItemPosition", "(Ljava/lang/Object;Landroid/graphics/Point;)V");
            try {
                // The arguments go into a two-slot JValue buffer on the stack, in the order of the
                // Java parameters. The buffer only lives for this call, which is all JNI needs.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (objectValue);
                __args [1] = new JValue (position);

                // If the object is exactly this managed type, a normal virtual JNI call is made
                // and Java chooses the implementation. Otherwise it is a managed subclass. A
                // virtual call would reach that subclass's Java override, which calls the managed
                // override, which may call base and land here again without end. For that reason
                // the call goes non-virtually to GridPagerAdapter's own Java method.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_applyItemPosition_Ljava_lang_Object_Landroid_graphics_Point_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applyItemPosition", "(Ljava/lang/Object;Landroid/graphics/Point;)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Method ID of the Java no-argument constructor, kept after its first lookup.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/constructor[@name='GridPagerAdapter' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public GridPagerAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when this managed object is being built for a Java instance
            // that already exists. Returning here keeps that Java object as the peer instead of
            // creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // For a derived managed type, the Java object is created from the Java class
                // registered for that type rather than from GridPagerAdapter. This is what lets
                // Java calls to overridden methods reach the managed overrides.
                if (GetType () != typeof (GridPagerAdapter)) {
                    // StartCreateInstance allocates the Java object, and SetHandle binds it to
                    // this wrapper before FinishCreateInstance runs the Java constructor. Because
                    // it is bound first, any call back into managed code during that constructor
                    // finds this instance.
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V",
                                new JValue[0]), JniHandleOwnership.TransferLocalRef);
                    // The empty JValue array matches the "()V" signature: the Java constructor
                    // takes no arguments.
                    JNIEnv.FinishCreateInstance (Handle, "()V",
                                new JValue[0]);
                    // The derived-type path finishes here; the lines below only apply when the
                    // runtime type is exactly GridPagerAdapter.
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for incoming destroyItem calls. DestroyItem is abstract, so no outgoing method
        /// ID field exists for it.
        /// </summary>
        static Delegate cb_destroyItem_Landroid_view_ViewGroup_IILjava_lang_Object_;
        /// <summary>
        /// Named by the Register attribute on the abstract DestroyItem, so a subclass's Java peer
        /// can be wired to n_DestroyItem.
        /// </summary>
        static Delegate GetDestroyItem_Landroid_view_ViewGroup_IILjava_lang_Object_Handler ()
        {
            if (cb_destroyItem_Landroid_view_ViewGroup_IILjava_lang_Object_ == null)
                cb_destroyItem_Landroid_view_ViewGroup_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_DestroyItem_Landroid_view_ViewGroup_IILjava_lang_Object_);
            return cb_destroyItem_Landroid_view_ViewGroup_IILjava_lang_Object_;
        }

        /// <summary>
        /// Java passes a container, two ints and the item object. The ints pass through unchanged
        /// as rowValue and column, and the two references are wrapped without ownership.
        /// </summary>
        static void n_DestroyItem_Landroid_view_ViewGroup_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container, int rowValue, int column, IntPtr native_objectValue)
        {
            global::Android.Support.Wearable.Views.GridPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.ViewGroup container = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_container, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object objectValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_objectValue, JniHandleOwnership.DoNotTransfer);
            // Goes straight to the subclass's implementation, because the abstract member has no
            // body here.
            __this.DestroyItem (container, rowValue, column, objectValue);
        }

        /// <summary>
        /// Delegate for incoming finishUpdate calls.
        /// </summary>
        static Delegate cb_finishUpdate_Landroid_view_ViewGroup_;
        /// <summary>
        /// Method ID for outgoing finishUpdate calls, filled on the first call.
        /// </summary>
        static IntPtr id_finishUpdate_Landroid_view_ViewGroup_;
        static Delegate GetFinishUpdate_Landroid_view_ViewGroup_Handler ()
        {
            if (cb_finishUpdate_Landroid_view_ViewGroup_ == null)
                cb_finishUpdate_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FinishUpdate_Landroid_view_ViewGroup_);
            return cb_finishUpdate_Landroid_view_ViewGroup_;
        }

        /// <summary>
        /// Wraps the container reference from Java and hands it to FinishUpdate; a subclass
        /// override receives it as a ViewGroup.
        /// </summary>
        static void n_FinishUpdate_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
        {
            global::Android.Support.Wearable.Views.GridPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.ViewGroup container = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_container, JniHandleOwnership.DoNotTransfer);
            __this.FinishUpdate (container);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/method[@name='finishUpdate' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
        [Register ("finishUpdate", "(Landroid/view/ViewGroup;)V", "GetFinishUpdate_Landroid_view_ViewGroup_Handler")]
        public virtual unsafe void FinishUpdate (global::Android.Views.ViewGroup container)
        {
            // Resolved with the signature taking a ViewGroup and returning void.
            if (id_finishUpdate_Landroid_view_ViewGroup_ == IntPtr.Zero)
                id_finishUpdate_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "finishUpdate", "(Landroid/view/ViewGroup;)V");
            try {
                // One JValue slot holds the container reference for the Java call.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (container);

                // Chooses virtual or non-virtual dispatch with the same ThresholdType test as
                // ApplyItemPosition, for the same reason.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_finishUpdate_Landroid_view_ViewGroup_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finishUpdate", "(Landroid/view/ViewGroup;)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for incoming getBackgroundForPage calls.
        /// </summary>
        static Delegate cb_getBackgroundForPage_II;
        /// <summary>
        /// Method ID for outgoing getBackgroundForPage calls.
        /// </summary>
        static IntPtr id_getBackgroundForPage_II;
        static Delegate GetGetBackgroundForPage_IIHandler ()
        {
            if (cb_getBackgroundForPage_II == null)
                cb_getBackgroundForPage_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetBackgroundForPage_II);
            return cb_getBackgroundForPage_II;
        }

        /// <summary>
        /// Returns the managed Drawable to Java as a new local JNI reference made by
        /// ToLocalJniHandle. The managed wrapper keeps its own reference.
        /// </summary>
        static IntPtr n_GetBackgroundForPage_II (IntPtr jnienv, IntPtr native__this, int rowValue, int column)
        {
            global::Android.Support.Wearable.Views.GridPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetBackgroundForPage (rowValue, column));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/method[@name='getBackgroundForPage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("getBackgroundForPage", "(II)Landroid/graphics/drawable/Drawable;", "GetGetBackgroundForPage_IIHandler")]
        public virtual unsafe global::Android.Graphics.Drawables.Drawable GetBackgroundForPage (int rowValue, int column)
        {
            // The signature takes two ints and returns a Drawable, so the call needs the
            // object-returning JNI variants.
            if (id_getBackgroundForPage_II == IntPtr.Zero)
                id_getBackgroundForPage_II = JNIEnv.GetMethodID (class_ref, "getBackgroundForPage", "(II)Landroid/graphics/drawable/Drawable;");
            try {
                // rowValue goes in slot 0 and column in slot 1, matching the Java parameter order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (rowValue);
                __args [1] = new JValue (column);

                // Both branches wrap the returned local reference with TransferLocalRef. The
                // non-virtual branch looks up the method ID on ThresholdClass on every call
                // instead of using id_getBackgroundForPage_II.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getBackgroundForPage_II, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackgroundForPage", "(II)Landroid/graphics/drawable/Drawable;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for incoming getBackgroundForRow calls.
        /// </summary>
        static Delegate cb_getBackgroundForRow_I;
        /// <summary>
        /// Method ID for outgoing getBackgroundForRow calls.
        /// </summary>
        static IntPtr id_getBackgroundForRow_I;
        static Delegate GetGetBackgroundForRow_IHandler ()
        {
            if (cb_getBackgroundForRow_I == null)
                cb_getBackgroundForRow_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBackgroundForRow_I);
            return cb_getBackgroundForRow_I;
        }

        /// <summary>
        /// Same flow as the page background callback with only a row index. The Drawable from the
        /// managed method goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetBackgroundForRow_I (IntPtr jnienv, IntPtr native__this, int rowValue)
        {
            global::Android.Support.Wearable.Views.GridPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetBackgroundForRow (rowValue));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/method[@name='getBackgroundForRow' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getBackgroundForRow", "(I)Landroid/graphics/drawable/Drawable;", "GetGetBackgroundForRow_IHandler")]
        public virtual unsafe global::Android.Graphics.Drawables.Drawable GetBackgroundForRow (int rowValue)
        {
            // Looked up with the signature that takes one int and returns a Drawable.
            if (id_getBackgroundForRow_I == IntPtr.Zero)
                id_getBackgroundForRow_I = JNIEnv.GetMethodID (class_ref, "getBackgroundForRow", "(I)Landroid/graphics/drawable/Drawable;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (rowValue);

                // The result reaches the caller as a wrapper that has taken over the local
                // reference JNI returned.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getBackgroundForRow_I, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackgroundForRow", "(I)Landroid/graphics/drawable/Drawable;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for incoming getColumnCount calls. GetColumnCount is abstract, so there is no
        /// outgoing method ID.
        /// </summary>
        static Delegate cb_getColumnCount_I;
        static Delegate GetGetColumnCount_IHandler ()
        {
            if (cb_getColumnCount_I == null)
                cb_getColumnCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetColumnCount_I);
            return cb_getColumnCount_I;
        }

        /// <summary>
        /// The int argument reaches GetColumnCount unchanged as p0, and the subclass's int result
        /// goes straight back to Java with no conversion.
        /// </summary>
        static int n_GetColumnCount_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Android.Support.Wearable.Views.GridPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetColumnCount (p0);
        }

        /// <summary>
        /// Delegate for incoming getCurrentColumnForRow calls.
        /// </summary>
        static Delegate cb_getCurrentColumnForRow_II;
        /// <summary>
        /// Method ID for outgoing getCurrentColumnForRow calls.
        /// </summary>
        static IntPtr id_getCurrentColumnForRow_II;
        static Delegate GetGetCurrentColumnForRow_IIHandler ()
        {
            if (cb_getCurrentColumnForRow_II == null)
                cb_getCurrentColumnForRow_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetCurrentColumnForRow_II);
            return cb_getCurrentColumnForRow_II;
        }

        /// <summary>
        /// Both ints pass through unchanged, and the int result goes back to Java as it is; no
        /// references are involved.
        /// </summary>
        static int n_GetCurrentColumnForRow_II (IntPtr jnienv, IntPtr native__this, int rowValue, int currentColumn)
        {
            global::Android.Support.Wearable.Views.GridPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetCurrentColumnForRow (rowValue, currentColumn);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/method[@name='getCurrentColumnForRow' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("getCurrentColumnForRow", "(II)I", "GetGetCurrentColumnForRow_IIHandler")]
        public virtual unsafe int GetCurrentColumnForRow (int rowValue, int currentColumn)
        {
            // The "(II)I" signature means two int parameters and an int result.
            if (id_getCurrentColumnForRow_II == IntPtr.Zero)
                id_getCurrentColumnForRow_II = JNIEnv.GetMethodID (class_ref, "getCurrentColumnForRow", "(II)I");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (rowValue);
                __args [1] = new JValue (currentColumn);

                // CallIntMethod and CallNonvirtualIntMethod return the Java int directly, so
                // nothing needs wrapping or releasing.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getCurrentColumnForRow_II, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentColumnForRow", "(II)I"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for incoming getItemPosition calls.
        /// </summary>
        static Delegate cb_getItemPosition_Ljava_lang_Object_;
        /// <summary>
        /// Method ID for outgoing getItemPosition calls.
        /// </summary>
        static IntPtr id_getItemPosition_Ljava_lang_Object_;
        static Delegate GetGetItemPosition_Ljava_lang_Object_Handler ()
        {
            if (cb_getItemPosition_Ljava_lang_Object_ == null)
                cb_getItemPosition_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemPosition_Ljava_lang_Object_);
            return cb_getItemPosition_Ljava_lang_Object_;
        }

        /// <summary>
        /// Wraps the item object from Java, asks the managed method for its Point and returns that
        /// Point to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetItemPosition_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_objectValue)
        {
            global::Android.Support.Wearable.Views.GridPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object objectValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_objectValue, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetItemPosition (objectValue));
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/method[@name='getItemPosition' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("getItemPosition", "(Ljava/lang/Object;)Landroid/graphics/Point;", "GetGetItemPosition_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Android.Graphics.Point GetItemPosition (global::Java.Lang.Object objectValue)
        {
            // The signature takes an Object and returns a Point.
            if (id_getItemPosition_Ljava_lang_Object_ == IntPtr.Zero)
                id_getItemPosition_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getItemPosition", "(Ljava/lang/Object;)Landroid/graphics/Point;");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (objectValue);

                // The Point from Java is wrapped with TransferLocalRef on both branches, so the
                // caller gets a managed Point that holds its own reference.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallObjectMethod  (Handle, id_getItemPosition_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItemPosition", "(Ljava/lang/Object;)Landroid/graphics/Point;"), __args), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for incoming getOptionsForPage calls.
        /// </summary>
        static Delegate cb_getOptionsForPage_II;
        /// <summary>
        /// Method ID for outgoing getOptionsForPage calls.
        /// </summary>
        static IntPtr id_getOptionsForPage_II;
        static Delegate GetGetOptionsForPage_IIHandler ()
        {
            if (cb_getOptionsForPage_II == null)
                cb_getOptionsForPage_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_GetOptionsForPage_II);
            return cb_getOptionsForPage_II;
        }

        /// <summary>
        /// Passes row and column through and returns the managed method's int to Java unchanged.
        /// </summary>
        static int n_GetOptionsForPage_II (IntPtr jnienv, IntPtr native__this, int rowValue, int column)
        {
            global::Android.Support.Wearable.Views.GridPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetOptionsForPage (rowValue, column);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/method[@name='getOptionsForPage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("getOptionsForPage", "(II)I", "GetGetOptionsForPage_IIHandler")]
        public virtual unsafe int GetOptionsForPage (int rowValue, int column)
        {
            // Looked up with the same "(II)I" shape as getCurrentColumnForRow, but under its own
            // name and field.
            if (id_getOptionsForPage_II == IntPtr.Zero)
                id_getOptionsForPage_II = JNIEnv.GetMethodID (class_ref, "getOptionsForPage", "(II)I");
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (rowValue);
                __args [1] = new JValue (column);

                // The int result needs no conversion on either branch.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_getOptionsForPage_II, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOptionsForPage", "(II)I"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for incoming instantiateItem calls. InstantiateItem is abstract, so there is no
        /// outgoing method ID.
        /// </summary>
        static Delegate cb_instantiateItem_Landroid_view_ViewGroup_II;
        static Delegate GetInstantiateItem_Landroid_view_ViewGroup_IIHandler ()
        {
            if (cb_instantiateItem_Landroid_view_ViewGroup_II == null)
                cb_instantiateItem_Landroid_view_ViewGroup_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_InstantiateItem_Landroid_view_ViewGroup_II);
            return cb_instantiateItem_Landroid_view_ViewGroup_II;
        }

        /// <summary>
        /// The Java method returns Object while the managed abstract method returns Fragment. The
        /// callback turns that Fragment into a local JNI handle, so Java receives it as a plain
        /// object reference. native_x0, x1 and x2 reach the managed method in the same order.
        /// </summary>
        static IntPtr n_InstantiateItem_Landroid_view_ViewGroup_II (IntPtr jnienv, IntPtr native__this, IntPtr native_x0, int x1, int x2)
        {
            global::Android.Support.Wearable.Views.GridPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_x0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InstantiateItem (p0, x1, x2));
            return __ret;
        }

        /// <summary>
        /// Delegate for incoming isViewFromObject calls; the abstract IsViewFromObject has no
        /// outgoing method ID.
        /// </summary>
        static Delegate cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_;
        static Delegate GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler ()
        {
            if (cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_ == null)
                cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_);
            return cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_;
        }

        /// <summary>
        /// Wraps the view and the item object, both without ownership, and returns the managed bool
        /// to Java as the Z result.
        /// </summary>
        static bool n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_objectValue)
        {
            global::Android.Support.Wearable.Views.GridPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object objectValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_objectValue, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsViewFromObject (view, objectValue);
            return __ret;
        }

        /// <summary>
        /// Delegate for incoming notifyDataSetChanged calls.
        /// </summary>
        static Delegate cb_notifyDataSetChanged;
        static Delegate GetNotifyDataSetChangedHandler ()
        {
            if (cb_notifyDataSetChanged == null)
                cb_notifyDataSetChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyDataSetChanged);
            return cb_notifyDataSetChanged;
        }

        /// <summary>
        /// Called with no arguments other than the env pointer and the object; it only finds the
        /// peer and forwards the call.
        /// </summary>
        static void n_NotifyDataSetChanged (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Support.Wearable.Views.GridPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyDataSetChanged ();
        }

        /// <summary>
        /// Method ID for outgoing notifyDataSetChanged calls, declared here rather than beside the
        /// delegate.
        /// </summary>
        static IntPtr id_notifyDataSetChanged;
        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/method[@name='notifyDataSetChanged' and count(parameter)=0]"
        [Register ("notifyDataSetChanged", "()V", "GetNotifyDataSetChangedHandler")]
        public virtual void NotifyDataSetChanged ()
        {
            // The "()V" signature has no parameters, so this method makes no JValue buffer and
            // uses the call overloads without an argument array.
            if (id_notifyDataSetChanged == IntPtr.Zero)
                id_notifyDataSetChanged = JNIEnv.GetMethodID (class_ref, "notifyDataSetChanged", "()V");
            try {
                // The same ThresholdType test decides between virtual and non-virtual dispatch.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_notifyDataSetChanged);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyDataSetChanged", "()V"));
            } finally {
            }
        }

        /// <summary>
        /// Delegate for incoming notifyPageBackgroundChanged calls.
        /// </summary>
        static Delegate cb_notifyPageBackgroundChanged_II;
        /// <summary>
        /// Method ID for outgoing notifyPageBackgroundChanged calls.
        /// </summary>
        static IntPtr id_notifyPageBackgroundChanged_II;
        static Delegate GetNotifyPageBackgroundChanged_IIHandler ()
        {
            if (cb_notifyPageBackgroundChanged_II == null)
                cb_notifyPageBackgroundChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_NotifyPageBackgroundChanged_II);
            return cb_notifyPageBackgroundChanged_II;
        }

        /// <summary>
        /// Forwards the row and column from Java unchanged to the managed method.
        /// </summary>
        static void n_NotifyPageBackgroundChanged_II (IntPtr jnienv, IntPtr native__this, int rowValue, int column)
        {
            global::Android.Support.Wearable.Views.GridPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyPageBackgroundChanged (rowValue, column);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/method[@name='notifyPageBackgroundChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("notifyPageBackgroundChanged", "(II)V", "GetNotifyPageBackgroundChanged_IIHandler")]
        public virtual unsafe void NotifyPageBackgroundChanged (int rowValue, int column)
        {
            // Looked up with the signature taking two ints and returning void.
            if (id_notifyPageBackgroundChanged_II == IntPtr.Zero)
                id_notifyPageBackgroundChanged_II = JNIEnv.GetMethodID (class_ref, "notifyPageBackgroundChanged", "(II)V");
            try {
                // rowValue in slot 0 and column in slot 1, matching the Java parameter order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (rowValue);
                __args [1] = new JValue (column);

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_notifyPageBackgroundChanged_II, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyPageBackgroundChanged", "(II)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for incoming notifyRowBackgroundChanged calls.
        /// </summary>
        static Delegate cb_notifyRowBackgroundChanged_I;
        /// <summary>
        /// Method ID for outgoing notifyRowBackgroundChanged calls.
        /// </summary>
        static IntPtr id_notifyRowBackgroundChanged_I;
        static Delegate GetNotifyRowBackgroundChanged_IHandler ()
        {
            if (cb_notifyRowBackgroundChanged_I == null)
                cb_notifyRowBackgroundChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_NotifyRowBackgroundChanged_I);
            return cb_notifyRowBackgroundChanged_I;
        }

        /// <summary>
        /// Forwards the single row index from Java unchanged.
        /// </summary>
        static void n_NotifyRowBackgroundChanged_I (IntPtr jnienv, IntPtr native__this, int rowValue)
        {
            global::Android.Support.Wearable.Views.GridPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyRowBackgroundChanged (rowValue);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/method[@name='notifyRowBackgroundChanged' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("notifyRowBackgroundChanged", "(I)V", "GetNotifyRowBackgroundChanged_IHandler")]
        public virtual unsafe void NotifyRowBackgroundChanged (int rowValue)
        {
            // Looked up with the signature taking one int and returning void.
            if (id_notifyRowBackgroundChanged_I == IntPtr.Zero)
                id_notifyRowBackgroundChanged_I = JNIEnv.GetMethodID (class_ref, "notifyRowBackgroundChanged", "(I)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (rowValue);

                // Uses the non-virtual path for subclasses so an override that calls base does not
                // loop back through Java.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_notifyRowBackgroundChanged_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyRowBackgroundChanged", "(I)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for incoming registerDataSetObserver calls.
        /// </summary>
        static Delegate cb_registerDataSetObserver_Landroid_database_DataSetObserver_;
        /// <summary>
        /// Method ID for outgoing registerDataSetObserver calls.
        /// </summary>
        static IntPtr id_registerDataSetObserver_Landroid_database_DataSetObserver_;
        static Delegate GetRegisterDataSetObserver_Landroid_database_DataSetObserver_Handler ()
        {
            if (cb_registerDataSetObserver_Landroid_database_DataSetObserver_ == null)
                cb_registerDataSetObserver_Landroid_database_DataSetObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterDataSetObserver_Landroid_database_DataSetObserver_);
            return cb_registerDataSetObserver_Landroid_database_DataSetObserver_;
        }

        /// <summary>
        /// Wraps the observer reference as a DataSetObserver without ownership before calling
        /// RegisterDataSetObserver.
        /// </summary>
        static void n_RegisterDataSetObserver_Landroid_database_DataSetObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
        {
            global::Android.Support.Wearable.Views.GridPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Database.DataSetObserver observer = global::Java.Lang.Object.GetObject<global::Android.Database.DataSetObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
            __this.RegisterDataSetObserver (observer);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/method[@name='registerDataSetObserver' and count(parameter)=1 and parameter[1][@type='android.database.DataSetObserver']]"
        [Register ("registerDataSetObserver", "(Landroid/database/DataSetObserver;)V", "GetRegisterDataSetObserver_Landroid_database_DataSetObserver_Handler")]
        public virtual unsafe void RegisterDataSetObserver (global::Android.Database.DataSetObserver observer)
        {
            // The signature takes an android.database.DataSetObserver and returns void.
            if (id_registerDataSetObserver_Landroid_database_DataSetObserver_ == IntPtr.Zero)
                id_registerDataSetObserver_Landroid_database_DataSetObserver_ = JNIEnv.GetMethodID (class_ref, "registerDataSetObserver", "(Landroid/database/DataSetObserver;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                // The managed observer is passed to Java through its JNI handle in the single
                // slot.
                __args [0] = new JValue (observer);

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_registerDataSetObserver_Landroid_database_DataSetObserver_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerDataSetObserver", "(Landroid/database/DataSetObserver;)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for incoming restoreState calls.
        /// </summary>
        static Delegate cb_restoreState_Landroid_os_Parcelable_Ljava_lang_ClassLoader_;
        /// <summary>
        /// Method ID for outgoing restoreState calls.
        /// </summary>
        static IntPtr id_restoreState_Landroid_os_Parcelable_Ljava_lang_ClassLoader_;
        static Delegate GetRestoreState_Landroid_os_Parcelable_Ljava_lang_ClassLoader_Handler ()
        {
            if (cb_restoreState_Landroid_os_Parcelable_Ljava_lang_ClassLoader_ == null)
                cb_restoreState_Landroid_os_Parcelable_Ljava_lang_ClassLoader_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RestoreState_Landroid_os_Parcelable_Ljava_lang_ClassLoader_);
            return cb_restoreState_Landroid_os_Parcelable_Ljava_lang_ClassLoader_;
        }

        /// <summary>
        /// Wraps the saved state as IParcelable and the class loader as ClassLoader, both without
        /// ownership, then hands them to RestoreState.
        /// </summary>
        static void n_RestoreState_Landroid_os_Parcelable_Ljava_lang_ClassLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState, IntPtr native_classLoader)
        {
            global::Android.Support.Wearable.Views.GridPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.IParcelable savedState = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (native_savedState, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.ClassLoader classLoader = global::Java.Lang.Object.GetObject<global::Java.Lang.ClassLoader> (native_classLoader, JniHandleOwnership.DoNotTransfer);
            __this.RestoreState (savedState, classLoader);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/method[@name='restoreState' and count(parameter)=2 and parameter[1][@type='android.os.Parcelable'] and parameter[2][@type='java.lang.ClassLoader']]"
        [Register ("restoreState", "(Landroid/os/Parcelable;Ljava/lang/ClassLoader;)V", "GetRestoreState_Landroid_os_Parcelable_Ljava_lang_ClassLoader_Handler")]
        public virtual unsafe void RestoreState (global::Android.OS.IParcelable savedState, global::Java.Lang.ClassLoader classLoader)
        {
            // The signature takes a Parcelable and a ClassLoader and returns void.
            if (id_restoreState_Landroid_os_Parcelable_Ljava_lang_ClassLoader_ == IntPtr.Zero)
                id_restoreState_Landroid_os_Parcelable_Ljava_lang_ClassLoader_ = JNIEnv.GetMethodID (class_ref, "restoreState", "(Landroid/os/Parcelable;Ljava/lang/ClassLoader;)V");
            try {
                // savedState goes in slot 0 and classLoader in slot 1, in Java parameter order.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (savedState);
                __args [1] = new JValue (classLoader);

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_restoreState_Landroid_os_Parcelable_Ljava_lang_ClassLoader_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restoreState", "(Landroid/os/Parcelable;Ljava/lang/ClassLoader;)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for incoming saveState calls.
        /// </summary>
        static Delegate cb_saveState;
        static Delegate GetSaveStateHandler ()
        {
            if (cb_saveState == null)
                cb_saveState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SaveState);
            return cb_saveState;
        }

        /// <summary>
        /// Returns the IParcelable from the managed SaveState to Java as a new local reference.
        /// </summary>
        static IntPtr n_SaveState (IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Support.Wearable.Views.GridPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SaveState ());
        }

        /// <summary>
        /// Method ID for outgoing saveState calls.
        /// </summary>
        static IntPtr id_saveState;
        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/method[@name='saveState' and count(parameter)=0]"
        [Register ("saveState", "()Landroid/os/Parcelable;", "GetSaveStateHandler")]
        public virtual unsafe global::Android.OS.IParcelable SaveState ()
        {
            // The "()Landroid/os/Parcelable;" signature has no parameters and an object result.
            if (id_saveState == IntPtr.Zero)
                id_saveState = JNIEnv.GetMethodID (class_ref, "saveState", "()Landroid/os/Parcelable;");
            try {
                // With no arguments, the call overloads without an argument array are used, and
                // the returned reference is wrapped with TransferLocalRef as an IParcelable.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (JNIEnv.CallObjectMethod (Handle, id_saveState), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveState", "()Landroid/os/Parcelable;")), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for incoming setCurrentColumnForRow calls.
        /// </summary>
        static Delegate cb_setCurrentColumnForRow_II;
        /// <summary>
        /// Method ID for outgoing setCurrentColumnForRow calls.
        /// </summary>
        static IntPtr id_setCurrentColumnForRow_II;
        static Delegate GetSetCurrentColumnForRow_IIHandler ()
        {
            if (cb_setCurrentColumnForRow_II == null)
                cb_setCurrentColumnForRow_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetCurrentColumnForRow_II);
            return cb_setCurrentColumnForRow_II;
        }

        /// <summary>
        /// Forwards the row and the new current column from Java unchanged.
        /// </summary>
        static void n_SetCurrentColumnForRow_II (IntPtr jnienv, IntPtr native__this, int rowValue, int currentColumn)
        {
            global::Android.Support.Wearable.Views.GridPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCurrentColumnForRow (rowValue, currentColumn);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/method[@name='setCurrentColumnForRow' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("setCurrentColumnForRow", "(II)V", "GetSetCurrentColumnForRow_IIHandler")]
        public virtual unsafe void SetCurrentColumnForRow (int rowValue, int currentColumn)
        {
            // The signature takes two ints and returns void; it is the setter counterpart of
            // getCurrentColumnForRow.
            if (id_setCurrentColumnForRow_II == IntPtr.Zero)
                id_setCurrentColumnForRow_II = JNIEnv.GetMethodID (class_ref, "setCurrentColumnForRow", "(II)V");
            try {
                // rowValue in slot 0, currentColumn in slot 1.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (rowValue);
                __args [1] = new JValue (currentColumn);

                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_setCurrentColumnForRow_II, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentColumnForRow", "(II)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for incoming startUpdate calls.
        /// </summary>
        static Delegate cb_startUpdate_Landroid_view_ViewGroup_;
        /// <summary>
        /// Method ID for outgoing startUpdate calls.
        /// </summary>
        static IntPtr id_startUpdate_Landroid_view_ViewGroup_;
        static Delegate GetStartUpdate_Landroid_view_ViewGroup_Handler ()
        {
            if (cb_startUpdate_Landroid_view_ViewGroup_ == null)
                cb_startUpdate_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartUpdate_Landroid_view_ViewGroup_);
            return cb_startUpdate_Landroid_view_ViewGroup_;
        }

        /// <summary>
        /// Wraps the container as a ViewGroup without ownership and forwards it to StartUpdate.
        /// </summary>
        static void n_StartUpdate_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
        {
            global::Android.Support.Wearable.Views.GridPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.ViewGroup container = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_container, JniHandleOwnership.DoNotTransfer);
            __this.StartUpdate (container);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/method[@name='startUpdate' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
        [Register ("startUpdate", "(Landroid/view/ViewGroup;)V", "GetStartUpdate_Landroid_view_ViewGroup_Handler")]
        public virtual unsafe void StartUpdate (global::Android.Views.ViewGroup container)
        {
            // Same signature shape as finishUpdate: one ViewGroup in, void out.
            if (id_startUpdate_Landroid_view_ViewGroup_ == IntPtr.Zero)
                id_startUpdate_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "startUpdate", "(Landroid/view/ViewGroup;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (container);

                // Virtual dispatch only when the runtime type equals ThresholdType; otherwise the
                // Java base implementation is called non-virtually.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_startUpdate_Landroid_view_ViewGroup_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startUpdate", "(Landroid/view/ViewGroup;)V"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for incoming unregisterDataSetObserver calls.
        /// </summary>
        static Delegate cb_unregisterDataSetObserver_Landroid_database_DataSetObserver_;
        /// <summary>
        /// Method ID for outgoing unregisterDataSetObserver calls.
        /// </summary>
        static IntPtr id_unregisterDataSetObserver_Landroid_database_DataSetObserver_;
        static Delegate GetUnregisterDataSetObserver_Landroid_database_DataSetObserver_Handler ()
        {
            if (cb_unregisterDataSetObserver_Landroid_database_DataSetObserver_ == null)
                cb_unregisterDataSetObserver_Landroid_database_DataSetObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnregisterDataSetObserver_Landroid_database_DataSetObserver_);
            return cb_unregisterDataSetObserver_Landroid_database_DataSetObserver_;
        }

        /// <summary>
        /// Mirrors the register callback: the observer is wrapped without ownership and passed to
        /// UnregisterDataSetObserver.
        /// </summary>
        static void n_UnregisterDataSetObserver_Landroid_database_DataSetObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
        {
            global::Android.Support.Wearable.Views.GridPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.GridPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Database.DataSetObserver observer = global::Java.Lang.Object.GetObject<global::Android.Database.DataSetObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterDataSetObserver (observer);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/method[@name='unregisterDataSetObserver' and count(parameter)=1 and parameter[1][@type='android.database.DataSetObserver']]"
        [Register ("unregisterDataSetObserver", "(Landroid/database/DataSetObserver;)V", "GetUnregisterDataSetObserver_Landroid_database_DataSetObserver_Handler")]
        public virtual unsafe void UnregisterDataSetObserver (global::Android.Database.DataSetObserver observer)
        {
            // Looked up with the same signature shape as registerDataSetObserver.
            if (id_unregisterDataSetObserver_Landroid_database_DataSetObserver_ == IntPtr.Zero)
                id_unregisterDataSetObserver_Landroid_database_DataSetObserver_ = JNIEnv.GetMethodID (class_ref, "unregisterDataSetObserver", "(Landroid/database/DataSetObserver;)V");
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (observer);

                // The same dispatch choice as the other virtual methods keeps an overriding
                // subclass that calls base from looping back through Java.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_unregisterDataSetObserver_Landroid_database_DataSetObserver_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterDataSetObserver", "(Landroid/database/DataSetObserver;)V"), __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/method[@name='getRowCount' and count(parameter)=0]"
        public abstract int RowCount {
            // The Register attribute sits on the getter because Java's getRowCount maps to this
            // property's get accessor. Subclasses must implement it, and Java reaches it only
            // through n_GetRowCount.
            [Register ("getRowCount", "()I", "GetGetRowCountHandler")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/method[@name='destroyItem' and count(parameter)=4 and parameter[1]/@type='android.view.ViewGroup' and parameter[2]/@type='int' and parameter[3]/@type='int' and parameter[4]/@type='java.lang.Object']"
        [Register ("destroyItem", "(Landroid/view/ViewGroup;IILjava/lang/Object;)V", "GetDestroyItem_Landroid_view_ViewGroup_IILjava_lang_Object_Handler")]
        public abstract void DestroyItem (global::Android.Views.ViewGroup container, int rowValue, int column, Java.Lang.Object objectValue);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/method[@name='getColumnCount' and count(parameter)=1 and parameter[1]/@type='int']"
        [Register ("getColumnCount", "(I)I", "GetGetColumnCount_IHandler")]
        public abstract int GetColumnCount (int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/method[@name='instantiateItem' and count(parameter)=3 and parameter[1]/@type='android.view.ViewGroup' and parameter[2]/@type='int' and parameter[3]/@type='int']"
        [Register ("instantiateItem", "(Landroid/view/ViewGroup;II)Ljava/lang/Object;", "GetInstantiateItem_Landroid_view_ViewGroup_IIHandler")]
        public abstract global::Android.App.Fragment InstantiateItem (global::Android.Views.ViewGroup x0, int x1, int x2);

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter']/method[@name='isViewFromObject' and count(parameter)=2 and parameter[1]/@type='android.view.View' and parameter[2]/@type='java.lang.Object']"
        [Register ("isViewFromObject", "(Landroid/view/View;Ljava/lang/Object;)Z", "GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler")]
        public abstract bool IsViewFromObject (global::Android.Views.View view, Java.Lang.Object objectValue);

        [Register("android/support/wearable/view/GridPagerAdapter$NoOpDrawable", DoNotGenerateAcw=true)]
        public sealed partial class NoOpDrawable : global::Android.Graphics.Drawables.Drawable
        {
            /// <summary>
            /// The nested class's own class handle, separate from the outer field with the same
            /// name; the nested class_ref fills it.
            /// </summary>
            internal static IntPtr java_class_handle;

            /// <summary>
            /// Wraps a Java object that already exists. There is no constructor that creates a new
            /// Java object, and this one is internal, so code outside this assembly cannot create
            /// one directly.
            /// </summary>
            internal NoOpDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Method ID for getOpacity, looked up on the first read of Opacity.
            /// </summary>
            static IntPtr id_getOpacity;
            // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter.NoOpDrawable']/method[@name='getOpacity' and count(parameter)=0]"
            public override int Opacity {
                // Registered on the getter so Java's getOpacity maps to this property.
                [Register ("getOpacity", "()I", "GetGetOpacityHandler")]
                get {
                    // Resolved against the nested class_ref, not the outer adapter's class.
                    if (id_getOpacity == IntPtr.Zero)
                        id_getOpacity = JNIEnv.GetMethodID (class_ref, "getOpacity", "()I");
                    try {

                        // Returns the Java int directly. The class is sealed, so no managed
                        // subclass can exist and a plain virtual JNI call is enough, without the
                        // ThresholdType test the outer class uses.
                        return JNIEnv.CallIntMethod  (Handle, id_getOpacity);
                    } finally {
                    }
                }
            }

            /// <summary>
            /// Method ID for draw, filled on first use.
            /// </summary>
            static IntPtr id_draw_Landroid_graphics_Canvas_;
            // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter.NoOpDrawable']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
            [Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
            public override unsafe void Draw (global::Android.Graphics.Canvas canvas)
            {
                // The signature takes a Canvas and returns void.
                if (id_draw_Landroid_graphics_Canvas_ == IntPtr.Zero)
                    id_draw_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/graphics/Canvas;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (canvas);
                    // Calls Java virtually in every case; being sealed, this class needs no
                    // non-virtual path.
                    JNIEnv.CallVoidMethod (Handle, id_draw_Landroid_graphics_Canvas_, __args);
                } finally {
                }
            }

            /// <summary>
            /// Method ID for setAlpha, filled on first use.
            /// </summary>
            static IntPtr id_setAlpha_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter.NoOpDrawable']/method[@name='setAlpha' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
            public override unsafe void SetAlpha (int alpha)
            {
                // The signature takes one int and returns void.
                if (id_setAlpha_I == IntPtr.Zero)
                    id_setAlpha_I = JNIEnv.GetMethodID (class_ref, "setAlpha", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (alpha);
                    // The alpha value goes to Java unchanged through a single JValue slot.
                    JNIEnv.CallVoidMethod (Handle, id_setAlpha_I, __args);
                } finally {
                }
            }

            /// <summary>
            /// Method ID for setColorFilter, filled on first use.
            /// </summary>
            static IntPtr id_setColorFilter_Landroid_graphics_ColorFilter_;
            // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='GridPagerAdapter.NoOpDrawable']/method[@name='setColorFilter' and count(parameter)=1 and parameter[1][@type='android.graphics.ColorFilter']]"
            [Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler")]
            public override unsafe void SetColorFilter (global::Android.Graphics.ColorFilter colorFilter)
            {
                // The signature takes a ColorFilter and returns void.
                if (id_setColorFilter_Landroid_graphics_ColorFilter_ == IntPtr.Zero)
                    id_setColorFilter_Landroid_graphics_ColorFilter_ = JNIEnv.GetMethodID (class_ref, "setColorFilter", "(Landroid/graphics/ColorFilter;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (colorFilter);
                    // Passes the filter's JNI handle straight to the Java method with a virtual
                    // call.
                    JNIEnv.CallVoidMethod (Handle, id_setColorFilter_Landroid_graphics_ColorFilter_, __args);
                } finally {
                }
            }

            /// <summary>
            /// Resolves the nested Java class, whose JNI name joins the outer and inner names with
            /// $. It keeps the result in the nested java_class_handle.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("android/support/wearable/view/GridPagerAdapter$NoOpDrawable", ref java_class_handle);
                }
            }

            /// <summary>
            /// Points at the nested Java class, so framework code that checks it sees this
            /// drawable's class rather than the outer adapter's.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Matches ThresholdClass on the managed side; because the class is sealed, GetType()
            /// always equals this type.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (GridPagerAdapter.NoOpDrawable); }
            }
        }

    }
}
