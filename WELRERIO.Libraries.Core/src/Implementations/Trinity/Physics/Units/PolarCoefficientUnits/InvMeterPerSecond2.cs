/*
 * Polar-coefficient unit per (m/s)², metric and the one of its family flagged canonical. It is
 * held as a single Instance that scales values into the three other inverse-square-speed units.
 */
using System;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using UnitSystemEnum = WELRERIO.Libraries.Core.Enumerations.Physics.Units.UnitSystem;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.PolarCoefficientUnits
{
    internal class InvMeterPerSecond2 : PolarCoefficientUnitBase, IUnit
    {
        #region privateMembers

        private const string ConstName = "1/(m/s)²";

        /// <summary>
        /// 0.3048², because 1 ft/s is 0.3048 m/s, so 2 per (m/s)² becomes about 0.1858 per (ft/s)².
        /// </summary>
        private const double ConstInvFeetPerSecond2InInvMeterPerSecond2 = 0.09290304000000002;
        /// <summary>
        /// 1/3.6², or 1/12.96, the reciprocal of InvKilometerPerHour2's meters factor.
        /// </summary>
        private const double ConstInvKilometersPerHour2InInvMeterPerSecond2 = 0.0771604938271604938271604938272;
        /// <summary>
        /// 0.44704², because 1 mph is 0.44704 m/s.
        /// </summary>
        private const double ConstInvMilesPerHour2InInvMeterPerSecond2 = 0.19984476160000003;

        #endregion

        #region singleton

        private InvMeterPerSecond2()
        {
            Id = 1;
            Name = ConstName;
            UnitSystem = PhysicsUnitsFactory.Instance.GetUnitSystem(UnitSystemEnum.Metric);
            IsCanonical = true;
        }

        public static InvMeterPerSecond2 Instance = new InvMeterPerSecond2();

        #endregion

        #region events

        /// <summary>
        /// Example: 10 per (m/s)² × 0.19984 gives about 2.0 per mph². An unmatched
        /// polar-coefficient target throws NotImplementedException, and a unit of another family
        /// fails the cast.
        /// </summary>
        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            if ((PolarCoefficientUnitBase)newUnit == InvFootPerSecond2.Instance)
            {
                return value*ConstInvFeetPerSecond2InInvMeterPerSecond2;
            }

            if ((PolarCoefficientUnitBase)newUnit == InvKilometerPerHour2.Instance)
            {
                return value*ConstInvKilometersPerHour2InInvMeterPerSecond2;
            }

            if ((PolarCoefficientUnitBase)newUnit == InvMilePerHour2.Instance)
            {
                return value*ConstInvMilesPerHour2InInvMeterPerSecond2;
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
