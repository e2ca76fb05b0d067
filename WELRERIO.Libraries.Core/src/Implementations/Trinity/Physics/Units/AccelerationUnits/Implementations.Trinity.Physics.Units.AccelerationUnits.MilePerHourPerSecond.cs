/*
 * Defines the mile-per-hour-per-second acceleration unit as one shared instance and converts its
 * values into the other acceleration units. Each branch casts the target to AccelerationUnitBase
 * so that the Id-based == applies, then multiplies by the matching factor. A target with this
 * unit's Id 5 returns the value unchanged.
 */
using System;
using WELRERIO.Libraries.Core.Enumerations.Physics.Units;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.AccelerationUnits
{
    internal class MilePerHourPerSecond : AccelerationUnitBase, IUnit
    {
        private const string ConstName = "mph/s";
        /// <summary>
        /// Each constant is the amount of the named target unit in one mph/s, and a conversion
        /// multiplies the value by it.
        /// </summary>
        private const double ConstFractionsOfGravityInMilePerHourPerSecond = 0.04558539358496531;
        private const double ConstMetersPerSecondSquaredInMilePerHourPerSecond = 0.44704;
        private const double ConstFeetPerSecondSquaredInMilePerHourPerSecond = 1.4666666666666666;
        private const double ConstKilometersPerHourPerSecondInMilePerHourPerSecond = 1.609344;

        private MilePerHourPerSecond() : base()
        {
            Id = 5;
            Name = ConstName;
            // Grouped with ft/s² under the Imperial unit system.
            UnitSystem = PhysicsUnitsFactory.Instance.GetUnitSystem(Enumerations.Physics.Units.UnitSystem.Imperial);
            IsCanonical = false;
        }

        public static MilePerHourPerSecond Instance = new MilePerHourPerSecond();

        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            if ((AccelerationUnitBase)newUnit == FractionOfGravity.Instance)
            {
                return value * ConstFractionsOfGravityInMilePerHourPerSecond;
            }
            else if ((AccelerationUnitBase)newUnit == MeterPerSecondSquared.Instance)
            {
                // For example, 10 mph/s × 0.44704 = 4.4704 m/s².
                return value * ConstMetersPerSecondSquaredInMilePerHourPerSecond;
            }
            else if ((AccelerationUnitBase)newUnit == FootPerSecondSquared.Instance)
            {
                return value * ConstFeetPerSecondSquaredInMilePerHourPerSecond;
            }
            else if ((AccelerationUnitBase)newUnit == KilometerPerHourPerSecond.Instance)
            {
                return value * ConstKilometersPerHourPerSecondInMilePerHourPerSecond;
            }
            else if ((AccelerationUnitBase)newUnit == this)
            {
                return value;
            }
            else
            {
                // A null target matches none of the branches and ends here. A target of a
                // non-acceleration unit class fails the cast earlier with InvalidCastException.
                throw new NotImplementedException();
            }
        }
    }
}
