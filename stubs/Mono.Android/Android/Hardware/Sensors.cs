// Stand-in for Android's SensorManager, Sensor, SensorEvent and ISensorEventListener. The device
// has an accelerometer (m/s2, 100 Hz) and a barometer (hPa, as Android reports it, 50 Hz) unless
// it says otherwise; a registered listener gets their readings on the UI thread while time passes
// (see Android.Device.Run).
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Hardware
{
	[Register("android/hardware/SensorManager", DoNotGenerateAcw = true)]
	public partial class SensorManager : Java.Lang.Object
	{
		internal SensorManager()
		{
		}

		/// <summary>
		/// The sensor of the type, or null when the device has none.
		/// </summary>
		public virtual Sensor GetDefaultSensor([GeneratedEnum] SensorType type)
		{
			switch (type)
			{
				case SensorType.Accelerometer:
					return Android.Device.HasAccelerometer ? new Sensor(type, 10000) : null;
				case SensorType.Pressure:
					return Android.Device.HasBarometer ? new Sensor(type, 20000) : null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Readings come at the sensor's own rate, whatever the delay asked for.
		/// </summary>
		public virtual bool RegisterListener(ISensorEventListener listener, Sensor sensor, [GeneratedEnum] SensorDelay rateUs)
		{
			Android.Device.AddFeed(listener, sensor);
			return true;
		}

		public virtual void UnregisterListener(ISensorEventListener listener)
		{
			Android.Device.RemoveFeeds(listener);
		}
	}

	[Register("android/hardware/Sensor", DoNotGenerateAcw = true)]
	public sealed partial class Sensor : Java.Lang.Object
	{
		internal Sensor(SensorType type, int minDelay)
		{
			Type = type;
			MinDelay = minDelay;
		}

		public SensorType Type { get; private set; }

		/// <summary>
		/// The time between readings, in microseconds.
		/// </summary>
		public int MinDelay { get; private set; }
	}

	/// <summary>
	/// One event per listener, filled anew for each reading, as Android reuses its events.
	/// </summary>
	[Register("android/hardware/SensorEvent", DoNotGenerateAcw = true)]
	public partial class SensorEvent : Java.Lang.Object
	{
		internal SensorEvent(Sensor sensor, int valueCount)
		{
			Sensor = sensor;
			Values = new float[valueCount];
		}

		public Sensor Sensor { get; private set; }

		public IList<float> Values { get; private set; }
	}

	public partial interface ISensorEventListener : IJavaObject
	{
		void OnAccuracyChanged(Sensor sensor, [GeneratedEnum] SensorStatus accuracy);

		void OnSensorChanged(SensorEvent e);
	}

	public enum SensorType
	{
		Accelerometer = 1,
		MagneticField = 2,
		Gyroscope = 4,
		Pressure = 6,
		RelativeHumidity = 12,
		AmbientTemperature = 13
	}

	public enum SensorDelay
	{
		Fastest = 0
	}

	public enum SensorStatus
	{
	}
}
