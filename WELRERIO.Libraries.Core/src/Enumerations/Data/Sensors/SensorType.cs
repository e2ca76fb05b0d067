namespace WELRERIO.Libraries.Core.Enumerations.Data.Sensors
{
	/// <summary>
	/// Sensor kinds; each value equals the Id of its SensorTypes descriptor.
	/// </summary>
	public enum SensorType
	{
		Accelerometer = 1,
		Gyroscope = 2,
		Magnetometer = 3,
		GPS = 4,
		Barometer = 5,
		Thermometer = 6,
		Humidity = 7
	}
}
