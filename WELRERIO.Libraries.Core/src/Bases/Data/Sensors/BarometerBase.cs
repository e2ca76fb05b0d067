/*
 * Gives every barometer its fixed identity in the constructor, while subclasses supply the
 * pressure reading and SensorBase's start and stop methods.
 */
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Data.Sensors;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Enumerations.Data.Sensors;

namespace WELRERIO.Libraries.Core.Bases.Data.Sensors
{
    public abstract class BarometerBase : SensorBase, IBarometer
    {
		#region IBarometer (partial, piggy flagged)
        public abstract void GetMeasurement(IPressure outputPressure);
		#endregion

		#region construction
		public BarometerBase()
		{
			// Id 5 is the value SensorBase equality and hashing use, so barometers that keep it
			// compare equal.
			Id = 5;

			Name = "Barometer";

            SensorType = CoreDataSensorsFactory.Instance.GetSensorType(Enumerations.Data.Sensors.SensorType.Barometer);
		}
		#endregion
    }
}
