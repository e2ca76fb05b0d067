/*
 * Defines Celsius as one shared temperature unit. Its conversions are affine: the value is scaled
 * first and an offset is added afterwards. The target is picked through TemperatureUnitBase's
 * Id-based equality.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.TemperatureUnits
{
    internal class Celsius : TemperatureUnitBase
        , Interfaces.Physics.Units.IUnit
    {
        private Celsius()
        {
            Id = 2;
            Name = ConstName;
            UnitSystem = Factories.PhysicsUnitsFactory.Instance.GetUnitSystem(Enumerations.Physics.Units.UnitSystem.Metric);

            IsCanonical = false;
        }

        public override double GetConvertedValue(double value, Interfaces.Physics.Units.IUnit newUnit)
        {
            if ((TemperatureUnitBase)newUnit == Kelvin.Instance)
            {
                // Scale, then shift. Example: 25 °C gives 25 × 1 + 273.15 = 298.15 K.
                return value * ConstDegreesKelvinInCelsius + ConstZeroCelsiusInKelvin;
            }

            if ((TemperatureUnitBase)newUnit == Fahrenheit.Instance)
            {
                // Example: 100 °C gives 100 × 1.8 + 32 = 212 °F.
                return value * ConstDegreesFahrenheitInCelsius + ConstZeroCelsiusInFahrenheit;
            }

            if ((TemperatureUnitBase)newUnit == this)
            {
                return value;
            }

            // Thrown for null or for any temperature unit other than Kelvin, Fahrenheit and
            // Celsius. A non-temperature unit fails at the cast instead.
            throw new System.NotImplementedException();
        }

        private const string ConstName = "C";
        public static Celsius Instance = new Celsius();

        private const double ConstDegreesKelvinInCelsius = 1;
        private const double ConstDegreesFahrenheitInCelsius = 1.8;

        private const double ConstZeroCelsiusInKelvin = 273.15;
        private const double ConstZeroCelsiusInFahrenheit = 32;
    }
}
