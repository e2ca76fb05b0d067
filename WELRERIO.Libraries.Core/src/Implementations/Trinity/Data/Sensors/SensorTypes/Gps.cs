/*
 * GPS sensor type with Id 4, reached through the static Instance since the constructor is private.
 */
using WELRERIO.Libraries.Core.Interfaces.Data.Sensors;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Data.Sensors.SensorTypes
{
    internal class Gps : SensorTypeBase
    {
        private Gps()
        {
            Id = 4;
            Name = "GPS";
        }

        public static Gps Instance = new Gps();
    }
}
