/*
 * Makes the Java ActionLabel view usable from C# by sending each property and method to the Java
 * object through JNI, and lets Java reach C# overrides through callback delegates. Outgoing calls
 * find the Java class once through class_ref, store each method ID in a static field on first use,
 * and then pick a dispatch mode. Each virtual member compares GetType() with ThresholdType: an
 * exact ActionLabel gets a normal virtual call, and a managed subclass calls ActionLabel's Java
 * code non-virtually. Incoming calls land in the n_ methods, which look up the managed peer from
 * the raw handle and call the virtual member, so a C# override runs. Constructors create the Java
 * object in two steps and bind its handle to the wrapper between them.
 */
using Android.Content.Res;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using System;

namespace Android.Support.Wearable.Views
{
    [Register("android/support/wearable/view/ActionLabel", DoNotGenerateAcw = true)]
    public partial class ActionLabel : global::Android.Views.View
    {
        /// <summary>
        /// Holds the JNI reference to the Java ActionLabel class. It starts as IntPtr.Zero and is
        /// filled in by the first read of class_ref. After that, every method-ID lookup and every
        /// exact-ActionLabel constructor reuses it.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// JNIEnv.FindClass takes the field by ref, so the class lookup runs only once and later
        /// reads return the stored handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("android/support/wearable/view/ActionLabel", ref java_class_handle); }
        }

        /// <summary>
        /// Names the Java class whose code the non-virtual branches call. For a subclass, a virtual
        /// call would dispatch to the subclass's own Java class, which can forward to a C#
        /// override; calling ActionLabel's method directly avoids that.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Each virtual member compares this with GetType(). If they match, the object is exactly
        /// ActionLabel and a virtual JNI call is enough. Any managed subclass fails the match and
        /// takes the non-virtual branch.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(ActionLabel); }
        }

        /// <summary>
        /// This property is not virtual, so its getter has no subclass branch. It always makes an
        /// ordinary virtual JNI call and lets Java choose the implementation.
        /// </summary>
        public int CurrentTextColor
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/method[@name='getCurrentTextColor' and count(parameter)=0]"
            [Register("getCurrentTextColor", "()I", "GetGetCurrentTextColorHandler")]
            get
            {
                // A method ID stays valid for as long as the class is loaded, so it is looked up
                // once and kept in a static field shared by all instances.
                if (id_getCurrentTextColor == IntPtr.Zero)
                    id_getCurrentTextColor = JNIEnv.GetMethodID(class_ref, "getCurrentTextColor", "()I");
                    try {
                            // Returns the colour as the raw int Java gives back; no managed colour
                            // type is built here.
                            return JNIEnv.CallIntMethod(Handle, id_getCurrentTextColor);
                    } finally {
                    }
            }
        }

        /// <summary>
        /// The Register attribute on the Gravity getter names this method, and the runtime calls it
        /// when Java's getGravity must reach managed code. The delegate is built only on the first
        /// request and then reused from cb_getGravity.
        /// </summary>
        private static Delegate GetGetGravityHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetGravity so native code can call it. The
            // Func type parameters match the JNI shape: environment pointer, object pointer, and
            // an int result.
            if (cb_getGravity == null)
                cb_getGravity = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetGravity);
            return cb_getGravity;
        }

        /// <summary>
        /// Java calls this entry point with raw JNI values. The managed wrapper for native__this is
        /// looked up with DoNotTransfer because the reference still belongs to the Java caller.
        /// </summary>
        private static int n_GetGravity(IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Support.Wearable.Views.ActionLabel __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.ActionLabel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so Java sees the result of any C# override. This runs
            // only for a managed subclass, so if that subclass does not override Gravity, the
            // getter takes the non-virtual branch and reaches Java's code without coming back
            // here.
            return __this.Gravity;
        }

        /// <summary>
        /// Follows the getter's handler pattern for setGravity(int). The Action delegate takes the
        /// environment, the object and the int argument, and returns nothing.
        /// </summary>
        private static Delegate GetSetGravity_IHandler()
        {
            if (cb_setGravity_I == null)
                cb_setGravity_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetGravity_I);
            return cb_setGravity_I;
        }

        /// <summary>
        /// Called when Java invokes setGravity on a managed subclass's Java object.
        /// </summary>
        private static void n_SetGravity_I(IntPtr jnienv, IntPtr native__this, int gravity)
        {
            global::Android.Support.Wearable.Views.ActionLabel __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.ActionLabel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int from Java is passed on unchanged through the virtual setter, so a C#
            // override of the setter sees it first.
            __this.Gravity = gravity;
        }

        /// <summary>
        /// Virtual so subclasses can override it. The getter and the setter each have their own
        /// cached method ID and their own callback handler.
        /// </summary>
        public virtual unsafe int Gravity
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/method[@name='getGravity' and count(parameter)=0]"
            [Register("getGravity", "()I", "GetGetGravityHandler")]
            get
            {
                // Uses the getter's own ID field, kept separate from the setter's (I)V ID.
                if (id_getGravity == IntPtr.Zero)
                    id_getGravity = JNIEnv.GetMethodID(class_ref, "getGravity", "()I");
                try
                {
                    // Example: for a C# class that derives from ActionLabel, GetType() differs
                    // from ThresholdType, so getGravity runs non-virtually on ActionLabel. Called
                    // virtually, it could reach the subclass's override, which would call this
                    // getter again.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(Handle, id_getGravity);
                    else
                        return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGravity", "()I"));
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/method[@name='setGravity' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setGravity", "(I)V", "GetSetGravity_IHandler")]
            set
            {
                // Looked up on the first assignment and reused for every later one.
                if (id_setGravity_I == IntPtr.Zero)
                    id_setGravity_I = JNIEnv.GetMethodID(class_ref, "setGravity", "(I)V");
                try
                {
                    // JValue wraps the int as a JNI argument. Both branches pass the same value
                    // and differ only in how the Java method is chosen.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setGravity_I, new JValue(value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setGravity", "(I)V"), new JValue(value));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Used when Java calls getLineSpacingExtra on a managed subclass's object. The delegate
        /// returns a float to match the ()F signature.
        /// </summary>
        private static Delegate GetGetLineSpacingExtraHandler()
        {
            if (cb_getLineSpacingExtra == null)
                cb_getLineSpacingExtra = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetLineSpacingExtra);
            return cb_getLineSpacingExtra;
        }

        /// <summary>
        /// Looks up the peer without taking ownership of native__this, then returns the value of
        /// the virtual property.
        /// </summary>
        private static float n_GetLineSpacingExtra(IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Support.Wearable.Views.ActionLabel __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.ActionLabel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual property, so a C# override's value is what goes back to Java.
            return __this.LineSpacingExtra;
        }

        /// <summary>
        /// Only a getter is declared here. Line spacing is changed through SetLineSpacing, the one
        /// member in this class that takes spacing values.
        /// </summary>
        public virtual unsafe float LineSpacingExtra
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/method[@name='getLineSpacingExtra' and count(parameter)=0]"
            [Register("getLineSpacingExtra", "()F", "GetGetLineSpacingExtraHandler")]
            get
            {
                // The ()F signature must match the Java method exactly, or GetMethodID finds
                // nothing.
                if (id_getLineSpacingExtra == IntPtr.Zero)
                    id_getLineSpacingExtra = JNIEnv.GetMethodID(class_ref, "getLineSpacingExtra", "()F");
                try
                {
                    // Same dispatch choice as Gravity, using the float variants of the JNI calls.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallFloatMethod(Handle, id_getLineSpacingExtra);
                    else
                        return JNIEnv.CallNonvirtualFloatMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLineSpacingExtra", "()F"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback handler for getLineSpacingMultiplier; it is built once and cached in
        /// cb_getLineSpacingMultiplier.
        /// </summary>
        private static Delegate GetGetLineSpacingMultiplierHandler()
        {
            if (cb_getLineSpacingMultiplier == null)
                cb_getLineSpacingMultiplier = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetLineSpacingMultiplier);
            return cb_getLineSpacingMultiplier;
        }

        /// <summary>
        /// Turns the raw Java object into its managed peer and returns the virtual property, so an
        /// override takes effect for Java callers.
        /// </summary>
        private static float n_GetLineSpacingMultiplier(IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Support.Wearable.Views.ActionLabel __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.ActionLabel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LineSpacingMultiplier;
        }

        /// <summary>
        /// Read-only here, like LineSpacingExtra. SetLineSpacing takes this value as its mult
        /// argument.
        /// </summary>
        public virtual unsafe float LineSpacingMultiplier
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/method[@name='getLineSpacingMultiplier' and count(parameter)=0]"
            [Register("getLineSpacingMultiplier", "()F", "GetGetLineSpacingMultiplierHandler")]
            get
            {
                // Uses its own cached ID, separate from getLineSpacingExtra even though the
                // signature is the same, because the method name differs.
                if (id_getLineSpacingMultiplier == IntPtr.Zero)
                    id_getLineSpacingMultiplier = JNIEnv.GetMethodID(class_ref, "getLineSpacingMultiplier", "()F");
                try
                {
                    // An exact ActionLabel uses the cached ID. A subclass resolves the ID on
                    // ThresholdClass and calls non-virtually.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallFloatMethod(Handle, id_getLineSpacingMultiplier);
                    else
                        return JNIEnv.CallNonvirtualFloatMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLineSpacingMultiplier", "()F"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Handler for getMaxLines, returning an int delegate built once.
        /// </summary>
        private static Delegate GetGetMaxLinesHandler()
        {
            if (cb_getMaxLines == null)
                cb_getMaxLines = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetMaxLines);
            return cb_getMaxLines;
        }

        /// <summary>
        /// Java-side entry for getMaxLines on a subclass. DoNotTransfer leaves the reference with
        /// Java.
        /// </summary>
        private static int n_GetMaxLines(IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Support.Wearable.Views.ActionLabel __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.ActionLabel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MaxLines;
        }

        /// <summary>
        /// Handler for setMaxLines(int). It is kept apart from the getter's handler because the two
        /// have different delegate shapes.
        /// </summary>
        private static Delegate GetSetMaxLines_IHandler()
        {
            if (cb_setMaxLines_I == null)
                cb_setMaxLines_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetMaxLines_I);
            return cb_setMaxLines_I;
        }

        /// <summary>
        /// The lines count is passed through unchanged; no range check happens on the managed side.
        /// </summary>
        private static void n_SetMaxLines_I(IntPtr jnienv, IntPtr native__this, int lines)
        {
            global::Android.Support.Wearable.Views.ActionLabel __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.ActionLabel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MaxLines = lines;
        }

        /// <summary>
        /// A read-write virtual property: getMaxLines backs the getter and setMaxLines the setter,
        /// each with its own ID and callback.
        /// </summary>
        public virtual unsafe int MaxLines
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/method[@name='getMaxLines' and count(parameter)=0]"
            [Register("getMaxLines", "()I", "GetGetMaxLinesHandler")]
            get
            {
                // The getter's ID is stored in id_getMaxLines, separate from the setter's
                // id_setMaxLines_I.
                if (id_getMaxLines == IntPtr.Zero)
                    id_getMaxLines = JNIEnv.GetMethodID(class_ref, "getMaxLines", "()I");
                try
                {
                    // Dispatch choice as above. A virtual call is made only when the runtime type
                    // is exactly ActionLabel.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallIntMethod(Handle, id_getMaxLines);
                    else
                        return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getMaxLines", "()I"));
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/method[@name='setMaxLines' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setMaxLines", "(I)V", "GetSetMaxLines_IHandler")]
            set
            {
                // The setter's (I)V ID is looked up on first assignment.
                if (id_setMaxLines_I == IntPtr.Zero)
                    id_setMaxLines_I = JNIEnv.GetMethodID(class_ref, "setMaxLines", "(I)V");
                try
                {
                    // Example: setting MaxLines = 2 sends JValue(2) to Java's setMaxLines, either
                    // virtually or non-virtually on ActionLabel depending on the runtime type.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setMaxLines_I, new JValue(value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMaxLines", "(I)V"), new JValue(value));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Not virtual, like CurrentTextColor. It returns the ColorStateList object instead of an
        /// int.
        /// </summary>
        public global::Android.Content.Res.ColorStateList TextColors
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/method[@name='getTextColors' and count(parameter)=0]"
            [Register("getTextColors", "()Landroid/content/res/ColorStateList;", "GetGetTextColorsHandler")]
            get
            {
                // The return type in the signature must be the fully qualified class, as written,
                // for GetMethodID to match.
                if (id_getTextColors == IntPtr.Zero)
                    id_getTextColors = JNIEnv.GetMethodID(class_ref, "getTextColors", "()Landroid/content/res/ColorStateList;");
                try
                {
                    // CallObjectMethod returns a local reference. TransferLocalRef gives it to the
                    // wrapper that GetObject returns, and that wrapper then owns it.
                    return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(JNIEnv.CallObjectMethod(Handle, id_getTextColors), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Handler for getTypeface. Its delegate returns an IntPtr because object results cross JNI
        /// as raw references.
        /// </summary>
        private static Delegate GetGetTypefaceHandler()
        {
            if (cb_getTypeface == null)
                cb_getTypeface = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTypeface);
            return cb_getTypeface;
        }

        /// <summary>
        /// Finds the peer, reads the virtual Typeface property, and turns the managed result back
        /// into a raw reference for Java.
        /// </summary>
        private static IntPtr n_GetTypeface(IntPtr jnienv, IntPtr native__this)
        {
            global::Android.Support.Wearable.Views.ActionLabel __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.ActionLabel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle produces a local reference that Java can take as the method's
            // return value.
            return JNIEnv.ToLocalJniHandle(__this.Typeface);
        }

        /// <summary>
        /// Handler for the one-argument setTypeface. The two-argument overload has its own handler
        /// further down.
        /// </summary>
        private static Delegate GetSetTypeface_Landroid_graphics_Typeface_Handler()
        {
            if (cb_setTypeface_Landroid_graphics_Typeface_ == null)
                cb_setTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTypeface_Landroid_graphics_Typeface_);
            return cb_setTypeface_Landroid_graphics_Typeface_;
        }

        /// <summary>
        /// native_tf is the raw Typeface reference Java passed in.
        /// </summary>
        private static void n_SetTypeface_Landroid_graphics_Typeface_(IntPtr jnienv, IntPtr native__this, IntPtr native_tf)
        {
            global::Android.Support.Wearable.Views.ActionLabel __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.ActionLabel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Typeface is wrapped with DoNotTransfer because the argument reference belongs to
            // the Java caller, not to this wrapper.
            global::Android.Graphics.Typeface tf = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface>(native_tf, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual setter, so a C# override receives the converted
            // Typeface.
            __this.Typeface = tf;
        }

        /// <summary>
        /// A read-write virtual property that maps to getTypeface and the one-argument setTypeface.
        /// </summary>
        public virtual global::Android.Graphics.Typeface Typeface
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/method[@name='getTypeface' and count(parameter)=0]"
            [Register("getTypeface", "()Landroid/graphics/Typeface;", "GetGetTypefaceHandler")]
            get
            {
                // Looked up once using the object-returning signature.
                if (id_getTypeface == IntPtr.Zero)
                    id_getTypeface = JNIEnv.GetMethodID(class_ref, "getTypeface", "()Landroid/graphics/Typeface;");
                try
                {
                    // Both branches wrap the returned local reference with TransferLocalRef, so
                    // the result wrapper owns it whichever branch runs.
                    if (GetType() == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface>(JNIEnv.CallObjectMethod(Handle, id_getTypeface), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/method[@name='setTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
            [Register("setTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTypeface_Landroid_graphics_Typeface_Handler")]
            set
            {
                // The setter's ID matches setTypeface(Typeface) only. The overload with a style
                // int is resolved through its own field.
                if (id_setTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
                    id_setTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID(class_ref, "setTypeface", "(Landroid/graphics/Typeface;)V");
                try
                {
                    // JValue(value) passes the Typeface's Java reference as the object argument.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setTypeface_Landroid_graphics_Typeface_, new JValue(value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTypeface", "(Landroid/graphics/Typeface;)V"), new JValue(value));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Handler for setLineSpacing(float, float). The delegate carries both floats after the
        /// environment and object pointers.
        /// </summary>
        private static Delegate GetSetLineSpacing_FFHandler()
        {
            if (cb_setLineSpacing_FF == null)
                cb_setLineSpacing_FF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, float>)n_SetLineSpacing_FF);
            return cb_setLineSpacing_FF;
        }

        /// <summary>
        /// add and mult arrive in Java's argument order.
        /// </summary>
        private static void n_SetLineSpacing_FF(IntPtr jnienv, IntPtr native__this, float add, float mult)
        {
            global::Android.Support.Wearable.Views.ActionLabel __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.ActionLabel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method so a C# override can act on both values.
            __this.SetLineSpacing(add, mult);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/method[@name='setLineSpacing' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
        [Register("setLineSpacing", "(FF)V", "GetSetLineSpacing_FFHandler")]
        public virtual void SetLineSpacing(float add, float mult)
        {
            // The (FF)V signature picks the two-float setLineSpacing.
            if (id_setLineSpacing_FF == IntPtr.Zero)
                id_setLineSpacing_FF = JNIEnv.GetMethodID(class_ref, "setLineSpacing", "(FF)V");
            try
            {
                // Both floats are sent in the same order they are received, add then mult.
                // Swapping them would still match the signature but change which value Java treats
                // as which.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setLineSpacing_FF, new JValue(add), new JValue(mult));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLineSpacing", "(FF)V"), new JValue(add), new JValue(mult));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler for the one-argument setMaxTextSize. JNI tells the overloads apart by signature,
        /// so (F)V and (IF)V each need their own handler, delegate and ID.
        /// </summary>
        private static Delegate GetSetMaxTextSize_FHandler()
        {
            if (cb_setMaxTextSize_F == null)
                cb_setMaxTextSize_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetMaxTextSize_F);
            return cb_setMaxTextSize_F;
        }

        /// <summary>
        /// sizeValue is passed through as is; this overload has no unit argument.
        /// </summary>
        private static void n_SetMaxTextSize_F(IntPtr jnienv, IntPtr native__this, float sizeValue)
        {
            global::Android.Support.Wearable.Views.ActionLabel __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.ActionLabel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the one-float virtual overload, so the matching C# override runs.
            __this.SetMaxTextSize(sizeValue);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/method[@name='setMaxTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register("setMaxTextSize", "(F)V", "GetSetMaxTextSize_FHandler")]
        public virtual void SetMaxTextSize(float sizeValue)
        {
            // Uses the (F)V ID; using the (IF)V ID here would call a method with different
            // parameters.
            if (id_setMaxTextSize_F == IntPtr.Zero)
                id_setMaxTextSize_F = JNIEnv.GetMethodID(class_ref, "setMaxTextSize", "(F)V");
            try
            {
                // Sends the single float as is, with no unit and no conversion on the managed
                // side.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setMaxTextSize_F, new JValue(sizeValue));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMaxTextSize", "(F)V"), new JValue(sizeValue));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler for setMaxTextSize(int, float). Its Action type adds the int before the float,
        /// matching the (IF)V order.
        /// </summary>
        private static Delegate GetSetMaxTextSize_IFHandler()
        {
            if (cb_setMaxTextSize_IF == null)
                cb_setMaxTextSize_IF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, float>)n_SetMaxTextSize_IF);
            return cb_setMaxTextSize_IF;
        }

        /// <summary>
        /// unit and sizeValue arrive in Java's order and are passed on without conversion.
        /// </summary>
        private static void n_SetMaxTextSize_IF(IntPtr jnienv, IntPtr native__this, int unit, float sizeValue)
        {
            global::Android.Support.Wearable.Views.ActionLabel __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.ActionLabel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the two-argument overload, not the one-float overload.
            __this.SetMaxTextSize(unit, sizeValue);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/method[@name='setMaxTextSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
        [Register("setMaxTextSize", "(IF)V", "GetSetMaxTextSize_IFHandler")]
        public virtual void SetMaxTextSize(int unit, float sizeValue)
        {
            // Stored separately from id_setMaxTextSize_F, because each overload has its own JNI
            // method ID.
            if (id_setMaxTextSize_IF == IntPtr.Zero)
                id_setMaxTextSize_IF = JNIEnv.GetMethodID(class_ref, "setMaxTextSize", "(IF)V");
            try
            {
                // The arguments are wrapped in signature order, int first and then float.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setMaxTextSize_IF, new JValue(unit), new JValue(sizeValue));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMaxTextSize", "(IF)V"), new JValue(unit), new JValue(sizeValue));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler for the one-argument setMinTextSize. It mirrors the max-text-size pair and keeps
        /// its own delegate field.
        /// </summary>
        private static Delegate GetSetMinTextSize_FHandler()
        {
            if (cb_setMinTextSize_F == null)
                cb_setMinTextSize_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetMinTextSize_F);
            return cb_setMinTextSize_F;
        }

        /// <summary>
        /// Java's entry for setMinTextSize(float) on a managed subclass.
        /// </summary>
        private static void n_SetMinTextSize_F(IntPtr jnienv, IntPtr native__this, float sizeValue)
        {
            global::Android.Support.Wearable.Views.ActionLabel __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.ActionLabel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes to the one-float virtual overload.
            __this.SetMinTextSize(sizeValue);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/method[@name='setMinTextSize' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register("setMinTextSize", "(F)V", "GetSetMinTextSize_FHandler")]
        public virtual void SetMinTextSize(float sizeValue)
        {
            // The (F)V ID for setMinTextSize, separate from setMaxTextSize's ID even though the
            // signatures match.
            if (id_setMinTextSize_F == IntPtr.Zero)
                id_setMinTextSize_F = JNIEnv.GetMethodID(class_ref, "setMinTextSize", "(F)V");
            try
            {
                // An exact ActionLabel calls virtually. A subclass calls ActionLabel's
                // implementation directly.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setMinTextSize_F, new JValue(sizeValue));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMinTextSize", "(F)V"), new JValue(sizeValue));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler for setMinTextSize(int, float).
        /// </summary>
        private static Delegate GetSetMinTextSize_IFHandler()
        {
            if (cb_setMinTextSize_IF == null)
                cb_setMinTextSize_IF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, float>)n_SetMinTextSize_IF);
            return cb_setMinTextSize_IF;
        }

        /// <summary>
        /// Passes unit and sizeValue through in Java's order.
        /// </summary>
        private static void n_SetMinTextSize_IF(IntPtr jnienv, IntPtr native__this, int unit, float sizeValue)
        {
            global::Android.Support.Wearable.Views.ActionLabel __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.ActionLabel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the two-argument overload so its C# override, if any, runs.
            __this.SetMinTextSize(unit, sizeValue);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/method[@name='setMinTextSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
        [Register("setMinTextSize", "(IF)V", "GetSetMinTextSize_IFHandler")]
        public virtual void SetMinTextSize(int unit, float sizeValue)
        {
            // The (IF)V ID is cached on first use.
            if (id_setMinTextSize_IF == IntPtr.Zero)
                id_setMinTextSize_IF = JNIEnv.GetMethodID(class_ref, "setMinTextSize", "(IF)V");
            try
            {
                // Arguments go in signature order, int first and then float.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setMinTextSize_IF, new JValue(unit), new JValue(sizeValue));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMinTextSize", "(IF)V"), new JValue(unit), new JValue(sizeValue));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler for setText(CharSequence), which Java reaches with an object reference.
        /// </summary>
        private static Delegate GetSetText_Ljava_lang_CharSequence_Handler()
        {
            if (cb_setText_Ljava_lang_CharSequence_ == null)
                cb_setText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetText_Ljava_lang_CharSequence_);
            return cb_setText_Ljava_lang_CharSequence_;
        }

        /// <summary>
        /// native_text is the raw CharSequence reference from Java.
        /// </summary>
        private static void n_SetText_Ljava_lang_CharSequence_(IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            global::Android.Support.Wearable.Views.ActionLabel __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.ActionLabel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject<ICharSequence> gives a managed view of the CharSequence Java passed.
            // DoNotTransfer leaves the reference with the caller.
            global::Java.Lang.ICharSequence text = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(native_text, JniHandleOwnership.DoNotTransfer);
            // Calls the ICharSequence overload, not the string convenience overload.
            __this.SetText(text);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/method[@name='setText' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
        [Register("setText", "(Ljava/lang/CharSequence;)V", "GetSetText_Ljava_lang_CharSequence_Handler")]
        public virtual void SetText(global::Java.Lang.ICharSequence text)
        {
            // The signature names java.lang.CharSequence, so any Java CharSequence implementation
            // fits.
            if (id_setText_Ljava_lang_CharSequence_ == IntPtr.Zero)
                id_setText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID(class_ref, "setText", "(Ljava/lang/CharSequence;)V");
            try
            {
                // JValue(text) sends the CharSequence's Java reference as the argument.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setText_Ljava_lang_CharSequence_, new JValue(text));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setText", "(Ljava/lang/CharSequence;)V"), new JValue(text));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Has no Register attribute, so Java never calls it directly. It turns the string into a
        /// Java object and hands off to the ICharSequence overload.
        /// </summary>
        public void SetText(string text)
        {
            // A null string stays null, so Java receives a null CharSequence. Otherwise a
            // Java.Lang.String is built from the text; for example, SetText("OK") creates a Java
            // string holding "OK".
            var native_text = text == null ? null : new global::Java.Lang.String (text);
            // Calls the virtual ICharSequence overload, so a subclass that overrides it also sees
            // text set through this string form.
            SetText ((global::Java.Lang.ICharSequence) native_text);
            // Disposed right after the call to release its Java reference without waiting for
            // garbage collection. The null check skips disposal when nothing was created.
            if (native_text != null)
                native_text.Dispose ();
        }

        /// <summary>
        /// Handler for setTextColor(ColorStateList). The int overload keeps its own handler because
        /// JNI tells them apart by signature.
        /// </summary>
        private static Delegate GetSetTextColor_Landroid_content_res_ColorStateList_Handler()
        {
            if (cb_setTextColor_Landroid_content_res_ColorStateList_ == null)
                cb_setTextColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetTextColor_Landroid_content_res_ColorStateList_);
            return cb_setTextColor_Landroid_content_res_ColorStateList_;
        }

        /// <summary>
        /// native_colors is the raw ColorStateList reference Java passed in.
        /// </summary>
        private static void n_SetTextColor_Landroid_content_res_ColorStateList_(IntPtr jnienv, IntPtr native__this, IntPtr native_colors)
        {
            global::Android.Support.Wearable.Views.ActionLabel __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.ActionLabel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wrapped with DoNotTransfer because the Java caller still owns the argument
            // reference.
            global::Android.Content.Res.ColorStateList colors = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList>(native_colors, JniHandleOwnership.DoNotTransfer);
            // Calls the ColorStateList overload of SetTextColor.
            __this.SetTextColor(colors);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
        [Register("setTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetTextColor_Landroid_content_res_ColorStateList_Handler")]
        public virtual void SetTextColor(global::Android.Content.Res.ColorStateList colors)
        {
            // The ColorStateList signature separates this ID from the (I)V setTextColor ID.
            if (id_setTextColor_Landroid_content_res_ColorStateList_ == IntPtr.Zero)
                id_setTextColor_Landroid_content_res_ColorStateList_ = JNIEnv.GetMethodID(class_ref, "setTextColor", "(Landroid/content/res/ColorStateList;)V");
            try
            {
                // Sends the ColorStateList's Java reference through the chosen dispatch path.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setTextColor_Landroid_content_res_ColorStateList_, new JValue(colors));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTextColor", "(Landroid/content/res/ColorStateList;)V"), new JValue(colors));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler for setTextColor(int).
        /// </summary>
        private static Delegate GetSetTextColor_IHandler()
        {
            if (cb_setTextColor_I == null)
                cb_setTextColor_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetTextColor_I);
            return cb_setTextColor_I;
        }

        /// <summary>
        /// color arrives as a raw int and is not converted on the managed side.
        /// </summary>
        private static void n_SetTextColor_I(IntPtr jnienv, IntPtr native__this, int color)
        {
            global::Android.Support.Wearable.Views.ActionLabel __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.ActionLabel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the int overload, keeping the call on the same overload Java used.
            __this.SetTextColor(color);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
        public virtual void SetTextColor(int color)
        {
            // Cached separately from the ColorStateList overload's ID.
            if (id_setTextColor_I == IntPtr.Zero)
                id_setTextColor_I = JNIEnv.GetMethodID(class_ref, "setTextColor", "(I)V");
            try
            {
                // The int colour goes to Java unchanged.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setTextColor_I, new JValue(color));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTextColor", "(I)V"), new JValue(color));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handler for setTypeface(Typeface, int). Its delegate adds the style int after the
        /// Typeface reference.
        /// </summary>
        private static Delegate GetSetTypeface_Landroid_graphics_Typeface_IHandler()
        {
            if (cb_setTypeface_Landroid_graphics_Typeface_I == null)
                cb_setTypeface_Landroid_graphics_Typeface_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_SetTypeface_Landroid_graphics_Typeface_I);
            return cb_setTypeface_Landroid_graphics_Typeface_I;
        }

        /// <summary>
        /// native_tf is a raw reference and style is a plain int.
        /// </summary>
        private static void n_SetTypeface_Landroid_graphics_Typeface_I(IntPtr jnienv, IntPtr native__this, IntPtr native_tf, int style)
        {
            global::Android.Support.Wearable.Views.ActionLabel __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.ActionLabel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Typeface is wrapped without taking ownership. style needs no conversion.
            global::Android.Graphics.Typeface tf = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface>(native_tf, JniHandleOwnership.DoNotTransfer);
            // Calls the two-argument virtual method, not the Typeface property setter.
            __this.SetTypeface(tf, style);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/method[@name='setTypeface' and count(parameter)=2 and parameter[1][@type='android.graphics.Typeface'] and parameter[2][@type='int']]"
        [Register("setTypeface", "(Landroid/graphics/Typeface;I)V", "GetSetTypeface_Landroid_graphics_Typeface_IHandler")]
        public virtual void SetTypeface(global::Android.Graphics.Typeface tf, int style)
        {
            // Its signature differs from the property setter's (Landroid/graphics/Typeface;)V, so
            // it needs its own ID.
            if (id_setTypeface_Landroid_graphics_Typeface_I == IntPtr.Zero)
                id_setTypeface_Landroid_graphics_Typeface_I = JNIEnv.GetMethodID(class_ref, "setTypeface", "(Landroid/graphics/Typeface;I)V");
            try
            {
                // The arguments go in signature order, Typeface reference first and then the style
                // int.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setTypeface_Landroid_graphics_Typeface_I, new JValue(tf), new JValue(style));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTypeface", "(Landroid/graphics/Typeface;I)V"), new JValue(tf), new JValue(style));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. The reference and
        /// ownership mode go straight to View, and no Java constructor runs.
        /// </summary>
        protected ActionLabel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/constructor[@name='ActionLabel' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public ActionLabel(global::Android.Content.Context context)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passed no reference, so Handle is normally zero here. If it is already
            // set, this wrapper is bound to an existing Java object and the constructor stops
            // without creating another.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A managed subclass needs an instance of its own Java class so Java can call back
                // into its overrides. StartCreateInstance uses GetType() and the signature to find
                // that class and constructor.
                if (GetType() != typeof(ActionLabel))
                {
                    // SetHandle binds the new Java object to this wrapper before its Java
                    // constructor runs, so callbacks made during construction can find the managed
                    // peer. TransferLocalRef gives the local reference to the wrapper.
                    SetHandle(
                            JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;)V", new JValue(context)),
                            JniHandleOwnership.TransferLocalRef);
                    // FinishCreateInstance runs the Java constructor with the same arguments, and
                    // the return skips the ActionLabel path below.
                    JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;)V", new JValue(context));
                    return;
                }

                // The object is exactly ActionLabel, so this path uses the stored class and a
                // constructor ID looked up once under the JNI name <init>.
                if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");
                // Same two-step order as the subclass path, first allocating and binding, then
                // running the constructor.
                SetHandle(
                        JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, new JValue(context)),
                        JniHandleOwnership.TransferLocalRef);
                // Runs the Java (Context) constructor on the already-bound handle.
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue(context));
            }
            finally
            {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/constructor[@name='ActionLabel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public ActionLabel(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the one-argument constructor when Handle is already set.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Subclass path for the (Context, AttributeSet) constructor. The signature string
                // picks the matching constructor on the subclass's Java class.
                if (GetType() != typeof(ActionLabel))
                {
                    // Binds the handle before the Java constructor runs, passing context and attrs
                    // as JValues.
                    SetHandle(
                            JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue(context), new JValue(attrs)),
                            JniHandleOwnership.TransferLocalRef);
                    // Runs the two-argument Java constructor; the return skips the ActionLabel
                    // path.
                    JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue(context), new JValue(attrs));
                    return;
                }

                // The constructor ID for this signature is cached in its own field.
                if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
                // Allocates the ActionLabel object and binds it to this wrapper.
                SetHandle(
                        JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue(context), new JValue(attrs)),
                        JniHandleOwnership.TransferLocalRef);
                // Completes construction with context and attrs.
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue(context), new JValue(attrs));
            }
            finally
            {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/constructor[@name='ActionLabel' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public ActionLabel(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops here if the wrapper already has a Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A subclass builds its own Java class through the three-argument signature, with
                // defStyleAttr passed as an int.
                if (GetType() != typeof(ActionLabel))
                {
                    // The handle is set before the constructor body runs, as in the other
                    // constructors.
                    SetHandle(
                            JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue(context), new JValue(attrs), new JValue(defStyleAttr)),
                            JniHandleOwnership.TransferLocalRef);
                    // Runs the three-argument Java constructor, then returns.
                    JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue(context), new JValue(attrs), new JValue(defStyleAttr));
                    return;
                }

                // The constructor ID for (Context, AttributeSet, int) is cached on first use.
                if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
                // Allocates the ActionLabel instance and binds its handle.
                SetHandle(
                        JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue(context), new JValue(attrs), new JValue(defStyleAttr)),
                        JniHandleOwnership.TransferLocalRef);
                // Calls the Java constructor with all three arguments in signature order.
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue(context), new JValue(attrs), new JValue(defStyleAttr));
            }
            finally
            {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ActionLabel']/constructor[@name='ActionLabel' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
        public ActionLabel(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops here if the wrapper is already bound to a Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A subclass passes all four arguments by signature to its own Java class.
                if (GetType() != typeof(ActionLabel))
                {
                    // Binds the new Java object first, so the peer exists while the constructor
                    // runs.
                    SetHandle(
                            JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", new JValue(context), new JValue(attrs), new JValue(defStyleAttr), new JValue(defStyleRes)),
                            JniHandleOwnership.TransferLocalRef);
                    // Completes the subclass's construction, then returns.
                    JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", new JValue(context), new JValue(attrs), new JValue(defStyleAttr), new JValue(defStyleRes));
                    return;
                }

                // The four-argument constructor ID is cached separately from the other constructor
                // IDs.
                if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V");
                // Allocates the ActionLabel instance and binds it to this wrapper.
                SetHandle(
                        JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, new JValue(context), new JValue(attrs), new JValue(defStyleAttr), new JValue(defStyleRes)),
                        JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor, passing defStyleAttr and defStyleRes after context
                // and attrs.
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, new JValue(context), new JValue(attrs), new JValue(defStyleAttr), new JValue(defStyleRes));
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Constructor IDs, one per signature. Each is filled in only by the exact-ActionLabel path
        /// of its own constructor.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II;
        static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
        static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
        static IntPtr id_ctor_Landroid_content_Context_;
#pragma warning restore 0169
        /// <summary>
        /// CurrentTextColor is not virtual and uses only this ID, with no callback delegate.
        /// </summary>
        static IntPtr id_getCurrentTextColor;
        /// <summary>
        /// cb_ fields hold the delegates built by the Get...Handler methods. Each stays null until
        /// the runtime first asks for it and is then reused.
        /// </summary>
        static Delegate cb_getGravity;
        static Delegate cb_setGravity_I;
#pragma warning disable 0169
        /// <summary>
        /// id_ fields start at IntPtr.Zero, which every accessor treats as not yet looked up.
        /// </summary>
        static IntPtr id_getGravity;
        static IntPtr id_setGravity_I;
#pragma warning restore 0169
        /// <summary>
        /// Delegate cache for the getLineSpacingExtra callback.
        /// </summary>
        static Delegate cb_getLineSpacingExtra;
#pragma warning disable 0169
        static IntPtr id_getLineSpacingExtra;
#pragma warning restore 0169
        static Delegate cb_getLineSpacingMultiplier;
#pragma warning disable 0169
        static IntPtr id_getLineSpacingMultiplier;
#pragma warning restore 0169
        /// <summary>
        /// The MaxLines getter and setter each cache their own delegate.
        /// </summary>
        static Delegate cb_getMaxLines;
        static Delegate cb_setMaxLines_I;
#pragma warning disable 0169
        static IntPtr id_getMaxLines;
        static IntPtr id_setMaxLines_I;
#pragma warning restore 0169
        /// <summary>
        /// TextColors is read-only and not virtual, so it needs only a method ID.
        /// </summary>
        static IntPtr id_getTextColors;
        /// <summary>
        /// Typeface's getter and one-argument setter keep delegates apart from the two-argument
        /// SetTypeface.
        /// </summary>
        static Delegate cb_getTypeface;
        static Delegate cb_setTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
        static IntPtr id_getTypeface;
        static IntPtr id_setTypeface_Landroid_graphics_Typeface_;
#pragma warning restore 0169
        /// <summary>
        /// The SetLineSpacing delegate and its ID.
        /// </summary>
        static Delegate cb_setLineSpacing_FF;
#pragma warning disable 0169
        static IntPtr id_setLineSpacing_FF;
#pragma warning restore 0169
        /// <summary>
        /// The two setMaxTextSize overloads each have a delegate and ID pair, told apart by their
        /// _F and _IF suffixes.
        /// </summary>
        static Delegate cb_setMaxTextSize_F;
#pragma warning disable 0169
        static IntPtr id_setMaxTextSize_F;
#pragma warning restore 0169
        static Delegate cb_setMaxTextSize_IF;
#pragma warning disable 0169
        static IntPtr id_setMaxTextSize_IF;
#pragma warning restore 0169
        /// <summary>
        /// The setMinTextSize overloads follow the same one-pair-per-signature layout.
        /// </summary>
        static Delegate cb_setMinTextSize_F;
#pragma warning disable 0169
        static IntPtr id_setMinTextSize_F;
#pragma warning restore 0169
        static Delegate cb_setMinTextSize_IF;
#pragma warning disable 0169
        static IntPtr id_setMinTextSize_IF;
#pragma warning restore 0169
        /// <summary>
        /// Cache for the SetText callback. The string overload has no field because it is never
        /// bound to Java.
        /// </summary>
        static Delegate cb_setText_Ljava_lang_CharSequence_;
#pragma warning disable 0169
        static IntPtr id_setText_Ljava_lang_CharSequence_;
#pragma warning restore 0169
        /// <summary>
        /// Each SetTextColor overload has its own delegate and ID.
        /// </summary>
        static Delegate cb_setTextColor_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
        static IntPtr id_setTextColor_Landroid_content_res_ColorStateList_;
#pragma warning restore 0169
        static Delegate cb_setTextColor_I;
#pragma warning disable 0169
        static IntPtr id_setTextColor_I;
        /// <summary>
        /// Cache for the two-argument SetTypeface, separate from the Typeface property's setter
        /// because the JNI signatures differ.
        /// </summary>
        static Delegate cb_setTypeface_Landroid_graphics_Typeface_I;
        static IntPtr id_setTypeface_Landroid_graphics_Typeface_I;
#pragma warning restore 0169
    }
}
