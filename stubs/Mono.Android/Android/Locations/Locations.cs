// Stand-in for Android's LocationManager, Location and ILocationListener. The device has a "gps"
// provider, enabled, unless it says otherwise; a listener gets a fix a second on the UI thread
// while time passes (see Android.Device.Run).
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.Locations
{
	[Register("android/location/LocationManager", DoNotGenerateAcw = true)]
	public partial class LocationManager : Java.Lang.Object
	{
		public const string GpsProvider = "gps";

		internal LocationManager()
		{
		}

		public IList<string> AllProviders
		{
			get { return Android.Device.HasGps ? new List<string> { "passive", GpsProvider } : new List<string> { "passive" }; }
		}

		public bool IsProviderEnabled(string provider)
		{
			return AllProviders.Contains(provider);
		}

		/// <summary>
		/// Fixes come once a second, whatever the minimum time and distance asked for; a provider
		/// the device lacks throws, as on Android.
		/// </summary>
		public void RequestLocationUpdates(string provider, long minTime, float minDistance, ILocationListener listener)
		{
			if (!AllProviders.Contains(provider))
			{
				throw new System.ArgumentException("provider doesn't exist: " + provider);
			}
			Android.Device.AddFeed(listener, null);
		}

		public void RemoveUpdates(ILocationListener listener)
		{
			Android.Device.RemoveFeeds(listener);
		}
	}

	[Register("android/location/Location", DoNotGenerateAcw = true)]
	public partial class Location : Java.Lang.Object
	{
		public Location(string provider)
		{
			Provider = provider;
		}

		public string Provider { get; private set; }

		public double Latitude { get; set; }

		public double Longitude { get; set; }

		/// <summary>
		/// Metres above the WGS 84 ellipsoid.
		/// </summary>
		public double Altitude { get; set; }

		/// <summary>
		/// Degrees clockwise from north.
		/// </summary>
		public float Bearing { get; set; }

		/// <summary>
		/// Metres per second over ground.
		/// </summary>
		public float Speed { get; set; }
	}

	public partial interface ILocationListener : IJavaObject
	{
		void OnLocationChanged(Location location);

		void OnProviderDisabled(string provider);

		void OnProviderEnabled(string provider);

		void OnStatusChanged(string provider, [GeneratedEnum] Availability status, Bundle extras);
	}

	public enum Availability
	{
	}
}
