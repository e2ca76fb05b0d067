/*
 * Maps a SensorType value to the matching shared sensor-type object, and declares overridable
 * accessors for concrete sensors. The protected constructor allows derived factories to specialize
 * it, and the public static Instance is the default that CoreFactoryFactory hands out.
 */
using System;
using WELRERIO.Libraries.Core.Enumerations.Data.Sensors;
using WELRERIO.Libraries.Core.Implementations.Trinity.Data.Sensors.SensorTypes;
using WELRERIO.Libraries.Core.Interfaces.Data.Sensors;
using WELRERIO.Libraries.Core.Interfaces.Factories;

namespace WELRERIO.Libraries.Core.Factories
{
	public class CoreDataSensorsFactory : IDataSensorsFactory
	{
		protected CoreDataSensorsFactory()
		{ }

		public static CoreDataSensorsFactory Instance = new CoreDataSensorsFactory();
		/// <summary>
		/// Each listed value returns the same singleton on every call. Any value not listed lands
		/// in the default branch and throws NotImplementedException.
		/// </summary>
		public ISensorType GetSensorType(SensorType type)
		{
			switch (type)
			{
				case SensorType.Accelerometer:
					return Accelerometer.Instance;

				case SensorType.Gyroscope:
					return Gyroscope.Instance;

				case SensorType.Magnetometer:
					return Magnetometer.Instance;

				case SensorType.GPS:
					return Gps.Instance;

				case SensorType.Barometer:
					return Barometer.Instance;

				case SensorType.Thermometer:
					return Thermometer.Instance;

				case SensorType.Humidity:
					return Humidity.Instance;

				default:
					throw new NotImplementedException();
			}
		}

		/// <summary>
		/// Virtual so that a derived factory can supply a platform-specific accelerometer; GetGps
		/// and GetBarometer follow the same pattern.
		/// </summary>
		public virtual IAccelerometer GetAccelerometer()
		{
			throw new NotImplementedException();
		}

		public virtual IGps GetGps()
		{
			throw new NotImplementedException();
		}
		
		public virtual IBarometer GetBarometer()
		{
			throw new NotImplementedException();
		}	
	}
}
