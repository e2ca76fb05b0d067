/*
 * Polar-coefficient unit per (km/h)², metric and not canonical, kept as a single Instance. It
 * converts to the other three such units, or to itself, with one multiplication.
 */
using System;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using UnitSystemEnum = WELRERIO.Libraries.Core.Enumerations.Physics.Units.UnitSystem;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.PolarCoefficientUnits
{
    internal class InvKilometerPerHour2 : PolarCoefficientUnitBase, IUnit
    {
        #region privateMembers

        private const string ConstName = "1/(km/h)²";

        /// <summary>
        /// This is 3.6² because 1 m/s is 3.6 km/h, so a coefficient of 0.01 per (km/h)² becomes
        /// 0.1296 per (m/s)².
        /// </summary>
        private const double ConstInvMetersPerSecond2InInvKilometerPerHour2 = 12.959999999999997;
        /// <summary>
        /// InvFootPerSecond2 uses 1 divided by this same literal, which keeps the pair exact
        /// inverses of each other.
        /// </summary>
        private const double ConstInvFeetPerSecond2InInvKilometerPerHour2 = 1.2040233984;
        private const double ConstInvMilesPerHour2InInvKilometerPerHour2 = 2.5899881103360003;

        #endregion

        #region singleton

        private InvKilometerPerHour2()
        {
            Id = 3;
            Name = ConstName;
            UnitSystem = PhysicsUnitsFactory.Instance.GetUnitSystem(UnitSystemEnum.Metric);
            IsCanonical = false;
        }

        public static InvKilometerPerHour2 Instance = new InvKilometerPerHour2();

        #endregion

        #region events

        /// <summary>
        /// The casts tie the target to the polar-coefficient family. A target from any other family
        /// throws InvalidCastException, and a null or unlisted polar-coefficient target throws
        /// NotImplementedException.
        /// </summary>
        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            if ((PolarCoefficientUnitBase)newUnit == InvMeterPerSecond2.Instance)
            {
                return value*ConstInvMetersPerSecond2InInvKilometerPerHour2;
            }

            if ((PolarCoefficientUnitBase)newUnit == InvFootPerSecond2.Instance)
            {
                return value*ConstInvFeetPerSecond2InInvKilometerPerHour2;
            }

            if ((PolarCoefficientUnitBase)newUnit == InvMilePerHour2.Instance)
            {
                return value*ConstInvMilesPerHour2InInvKilometerPerHour2;
            }

            if ((PolarCoefficientUnitBase)newUnit == this)
            {
                return value;
            }

            throw new NotImplementedException();
        }

        #endregion
    }
}
