namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.SpeedUnits
{
    /// <summary>
    /// Represents the mile per hour, Id 4 in the imperial system, as one shared speed unit. It
    /// converts to the other speed units by multiplying by one fixed factor per target. Targets are
    /// chosen through SpeedUnitBase's Id comparison.
    /// </summary>
    internal class MilePerHour : SpeedUnitBase
        , Interfaces.Physics.Units.IUnit
    {
        private MilePerHour()
        {
            Id = 4;
            Name = ConstName;
            UnitSystem = Factories.PhysicsUnitsFactory.Instance.GetUnitSystem(Enumerations.Physics.Units.UnitSystem.Imperial);

            IsCanonical = false;
        }

        public override double GetConvertedValue(double value, Interfaces.Physics.Units.IUnit newUnit)
        {
            if ((SpeedUnitBase)newUnit == MeterPerSecond.Instance)
            {
                // Example: 60 mph becomes 60 × 0.44704 = 26.8224 m/s.
                return value * ConstMetersPerSecondInMilePerHour;
            }

            if ((SpeedUnitBase)newUnit == FootPerSecond.Instance)
            {
                return value * ConstFeetPerSecondInMilePerHour;
            }

            if ((SpeedUnitBase)newUnit == KilometerPerHour.Instance)
            {
                // Example: 60 mph becomes 60 × 1.609344 = 96.56064 km/h.
                return value * ConstKilometersPerHourInMilePerHour;
            }

            if ((SpeedUnitBase)newUnit == this)
            {
                return value;
            }

            // Thrown for null or for any speed unit not tested above.
            throw new System.NotImplementedException();
        }

        private const string ConstName = "mph";
        public static MilePerHour Instance = new MilePerHour();

        private const double ConstMetersPerSecondInMilePerHour = 0.44704;
        private const double ConstFeetPerSecondInMilePerHour = 1.4666666666666666;
        private const double ConstKilometersPerHourInMilePerHour = 1.609344;
    }
}
