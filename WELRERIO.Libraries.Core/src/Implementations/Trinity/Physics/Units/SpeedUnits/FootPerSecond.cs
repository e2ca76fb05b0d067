/*
 * Represents the foot per second, an imperial speed unit, as one shared instance. It converts
 * values from this unit to the other speed units by multiplying by a fixed factor per target.
 * Targets are matched through SpeedUnitBase's Id-based equality.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.SpeedUnits
{
    internal class FootPerSecond : SpeedUnitBase
        , Interfaces.Physics.Units.IUnit
    {
        private FootPerSecond()
        {
            Id = 2;
            Name = ConstName;
            UnitSystem = Factories.PhysicsUnitsFactory.Instance.GetUnitSystem(Enumerations.Physics.Units.UnitSystem.Imperial);

            IsCanonical = false;
        }

        public override double GetConvertedValue(double value, Interfaces.Physics.Units.IUnit newUnit)
        {
            // Casting a non-speed unit throws InvalidCastException. Example: 10 ft/s becomes 10 ×
            // 0.3048 = 3.048 m/s, or 10 × 0.6818… ≈ 6.82 mph.
            if ((SpeedUnitBase)newUnit == MeterPerSecond.Instance)
            {
                return value * ConstMetersPerSecondInFootPerSecond;
            }

            if ((SpeedUnitBase)newUnit == KilometerPerHour.Instance)
            {
                return value * ConstKilometersPerHourInFootPerSecond;
            }

            if ((SpeedUnitBase)newUnit == MilePerHour.Instance)
            {
                return value * ConstMilesPerHourInFootPerSecond;
            }

            if ((SpeedUnitBase)newUnit == this)
            {
                return value;
            }

            // Thrown for a null target or for any speed unit not tested above.
            throw new System.NotImplementedException();
        }

        private const string ConstName = "ft/s";
        public static FootPerSecond Instance = new FootPerSecond();

        private const double ConstMetersPerSecondInFootPerSecond = 0.3048;
        private const double ConstKilometersPerHourInFootPerSecond = 1.09728;
        private const double ConstMilesPerHourInFootPerSecond = 0.6818181818181818;
    }
}
