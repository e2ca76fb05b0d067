/*
 * Defines the metre-per-second-squared acceleration unit, the only one of these units that marks
 * itself canonical, as a single shared instance. It converts values into the other four
 * acceleration units by multiplying with a fixed factor. Targets are recognised after a cast to
 * AccelerationUnitBase through the Id-based == operator, and converting to itself returns the
 * value as given.
 */
using System;
using WELRERIO.Libraries.Core.Enumerations.Physics.Units;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.AccelerationUnits
{
    internal class MeterPerSecondSquared : AccelerationUnitBase, IUnit
    {
        private const string ConstName = "m/s²";
        /// <summary>
        /// Each constant is how many of the named target unit equal one m/s².
        /// </summary>
        private const double ConstFractionsOfGravityInMeterPerSecondSquared = 0.10197162129779283;
        private const double ConstFeetPerSecondSquaredInMeterPerSecondSquared = 3.280839895013123;
        private const double ConstKilometersPerHourPerSecondInMeterPerSecondSquared = 3.6;
        private const double ConstMilesPerHourPerSecondInMeterPerSecondSquared = 2.236936292054402;

        private MeterPerSecondSquared() : base()
        {
            Id = 2;
            Name = ConstName;
            UnitSystem = PhysicsUnitsFactory.Instance.GetUnitSystem(Enumerations.Physics.Units.UnitSystem.Metric);
            // Only this unit sets IsCanonical to true among the acceleration units here.
            IsCanonical = true;
        }

        public static MeterPerSecondSquared Instance = new MeterPerSecondSquared();

        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            if ((AccelerationUnitBase)newUnit == FractionOfGravity.Instance)
            {
                return value * ConstFractionsOfGravityInMeterPerSecondSquared;
            }
            else if ((AccelerationUnitBase)newUnit == FootPerSecondSquared.Instance)
            {
                return value * ConstFeetPerSecondSquaredInMeterPerSecondSquared;
            }
            else if ((AccelerationUnitBase)newUnit == KilometerPerHourPerSecond.Instance)
            {
                // For example, 1 m/s² × 3.6 = 3.6 km/h/s.
                return value * ConstKilometersPerHourPerSecondInMeterPerSecondSquared;
            }
            else if ((AccelerationUnitBase)newUnit == MilePerHourPerSecond.Instance)
            {
                return value * ConstMilesPerHourPerSecondInMeterPerSecondSquared;
            }
            else if ((AccelerationUnitBase)newUnit == this)
            {
                return value;
            }
            else
            {
                // A null target reaches this throw after every comparison fails. A target that is
                // not an AccelerationUnitBase throws InvalidCastException at the first cast.
                throw new NotImplementedException();
            }
        }
    }
}
