/*
 * Gyroscope sensor type with Id 2, reached through the static Instance since the constructor is
 * private.
 */
using WELRERIO.Libraries.Core.Interfaces.Data.Sensors;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Data.Sensors.SensorTypes
{
    internal class Gyroscope : SensorTypeBase
    {
        private Gyroscope()
        {
            Id = 2;
            Name = "Gyroscope";
        }

        public static Gyroscope Instance = new Gyroscope();
    }
}
