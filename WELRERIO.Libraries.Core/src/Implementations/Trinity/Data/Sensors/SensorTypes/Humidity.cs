/*
 * Humidity sensor type with Id 7, reached through the static Instance since the constructor is
 * private.
 */
using WELRERIO.Libraries.Core.Interfaces.Data.Sensors;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Data.Sensors.SensorTypes
{
    internal class Humidity : SensorTypeBase
    {
        private Humidity()
        {
            Id = 7;
            Name = "Humidity";
        }

        public static Humidity Instance = new Humidity();
    }
}
