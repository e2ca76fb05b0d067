/*
 * Thermometer sensor type with Id 6; its private constructor leaves the static Instance as the way
 * to obtain it.
 */
using WELRERIO.Libraries.Core.Interfaces.Data.Sensors;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Data.Sensors.SensorTypes
{
    internal class Thermometer : SensorTypeBase
    {
        private Thermometer()
        {
            Id = 6;
            Name = "Thermometer";
        }

        public static Thermometer Instance = new Thermometer();
    }
}
