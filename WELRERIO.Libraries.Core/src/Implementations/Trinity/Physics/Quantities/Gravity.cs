/*
 * Provides standard gravity as an acceleration quantity. A singleton Instance holds 9.80665 in the
 * canonical acceleration unit. GetGravityValue picks the constant for a requested unit by
 * comparing it against the unit singletons, and GetGravity writes that value and unit into one
 * lazily created Gravity object and returns it.
 */
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.AccelerationUnits;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    /// <summary>
    ///     Gravity at surface of earth, equivalent of 1 Fraction of Gravity.
    /// </summary>
    internal class Gravity : Acceleration, IGravity
    {
        /// <summary>
        ///     Singleton instance of the Gravity class.
        /// </summary>
        public static Gravity Instance = new Gravity();

        /// <summary>
        /// Created on the first GetGravity call and then reused; each call overwrites its Value and
        /// Unit, so a reference returned earlier changes too.
        /// </summary>
        private IGravity gravity;

        private Gravity()
        {
            Value = ConstCanonicalGravity;
            Unit = Units.UnitTypes.Acceleration.Instance.CanonicalUnit;
        }

        private Gravity(double value, IUnit unit) : base(value, unit)
        {
        }

        public double GetGravityValue(IUnit unit)
        {
            if (unit == FractionOfGravity.Instance)
            {
                return 1.0;
            }
            if (unit == MeterPerSecondSquared.Instance)
            {
                return ConstCanonicalGravity;
            }
            if (unit == FootPerSecondSquared.Instance)
            {
                return ConstGravityInFeetPerSecondSquared;
            }
            if (unit == KilometerPerHourPerSecond.Instance)
            {
                return ConstGravityInKilometersPerHourPerSecond;
            }
            if (unit == MilePerHourPerSecond.Instance)
            {
                return ConstGravityInMilesPerHourPerSecond;
            }
            throw new System.NotImplementedException();
        }

        public IGravity GetGravity(IUnit unit)
        {
            if (gravity == null)
            {
                gravity = new Gravity();
            }

            // GetGravityValue runs before anything is assigned, so an unsupported unit throws and
            // leaves the cached object untouched.
            gravity.Value = GetGravityValue(unit);
            gravity.Unit = unit;
            return gravity;
        }

        #region Constants

        /// <summary>
        /// Standard gravity in m/s²; the others are the same value converted, e.g. 9.80665 × 3.6 =
        /// 35.30394 km/h per second and 9.80665 / 0.3048 ≈ 32.174 ft/s².
        /// </summary>
        private const double ConstCanonicalGravity = 9.80665;
        private const double ConstGravityInFeetPerSecondSquared = 32.17404855643044;
        private const double ConstGravityInKilometersPerHourPerSecond = 35.30394;
        private const double ConstGravityInMilesPerHourPerSecond = 21.9368512884753;

        #endregion
    }
}
