// Stand-in for Android's Bundle, Looper and Handler. The main looper is the device's UI thread:
// Handler.Post queues the action there (see Android.Device).
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object
	{
		public Bundle()
		{
		}
	}

	[Register("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed partial class Looper : Java.Lang.Object
	{
		private static readonly Looper _mainLooper = new Looper();

		private Looper()
		{
		}

		public static Looper MainLooper
		{
			get { return _mainLooper; }
		}
	}

	[Register("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object
	{
		public Handler(Looper looper)
		{
		}

		public bool Post(Action action)
		{
			Android.Device.Post(action);
			return true;
		}
	}
}
