/*
 * Polar-coefficient unit per mph² in the Imperial system, held as a single Instance. It converts
 * to the per-(m/s)², per-(ft/s)² and per-(km/h)² units by one factor each.
 */
using System;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using UnitSystemEnum = WELRERIO.Libraries.Core.Enumerations.Physics.Units.UnitSystem;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.PolarCoefficientUnits
{
    internal class InvMilePerHour2 : PolarCoefficientUnitBase, IUnit
    {
        #region privateMembers

        private const string ConstName = "1/mph²";

        /// <summary>
        /// 1/0.44704², about 5.0039, the reciprocal of InvMeterPerSecond2's mph factor.
        /// </summary>
        private const double ConstInvMetersPerSecond2InInvMilePerHour2 = 5.0038839747100985938930969934678;
        /// <summary>
        /// (15/22)², or 225/484, because 1 mph is 22/15 ft/s. The same literal appears inverted in
        /// InvFootPerSecond2.
        /// </summary>
        private const double ConstInvFeetPerSecond2InInvMilePerHour2 = 0.4648760330578512396694214876033;
        /// <summary>
        /// 1/1.609344², because 1 mph is 1.609344 km/h. InvKilometerPerHour2 holds 1.609344², about
        /// 2.59, for the opposite direction.
        /// </summary>
        private const double ConstInvKilometersPerHour2InInvMilePerHour2 = 0.3861021585424458310806624282661;

        #endregion

        #region singleton

        private InvMilePerHour2()
        {
            Id = 4;
            Name = ConstName;
            UnitSystem = PhysicsUnitsFactory.Instance.GetUnitSystem(UnitSystemEnum.Imperial);
            IsCanonical = false;
        }

        public static InvMilePerHour2 Instance = new InvMilePerHour2();

        #endregion

        #region events

        /// <summary>
        /// Example: 0.5 per mph² × 5.0039 gives about 2.5 per (m/s)². A target outside this family
        /// makes the cast throw, and an unlisted one throws NotImplementedException.
        /// </summary>
        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            if ((PolarCoefficientUnitBase)newUnit == InvMeterPerSecond2.Instance)
            {
                return value*ConstInvMetersPerSecond2InInvMilePerHour2;
            }

            if ((PolarCoefficientUnitBase)newUnit == InvFootPerSecond2.Instance)
            {
                return value*ConstInvFeetPerSecond2InInvMilePerHour2;
            }

            if ((PolarCoefficientUnitBase)newUnit == InvKilometerPerHour2.Instance)
            {
                return value*ConstInvKilometersPerHour2InInvMilePerHour2;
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
