// Stand-in for Android's android.widget.ScrollView: only the base that the wearable binding's
// ObservableScrollView binding derives from (the wrapping constructor).
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/ScrollView", DoNotGenerateAcw = true)]
	public partial class ScrollView : FrameLayout
	{
		protected ScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
