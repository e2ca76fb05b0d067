/*
 * Defines the g acceleration unit as a single shared instance and converts multiples of it into
 * the four other acceleration units. Each target is identified by casting to AccelerationUnitBase
 * and comparing by Id. The matching factor then multiplies the value, and a target equal to this
 * unit returns the value untouched.
 */
using System;
using WELRERIO.Libraries.Core.Enumerations.Physics.Units;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.AccelerationUnits
{
    internal class FractionOfGravity : AccelerationUnitBase, IUnit
    {
        private const string ConstName = "g";
        /// <summary>
        /// Each constant is how many of the named target unit make up one g.
        /// </summary>
        private const double ConstMetersPerSecondSquaredInGravity = 9.80665;
        private const double ConstFeetPerSecondSquaredInGravity = 32.17404855643044;
        private const double ConstKilometersPerHourPerSecondInGravity = 35.30394;
        private const double ConstMilesPerHourPerSecondInGravity = 21.9368512884753;

        private FractionOfGravity() : base()
        {
            Id = 1;
            Name = ConstName;
            // Placed in the Neutral unit system rather than Metric or Imperial.
            UnitSystem = PhysicsUnitsFactory.Instance.GetUnitSystem(Enumerations.Physics.Units.UnitSystem.Neutral);
            IsCanonical = false;
        }

        public static FractionOfGravity Instance = new FractionOfGravity();

        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            if ((AccelerationUnitBase)newUnit == MeterPerSecondSquared.Instance)
            {
                // For example, 2 g × 9.80665 = 19.6133 m/s².
                return value * ConstMetersPerSecondSquaredInGravity;
            }
            else if ((AccelerationUnitBase)newUnit == FootPerSecondSquared.Instance)
            {
                return value * ConstFeetPerSecondSquaredInGravity;
            }
            else if ((AccelerationUnitBase)newUnit == KilometerPerHourPerSecond.Instance)
            {
                return value * ConstKilometersPerHourPerSecondInGravity;
            }
            else if ((AccelerationUnitBase)newUnit == MilePerHourPerSecond.Instance)
            {
                return value * ConstMilesPerHourPerSecondInGravity;
            }
            else if ((AccelerationUnitBase)newUnit == this)
            {
                return value;
            }
            else
            {
                // A null target falls through every comparison to this throw. A target that is not
                // an acceleration unit fails the cast first with InvalidCastException.
                throw new NotImplementedException();
            }
        }
    }
}
