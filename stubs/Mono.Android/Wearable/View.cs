// Stand-in additions to the View and ViewGroup stand-ins: the members and nested types of
// Mono.Android's View and ViewGroup that the wearable binding calls, implements or extends.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Views {

	public partial class View {

		/// <summary>
		/// Empty here, unlike Android's View, whose OnMeasure sets a default measured size; calling
		/// base in this stub measures nothing.
		/// </summary>
		protected virtual void OnMeasure (int widthMeasureSpec, int heightMeasureSpec) {}

		protected virtual void OnRestoreInstanceState (IParcelable state) {}

		public partial interface IOnClickListener : IJavaObject {
			void OnClick (View v);
		}

		public partial interface IOnLayoutChangeListener : IJavaObject {
			void OnLayoutChange (View v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom);
		}

		public partial interface IOnApplyWindowInsetsListener : IJavaObject {
			WindowInsets OnApplyWindowInsets (View v, WindowInsets insets);
		}

		public partial class BaseSavedState : Java.Lang.Object {
			protected BaseSavedState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	public abstract partial class ViewGroup {

		public partial class MarginLayoutParams : LayoutParams {
			protected MarginLayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

namespace Android.OS {

	public partial class Handler {

		public partial interface ICallback : IJavaObject {
			bool HandleMessage (Message msg);
		}
	}
}
