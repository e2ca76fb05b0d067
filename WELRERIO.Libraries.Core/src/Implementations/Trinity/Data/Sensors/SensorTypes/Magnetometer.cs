/*
 * Magnetometer sensor type with Id 3; its private constructor leaves the static Instance as the
 * way to obtain it.
 */
using WELRERIO.Libraries.Core.Interfaces.Data.Sensors;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Data.Sensors.SensorTypes
{
    internal class Magnetometer : SensorTypeBase
    {
        private Magnetometer()
        {
            Id = 3;
            Name = "Magnetometer";
        }

        public static Magnetometer Instance = new Magnetometer();
    }
}
