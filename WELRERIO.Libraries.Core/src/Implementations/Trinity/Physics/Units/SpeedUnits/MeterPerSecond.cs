/*
 * Defines the metre per second, the speed unit flagged canonical, as one shared instance. It
 * converts to the other three speed units by multiplying by a fixed factor per target.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.SpeedUnits
{
    internal class MeterPerSecond : SpeedUnitBase
        , Interfaces.Physics.Units.IUnit
    {
        private MeterPerSecond()
        {
            Id = 1;
            Name = ConstName;
            UnitSystem = Factories.PhysicsUnitsFactory.Instance.GetUnitSystem(Enumerations.Physics.Units.UnitSystem.Metric);

            IsCanonical = true;
        }

        public override double GetConvertedValue(double value, Interfaces.Physics.Units.IUnit newUnit)
        {
            // Casting a non-speed unit throws InvalidCastException, and a null target falls
            // through to NotImplementedException.
            if ((SpeedUnitBase)newUnit == FootPerSecond.Instance)
            {
                return value * ConstFeetPerSecondInMeterPerSecond;
            }

            if ((SpeedUnitBase)newUnit == KilometerPerHour.Instance)
            {
                // Example: 10 m/s becomes 10 × 3.6 = 36 km/h.
                return value * ConstKilometersPerHourInMeterPerSecond;
            }

            if ((SpeedUnitBase)newUnit == MilePerHour.Instance)
            {
                // Example: 10 m/s becomes about 22.37 mph.
                return value * ConstMilesPerHourInMeterPerSecond;
            }

            if ((SpeedUnitBase)newUnit == this)
            {
                return value;
            }

            throw new System.NotImplementedException();
        }

        private const string ConstName = "m/s";
        public static MeterPerSecond Instance = new MeterPerSecond();

        private const double ConstFeetPerSecondInMeterPerSecond = 3.280839895013123;
        private const double ConstKilometersPerHourInMeterPerSecond = 3.6;
        private const double ConstMilesPerHourInMeterPerSecond = 2.236936292054402;
    }
}
