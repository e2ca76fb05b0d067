/*
 * Represents the kilometre per hour as one shared metric speed unit. It converts values to metres
 * per second, feet per second or miles per hour with one fixed multiplier each. It returns the
 * value unchanged for itself.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.SpeedUnits
{
    internal class KilometerPerHour : SpeedUnitBase
        , Interfaces.Physics.Units.IUnit
    {
        private KilometerPerHour()
        {
            Id = 3;
            Name = ConstName;
            UnitSystem = Factories.PhysicsUnitsFactory.Instance.GetUnitSystem(Enumerations.Physics.Units.UnitSystem.Metric);

            IsCanonical = false;
        }

        public override double GetConvertedValue(double value, Interfaces.Physics.Units.IUnit newUnit)
        {
            // Example: 90 km/h gives 90 × 0.2777… = 25 m/s, or 90 × 0.62137… ≈ 55.92 mph.
            if ((SpeedUnitBase)newUnit == MeterPerSecond.Instance)
            {
                return value * ConstMetersPerSecondInKilometerPerHour;
            }

            if ((SpeedUnitBase)newUnit == FootPerSecond.Instance)
            {
                return value * ConstFeetPerSecondInKilometerPerHour;
            }

            if ((SpeedUnitBase)newUnit == MilePerHour.Instance)
            {
                return value * ConstMilesPerHourInKilometerPerHour;
            }

            // The identity case is checked last. With Id-based equality its position changes no
            // result.
            if ((SpeedUnitBase)newUnit == this)
            {
                return value;
            }

            // Reached for null or for any speed unit outside the four tested here; a non-speed
            // unit fails earlier at the cast.
            throw new System.NotImplementedException();
        }

        private const string ConstName = "km/h";
        public static KilometerPerHour Instance = new KilometerPerHour();

        private const double ConstMetersPerSecondInKilometerPerHour = 0.2777777777777778;
        private const double ConstFeetPerSecondInKilometerPerHour = 0.9113444152814232;
        private const double ConstMilesPerHourInKilometerPerHour = 0.621371192237334;
    }
}
