// Stand-in for Android's Android.Net.Uri: the parsed string, given back by ToString.
using Android.Runtime;

namespace Android.Net
{
	[Register("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract partial class Uri : Java.Lang.Object
	{
		public static Uri Parse(string uriString)
		{
			return new StringUri(uriString);
		}

		private sealed class StringUri : Uri
		{
			private readonly string _uriString;

			public StringUri(string uriString)
			{
				_uriString = uriString;
			}

			public override string ToString()
			{
				return _uriString;
			}
		}
	}
}
