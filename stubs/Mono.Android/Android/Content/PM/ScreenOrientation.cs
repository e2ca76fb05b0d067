// Stand-in for Android's ScreenOrientation, as the [Activity] attribute takes it.
namespace Android.Content.PM
{
	public enum ScreenOrientation
	{
		Portrait = 1
	}
}
