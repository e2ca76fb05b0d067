// Stand-in for Android's Intent (action, data and extras) and BroadcastReceiver.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content
{
	[Register("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
		public const string ActionView = "android.intent.action.VIEW";

		private readonly Dictionary<string, object> _extras = new Dictionary<string, object>();

		public Intent()
		{
		}

		public Intent(string action, Android.Net.Uri uri)
		{
			Data = uri;
		}

		public Android.Net.Uri Data { get; set; }

		public Intent PutExtra(string name, int value)
		{
			_extras[name] = value;
			return this;
		}

		/// <summary>
		/// The extra, or defaultValue when there is none; an extra of another type throws, as the
		/// cast does on Android.
		/// </summary>
		public int GetIntExtra(string name, int defaultValue)
		{
			object value;
			return _extras.TryGetValue(name, out value) ? (int)value : defaultValue;
		}
	}

	[Register("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract partial class BroadcastReceiver : Java.Lang.Object
	{
		public BroadcastReceiver()
		{
		}

		public abstract void OnReceive(Context context, Intent intent);
	}
}
