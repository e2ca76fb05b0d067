// Stand-in for the support libraries that the wearable binding builds on: the v7
// RecyclerView (base of WearableListView) and the wearable compat WearableActivityController.
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Support.V7.Widget {

	public partial class RecyclerView : ViewGroup {
		protected RecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lays out no children in this stub, unlike RecyclerView, whose layout pass has its
		/// LayoutManager place the children.
		/// </summary>
		protected override void OnLayout (bool changed, int l, int t, int r, int b) {}

		public abstract partial class LayoutManager : Java.Lang.Object {
			protected LayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public abstract RecyclerView.LayoutParams GenerateDefaultLayoutParams ();
		}

		public partial class LayoutParams : ViewGroup.MarginLayoutParams {
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		public abstract partial class ViewHolder : Java.Lang.Object {
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		public abstract partial class SmoothScroller : Java.Lang.Object {
			protected SmoothScroller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	public abstract partial class LinearSmoothScroller : RecyclerView.SmoothScroller {
		protected LinearSmoothScroller (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public abstract Android.Graphics.PointF ComputeScrollVectorForPosition (int targetPosition);
	}
}

namespace Google.Android.Wearable.Compat {

	public partial class WearableActivityController : Java.Lang.Object {

		public abstract partial class AmbientCallback : Java.Lang.Object {
			protected AmbientCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
