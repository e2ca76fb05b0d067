/*
 * Defines the foot-per-second-squared acceleration unit as one shared instance. It converts values
 * from this unit into the other four acceleration units by multiplying with a fixed factor. Each
 * target is matched after a cast to AccelerationUnitBase, so the Id-based == operator is used. A
 * target whose Id equals 3 returns the value unchanged.
 */
using System;
using WELRERIO.Libraries.Core.Enumerations.Physics.Units;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.AccelerationUnits
{
    internal class FootPerSecondSquared : AccelerationUnitBase, IUnit
    {
        private const string ConstName = "ft/s²";
        /// <summary>
        /// Each constant is the amount of the named target unit in one ft/s², so a conversion is
        /// the value times the constant.
        /// </summary>
        private const double ConstFractionsOfGravityInFootPerSecondSquared = 0.031080950171567256;
        private const double ConstMetersPerSecondSquaredInFootPerSecondSquared = 0.3048;
        private const double ConstKilometersPerHourPerSecondInFootPerSecondSquared = 1.09728;
        private const double ConstMilesPerHourPerSecondInFootPerSecondSquared = 0.6818181818181818;

        private FootPerSecondSquared() : base()
        {
            Id = 3;
            Name = ConstName;
            UnitSystem = PhysicsUnitsFactory.Instance.GetUnitSystem(Enumerations.Physics.Units.UnitSystem.Imperial);
            IsCanonical = false;
        }

        /// <summary>
        /// Created once when the class is first used. The private constructor stops any other code
        /// from creating further instances.
        /// </summary>
        public static FootPerSecondSquared Instance = new FootPerSecondSquared();

        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            if ((AccelerationUnitBase)newUnit == FractionOfGravity.Instance)
            {
                return value * ConstFractionsOfGravityInFootPerSecondSquared;
            }
            else if ((AccelerationUnitBase)newUnit == MeterPerSecondSquared.Instance)
            {
                // For example, 10 ft/s² × 0.3048 = 3.048 m/s².
                return value * ConstMetersPerSecondSquaredInFootPerSecondSquared;
            }
            else if ((AccelerationUnitBase)newUnit == KilometerPerHourPerSecond.Instance)
            {
                return value * ConstKilometersPerHourPerSecondInFootPerSecondSquared;
            }
            else if ((AccelerationUnitBase)newUnit == MilePerHourPerSecond.Instance)
            {
                return value * ConstMilesPerHourPerSecondInFootPerSecondSquared;
            }
            else if ((AccelerationUnitBase)newUnit == this)
            {
                return value;
            }
            else
            {
                // A null target matches no branch and ends here. A non-null target of another unit
                // class fails the cast earlier with InvalidCastException.
                throw new NotImplementedException();
            }
        }
    }
}
