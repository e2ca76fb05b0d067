/*
 * Polar-coefficient unit per (ft/s)², Imperial and not canonical, kept as a single Instance.
 * GetConvertedValue multiplies by one factor per target. Because the unit is an inverse square of
 * speed, each factor is the square of the speed ratio, taken the opposite way from a plain speed
 * conversion.
 */
using System;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using UnitSystemEnum = WELRERIO.Libraries.Core.Enumerations.Physics.Units.UnitSystem;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.PolarCoefficientUnits
{
    internal class InvFootPerSecond2 : PolarCoefficientUnitBase, IUnit
    {
        #region privateMembers

        private const string ConstName = "1/(ft/s)²";

        /// <summary>
        /// 1/0.3048², about 10.764. A coefficient of 1 per (ft/s)² is 10.764 per (m/s)², because 1
        /// m/s is about 3.281 ft/s and that figure is squared.
        /// </summary>
        private const double ConstInvMetersPerSecond2InInvFootPerSecond2 = 10.7639104167097267610332091281;
        /// <summary>
        /// 1 divided by InvKilometerPerHour2's feet factor, so the two conversions undo each other.
        /// </summary>
        private const double ConstInvKilometersPerHour2InInvFootPerSecond2 = 1 / 1.2040233984;
        private const double ConstInvMilesPerHour2InInvFootPerSecond2 = 1 / 0.4648760330578512396694214876033;

        #endregion

        #region singleton

        private InvFootPerSecond2()
        {
            Id = 2;
            Name = ConstName;
            UnitSystem = PhysicsUnitsFactory.Instance.GetUnitSystem(UnitSystemEnum.Imperial);
            IsCanonical = false;
        }

        public static InvFootPerSecond2 Instance = new InvFootPerSecond2();

        #endregion

        #region events

        /// <summary>
        /// A target from another family fails the cast with InvalidCastException. A
        /// polar-coefficient target that matches none of the branches throws
        /// NotImplementedException.
        /// </summary>
        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            if ((PolarCoefficientUnitBase)newUnit == InvMeterPerSecond2.Instance)
            {
                return value*ConstInvMetersPerSecond2InInvFootPerSecond2;
            }

            if ((PolarCoefficientUnitBase)newUnit == InvKilometerPerHour2.Instance)
            {
                return value*ConstInvKilometersPerHour2InInvFootPerSecond2;
            }

            if ((PolarCoefficientUnitBase)newUnit == InvMilePerHour2.Instance)
            {
                return value*ConstInvMilesPerHour2InInvFootPerSecond2;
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
