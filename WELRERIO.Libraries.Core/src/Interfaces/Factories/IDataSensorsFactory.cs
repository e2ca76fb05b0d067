/*
 * Supplies sensor objects through parameterless getters and maps a SensorType enumeration value to
 * its ISensorType descriptor.
 */
using WELRERIO.Libraries.Core.Enumerations.Data.Sensors;
using WELRERIO.Libraries.Core.Interfaces.Data.Sensors;

namespace WELRERIO.Libraries.Core.Interfaces.Factories
{
    /// <summary>
    /// Interface for DataSensorsFactory.
    /// </summary>
    public interface IDataSensorsFactory
    {
        ISensorType GetSensorType(SensorType type);

        IAccelerometer GetAccelerometer();

        IBarometer GetBarometer();

		IGps GetGps();
    }
}
