/*
 * Meter length unit, metric and flagged canonical, kept as a single Instance. It converts to feet,
 * kilometers or miles by multiplying with one factor per target.
 */
using System;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using UnitSystemEnum = WELRERIO.Libraries.Core.Enumerations.Physics.Units.UnitSystem;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.LengthUnits
{
    internal class Meter : LengthUnitBase, IUnit
    {
        #region privateMembers

        private const string ConstName = "m";
        
        /// <summary>
        /// 1 / 0.3048, the reciprocal of Foot's meters-per-foot factor, so 0.3048 m gives 1 ft.
        /// </summary>
        private const double ConstFeetInMeter = 3.28083989501312335958005249343832021;
        private const double ConstKilometersInMeter = 0.001;
        /// <summary>
        /// 1 / 1609.344, so 1609.344 m gives 1 mi.
        /// </summary>
        private const double ConstMilesInMeter = 0.0006213711922373339;

        #endregion

        #region singleton

        private Meter()
        {
            Id = 1;
            Name = ConstName;
            UnitSystem = PhysicsUnitsFactory.Instance.GetUnitSystem(UnitSystemEnum.Metric);
            IsCanonical = true;
        }

        public static Meter Instance = new Meter();

        #endregion

        #region events

        /// <summary>
        /// The checks run Foot, Kilometer, Mile, then itself. Because == compares Ids, reordering
        /// them changes nothing as long as the Ids stay distinct. An unmatched length target throws
        /// NotImplementedException.
        /// </summary>
        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            if ((LengthUnitBase)newUnit == Foot.Instance)
            {
                return value*ConstFeetInMeter;
            }

            if ((LengthUnitBase)newUnit == Kilometer.Instance)
            {
                return value*ConstKilometersInMeter;
            }

            if ((LengthUnitBase)newUnit == Mile.Instance)
            {
                return value*ConstMilesInMeter;
            }

            if ((LengthUnitBase)newUnit == this)
            {
                return value;
            }

            throw new NotImplementedException();
        }

        #endregion
    }
}
