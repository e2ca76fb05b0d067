/*
 * Defines Kelvin, the temperature unit flagged canonical, as one shared instance. It converts to
 * Celsius and Fahrenheit by scaling and then adding a negative offset.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.TemperatureUnits
{
    internal class Kelvin : TemperatureUnitBase
        , Interfaces.Physics.Units.IUnit
    {
        private Kelvin()
        {
            Id = 1;
            Name = ConstName;
            UnitSystem = Factories.PhysicsUnitsFactory.Instance.GetUnitSystem(Enumerations.Physics.Units.UnitSystem.Metric);

            IsCanonical = true;
        }

        public override double GetConvertedValue(double value, Interfaces.Physics.Units.IUnit newUnit)
        {
            if ((TemperatureUnitBase)newUnit == Celsius.Instance)
            {
                // Example: 0 K gives 0 × 1 − 273.15 = −273.15 °C.
                return value * ConstDegreesCelsiusInKelvin + ConstZeroKelvinInCelsius;
            }

            if ((TemperatureUnitBase)newUnit == Fahrenheit.Instance)
            {
                // Example: 273.15 K gives 273.15 × 1.8 − 459.67 = 32 °F.
                return value * ConstDegreesFahrenheitInKelvin + ConstZeroKelvinInFahrenheit;
            }

            if ((TemperatureUnitBase)newUnit == this)
            {
                return value;
            }

            // Thrown for null or for any temperature unit other than the three tested above.
            throw new System.NotImplementedException();
        }

        private const string ConstName = "K";
        public static Kelvin Instance = new Kelvin();

        private const double ConstDegreesCelsiusInKelvin = 1;
        private const double ConstDegreesFahrenheitInKelvin = 1.8;

        private const double ConstZeroKelvinInCelsius = -273.15;
        private const double ConstZeroKelvinInFahrenheit = -459.67;
    }
}
