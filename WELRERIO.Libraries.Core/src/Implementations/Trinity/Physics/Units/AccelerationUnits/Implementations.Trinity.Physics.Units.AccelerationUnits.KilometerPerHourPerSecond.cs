/*
 * Defines the kilometre-per-hour-per-second acceleration unit as one shared instance and converts
 * its values into the other acceleration units. The target is cast to AccelerationUnitBase so that
 * comparison uses Ids. The chosen branch multiplies by a fixed factor, and a target with this
 * unit's Id 4 returns the value unchanged.
 */
using System;
using WELRERIO.Libraries.Core.Enumerations.Physics.Units;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.AccelerationUnits
{
    internal class KilometerPerHourPerSecond : AccelerationUnitBase, IUnit
    {
        private const string ConstName = "km/h/s";
        /// <summary>
        /// Each constant gives the amount of the named target unit in one km/h/s.
        /// </summary>
        private const double ConstFractionsOfGravityInKilometerPerHourPerSecond = 0.02832545036049801;
        private const double ConstMetersPerSecondSquaredInKilometerPerHourPerSecond = 0.2777777777777778;
        private const double ConstFeetPerSecondSquaredInKilometerPerHourPerSecond = 0.9113444152814232;
        private const double ConstMilesPerHourPerSecondInKilometerPerHourPerSecond = 0.621371192237334;


        private KilometerPerHourPerSecond() : base()
        {
            Id = 4;
            Name = ConstName;
            // Grouped under the Metric unit system, like m/s², though only MeterPerSecondSquared
            // marks itself canonical.
            UnitSystem = PhysicsUnitsFactory.Instance.GetUnitSystem(Enumerations.Physics.Units.UnitSystem.Metric);
            IsCanonical = false;
        }

        public static KilometerPerHourPerSecond Instance = new KilometerPerHourPerSecond();

        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            if ((AccelerationUnitBase)newUnit == FractionOfGravity.Instance)
            {
                return value * ConstFractionsOfGravityInKilometerPerHourPerSecond;
            }
            else if ((AccelerationUnitBase)newUnit == MeterPerSecondSquared.Instance)
            {
                // For example, 36 km/h/s × 0.2777777777777778 ≈ 10 m/s².
                return value * ConstMetersPerSecondSquaredInKilometerPerHourPerSecond;
            }
            else if ((AccelerationUnitBase)newUnit == FootPerSecondSquared.Instance)
            {
                return value * ConstFeetPerSecondSquaredInKilometerPerHourPerSecond;
            }
            else if ((AccelerationUnitBase)newUnit == MilePerHourPerSecond.Instance)
            {
                return value * ConstMilesPerHourPerSecondInKilometerPerHourPerSecond;
            }
            else if ((AccelerationUnitBase)newUnit == this)
            {
                return value;
            }
            else
            {
                // A null or unrecognized acceleration target ends here. A target of a different
                // unit class throws InvalidCastException at the first cast instead.
                throw new NotImplementedException();
            }
        }
    }
}
