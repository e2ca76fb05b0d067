/*
 * Gives every GPS sensor its fixed identity in the constructor, while subclasses supply location
 * readings, with or without velocity, and SensorBase's start and stop methods.
 */
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Data.Sensors;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Enumerations.Data.Sensors;

namespace WELRERIO.Libraries.Core.Bases.Data.Sensors
{
    public abstract class GpsBase : SensorBase, IGps
    {
		#region IGPS (partial, piggy flagged)
        public abstract void GetMeasurement(ILocation outputLocation);

        /// <summary>
        /// Like the single-argument form, this takes caller-supplied objects and returns void.
        /// </summary>
        public abstract void GetMeasurement(ILocation outputLocation, IVelocity3D outputVelocity);
		#endregion

		#region construction
		public GpsBase()
		{
			Id = 4;

			Name = "GPS";

            SensorType = CoreDataSensorsFactory.Instance.GetSensorType(Enumerations.Data.Sensors.SensorType.GPS);
		}
		#endregion
    }
}
