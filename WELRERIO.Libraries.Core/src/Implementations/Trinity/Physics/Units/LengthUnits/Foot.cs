/*
 * Foot length unit in the Imperial system, kept as a single Instance. GetConvertedValue multiplies
 * by a fixed factor for meters, kilometers or miles, and returns the value unchanged when the
 * target is itself.
 */
using System;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using UnitSystemEnum = WELRERIO.Libraries.Core.Enumerations.Physics.Units.UnitSystem;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.LengthUnits
{
    internal class Foot : LengthUnitBase, IUnit
    {
        #region privateMembers

        private const string ConstName = "ft";

        private const double ConstMetersInFoot = 0.3048;
        /// <summary>
        /// The meters-per-foot factor scaled by 1/1000, so 1000 ft gives about 0.3048 km.
        /// </summary>
        private const double ConstKilometersInFoot = 0.00030480000000000004;
        /// <summary>
        /// One over 5280, so 5280 ft gives 1 mi.
        /// </summary>
        private const double ConstMilesInFoot = 0.0001893939393939393939393939393939;

        #endregion

        #region singleton

        private Foot()
        {
            Id = 2;
            Name = ConstName;
            UnitSystem = PhysicsUnitsFactory.Instance.GetUnitSystem(UnitSystemEnum.Imperial);
            IsCanonical = false;
        }

        public static Foot Instance = new Foot();

        #endregion

        #region events

        /// <summary>
        /// Example: 100 ft × 0.3048 gives 30.48 m. A non-length target makes the cast throw, and an
        /// unmatched length target throws NotImplementedException.
        /// </summary>
        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            if ((LengthUnitBase)newUnit == Meter.Instance)
            {
                return value*ConstMetersInFoot;
            }

            if ((LengthUnitBase)newUnit == Kilometer.Instance)
            {
                return value*ConstKilometersInFoot;
            }

            if ((LengthUnitBase)newUnit == Mile.Instance)
            {
                return value*ConstMilesInFoot;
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
