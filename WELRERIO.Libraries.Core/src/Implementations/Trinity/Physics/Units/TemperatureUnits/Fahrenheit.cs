/*
 * Defines Fahrenheit as one shared imperial temperature unit. It converts to Kelvin and Celsius by
 * removing an offset first and then scaling by 5/9, the reverse of the order used in the Celsius
 * and Kelvin classes.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.TemperatureUnits
{
    internal class Fahrenheit : TemperatureUnitBase
        , Interfaces.Physics.Units.IUnit
    {
        private Fahrenheit()
        {
            Id = 3;
            Name = ConstName;
            UnitSystem = Factories.PhysicsUnitsFactory.Instance.GetUnitSystem(Enumerations.Physics.Units.UnitSystem.Imperial);

            IsCanonical = false;
        }

        public override double GetConvertedValue(double value, Interfaces.Physics.Units.IUnit newUnit)
        {
            if ((TemperatureUnitBase)newUnit == Kelvin.Instance)
            {
                // Subtracting the negative offset adds 459.67. Example: 32 °F gives (32 + 459.67)
                // × 0.5555… = 273.15 K.
                return (value - ConstZeroKelvinInFahrenheit) * ConstDegreesKelvinInFahrenheit;
            }

            if ((TemperatureUnitBase)newUnit == Celsius.Instance)
            {
                // Example: 212 °F gives (212 − 32) × 0.5555… = 100 °C.
                return (value - ConstZeroCelsiusInFahrenheit) * ConstDegreesCelsiusInFahrenheit;
            }

            if ((TemperatureUnitBase)newUnit == this)
            {
                return value;
            }

            // Reached for null or for any temperature unit not tested above.
            throw new System.NotImplementedException();
        }

        private const string ConstName = "F";
        public static Fahrenheit Instance = new Fahrenheit();

        private const double ConstDegreesKelvinInFahrenheit = 0.5555555555555556;
        private const double ConstDegreesCelsiusInFahrenheit = 0.5555555555555556;

        private const double ConstZeroKelvinInFahrenheit = -459.67;
        private const double ConstZeroCelsiusInFahrenheit = 32;
    }
}
