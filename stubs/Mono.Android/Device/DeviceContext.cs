// Stand-in for the application context of an Android device: the app's assets and resources, the
// sensor, location and window services, and StartActivity, which prints "url URL" for a URL to
// view. Not part of Android's API.
using System.IO;
using Android.Content;
using Android.Content.Res;
using Android.Hardware;
using Android.Locations;
using Android.Views;

namespace Android
{
	internal sealed partial class DeviceContext : Context
	{
		private readonly Resources _resources = new Resources(new Configuration());
		private readonly SensorManager _sensorManager = new SensorManager();
		private readonly LocationManager _locationManager = new LocationManager();
		private readonly WindowManagerImpl _windowManager = new WindowManagerImpl();
		private AssetManager _assets;

		/// <summary>
		/// The Assets folder of the app folder.
		/// </summary>
		public override AssetManager Assets
		{
			get { return _assets ?? (_assets = new AssetManager(Path.Combine(Device.AppFolder, "Assets"))); }
		}

		public override Resources Resources
		{
			get { return _resources; }
		}

		public override Java.Lang.Object GetSystemService(string name)
		{
			switch (name)
			{
				case SensorService:
					return _sensorManager;
				case LocationService:
					return _locationManager;
				case WindowService:
					return _windowManager;
				default:
					return null;
			}
		}

		public override void StartActivity(Intent intent)
		{
			Device.Print("url " + intent.Data);
		}
	}
}
