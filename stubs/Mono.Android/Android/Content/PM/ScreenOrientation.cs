// Stand-in for Android's ScreenOrientation, as the [Activity] attribute takes it.
namespace Android.Content.PM
{
	public enum ScreenOrientation
	{
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1
	}
}
