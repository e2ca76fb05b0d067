/*
 * Gives every accelerometer its fixed identity in the constructor, while subclasses supply the
 * acceleration reading and SensorBase's start and stop methods.
 */
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Data.Sensors;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Enumerations.Data.Sensors;

namespace WELRERIO.Libraries.Core.Bases.Data.Sensors
{
    public abstract class AccelerometerBase : SensorBase, IAccelerometer
    {
		#region IAccelerometer (partial, piggy flagged)
        public abstract void GetMeasurement(IAcceleration3D outputAcceleration);
		#endregion

		#region construction
		public AccelerometerBase()
		{
			// SensorBase equality compares Id alone, so two accelerometers that keep this Id are
			// equal.
			Id = 1;

			Name = "Accelerometer";

            SensorType = CoreDataSensorsFactory.Instance.GetSensorType(Enumerations.Data.Sensors.SensorType.Accelerometer);
		}
		#endregion
    }
}
