// Stand-in for Android's PreferenceManager: the default shared preferences of the app, kept by the
// device (see SharedPreferencesFile).
using Android.Content;
using Android.Runtime;

namespace Android.Preferences
{
	[Register("android/preference/PreferenceManager", DoNotGenerateAcw = true)]
	public partial class PreferenceManager : Java.Lang.Object
	{
		public static ISharedPreferences GetDefaultSharedPreferences(Context context)
		{
			return Android.Device.DefaultSharedPreferences;
		}
	}
}
