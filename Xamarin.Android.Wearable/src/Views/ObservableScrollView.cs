/*
 * Binds the Java ObservableScrollView class and its OnScrollListener interface to managed types
 * through JNI. The view class names its Java class and wraps a Java instance from its handle.
 * Listener calls run both ways: IOnScrollListenerInvoker wraps a Java listener with no managed
 * peer, so a managed OnScroll call reaches Java's onScroll. In the other direction, n_OnScroll_F
 * takes a Java onScroll call and hands it to the managed listener of that Java object. The class
 * handles, callback delegate and method ID are each looked up once and kept in fields.
 */
using System;
using Android.Runtime;

namespace Android.Support.Wearable.Views {

	// Metadata.xml XPath class reference: path="/api/package[@name='android.support.wearable.view']/class[@name='ObservableScrollView']"
	[global::Android.Runtime.Register ("android/support/wearable/view/ObservableScrollView", DoNotGenerateAcw=true)]
	public partial class ObservableScrollView : global::Android.Widget.ScrollView {

		/// <summary>
		/// Filled by the first FindClass call in class_ref and reused by later ones.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/support/wearable/view/ObservableScrollView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says who owns the handle's reference.
		/// </summary>
		protected ObservableScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java class and managed type the base class uses when calling through this type.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ObservableScrollView); }
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='android.support.wearable.view']/interface[@name='ObservableScrollView.OnScrollListener']"
		[global::Android.Runtime.Register ("android/support/wearable/view/ObservableScrollView$OnScrollListener", "", "Android.Support.Wearable.Views.ObservableScrollView/IOnScrollListenerInvoker")]
		public partial interface IOnScrollListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='android.support.wearable.view']/interface[@name='ObservableScrollView.OnScrollListener']/method[@name='onScroll' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("onScroll", "(F)V", "GetOnScroll_FHandler:Android.Support.Wearable.Views.ObservableScrollView/IOnScrollListenerInvoker, Xamarin.Android.Wearable")]
			void OnScroll (float deltaY);

		}

		[global::Android.Runtime.Register ("android/support/wearable/view/ObservableScrollView$OnScrollListener", DoNotGenerateAcw=true)]
		internal partial class IOnScrollListenerInvoker : global::Java.Lang.Object, IOnScrollListener {

			/// <summary>
			/// Wraps a Java OnScrollListener that has no managed peer, with its own global class
			/// reference, as the other invokers do.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for a Java listener handle, wrapping it if needed.
			/// </summary>
			public static IOnScrollListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.ObservableScrollView.IOnScrollListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of another Java type throws before any
			/// wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.support.wearable.view.ObservableScrollView.OnScrollListener"));
				return handle;
			}

			/// <summary>
			/// Zeroing after the delete keeps a second Dispose from deleting the reference again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The object's own class is held as a global reference for the invoker's lifetime; the
			/// local reference is deleted at once.
			/// </summary>
			public IOnScrollListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnScrollListenerInvoker); }
			}

			/// <summary>
			/// The interface class, looked up once per type; Validate checks handles against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("android/support/wearable/view/ObservableScrollView$OnScrollListener");

			/// <summary>
			/// Found by name through the Register attribute on IOnScrollListener.OnScroll; that is
			/// how Java calls reach n_OnScroll_F.
			/// </summary>
			static Delegate cb_onScroll_F;
#pragma warning disable 0169
			static Delegate GetOnScroll_FHandler ()
			{
				if (cb_onScroll_F == null)
					cb_onScroll_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnScroll_F);
				return cb_onScroll_F;
			}

			/// <summary>
			/// The managed object is found without taking ownership of native__this.
			/// </summary>
			static void n_OnScroll_F (IntPtr jnienv, IntPtr native__this, float deltaY)
			{
				global::Android.Support.Wearable.Views.ObservableScrollView.IOnScrollListener __this = global::Java.Lang.Object.GetObject<global::Android.Support.Wearable.Views.ObservableScrollView.IOnScrollListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnScroll (deltaY);
			}
#pragma warning restore 0169

			/// <summary>
			/// Looked up on the object's own class at the first call.
			/// </summary>
			IntPtr id_onScroll_F;
			public void OnScroll (float deltaY)
			{
				if (id_onScroll_F == IntPtr.Zero)
					id_onScroll_F = JNIEnv.GetMethodID (class_ref, "onScroll", "(F)V");
				// deltaY is passed to the Java method as a float, matching the "(F)V" signature.
				JNIEnv.CallVoidMethod (base.Handle, id_onScroll_F, new JValue (deltaY));
			}
		}
	}
}
