// Stand-in for Android's DisplayMetrics, filled in by Display.GetMetrics.
using Android.Runtime;

namespace Android.Util
{
	[Register("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public partial class DisplayMetrics : Java.Lang.Object
	{
		public float Density { get; set; }
	}
}
