// Stand-in for Android's Window, IWindowManager and Display: the display reports the device's
// screen size and density, with no system bars.
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
	[Register("android/view/Window", DoNotGenerateAcw = true)]
	public abstract partial class Window : Java.Lang.Object
	{
		internal WindowManagerFlags Flags { get; private set; }

		public void AddFlags(WindowManagerFlags flags)
		{
			Flags |= flags;
		}

		/// <summary>
		/// The window of an activity.
		/// </summary>
		internal sealed class PhoneWindow : Window
		{
		}
	}

	public partial interface IWindowManager : IJavaObject
	{
		Display DefaultDisplay { get; }
	}

	/// <summary>
	/// The window manager of the device's context.
	/// </summary>
	internal sealed partial class WindowManagerImpl : Java.Lang.Object, IWindowManager
	{
		public Display DefaultDisplay { get; } = new Display();
	}

	[Register("android/view/Display", DoNotGenerateAcw = true)]
	public partial class Display : Java.Lang.Object
	{
		internal Display()
		{
		}

		public void GetMetrics(DisplayMetrics outMetrics)
		{
			outMetrics.Density = Android.Device.Density;
		}

		public void GetSize(Point outSize)
		{
			outSize.X = Android.Device.ScreenWidth;
			outSize.Y = Android.Device.ScreenHeight;
		}

		/// <summary>
		/// The smallest and the largest width and height the app sees across rotations.
		/// </summary>
		public void GetCurrentSizeRange(Point outSmallestSize, Point outLargestSize)
		{
			int small = Math.Min(Android.Device.ScreenWidth, Android.Device.ScreenHeight);
			int large = Math.Max(Android.Device.ScreenWidth, Android.Device.ScreenHeight);
			outSmallestSize.X = small;
			outSmallestSize.Y = small;
			outLargestSize.X = large;
			outLargestSize.Y = large;
		}
	}

	public enum WindowFeatures
	{
		NoTitle = 1
	}

	[Flags]
	public enum WindowManagerFlags
	{
		KeepScreenOn = 128
	}
}
