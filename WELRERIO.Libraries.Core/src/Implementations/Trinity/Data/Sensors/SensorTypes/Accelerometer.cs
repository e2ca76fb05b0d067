/*
 * Accelerometer sensor type with Id 1; its private constructor leaves the static Instance as the
 * way to obtain it.
 */
using WELRERIO.Libraries.Core.Interfaces.Data.Sensors;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Data.Sensors.SensorTypes
{
    internal class Accelerometer : SensorTypeBase
    {
        private Accelerometer()
        {
            Id = 1;
            Name = "Accelerometer";
        }

        public static Accelerometer Instance = new Accelerometer();
    }
}
