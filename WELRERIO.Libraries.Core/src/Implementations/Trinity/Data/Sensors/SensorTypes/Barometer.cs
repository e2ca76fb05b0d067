/*
 * Barometer sensor type with Id 5, reached through the static Instance since the constructor is
 * private.
 */
using WELRERIO.Libraries.Core.Interfaces.Data.Sensors;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Data.Sensors.SensorTypes
{
    internal class Barometer : SensorTypeBase
    {
        private Barometer()
        {
            Id = 5;
            Name = "Barometer";
        }

        public static Barometer Instance = new Barometer();
    }
}
