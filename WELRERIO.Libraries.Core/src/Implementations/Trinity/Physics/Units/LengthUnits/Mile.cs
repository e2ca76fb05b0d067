/*
 * Mile length unit in the Imperial system, kept as a single Instance. It converts to meters, feet
 * or kilometers with one multiplication each, and leaves values in miles unchanged.
 */
using System;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using UnitSystemEnum = WELRERIO.Libraries.Core.Enumerations.Physics.Units.UnitSystem;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.LengthUnits
{
    internal class Mile : LengthUnitBase, IUnit
    {
        #region privateMembers

        private const string ConstName = "mi";

        private const double ConstMetersInMile = 1609.344;
        private const double ConstFeetInMile = 5280;
        /// <summary>
        /// The meter factor divided by 1000, so 2 mi gives 3.218688 km.
        /// </summary>
        private const double ConstKilometersInMile = 1.609344;

        #endregion

        #region singleton

        private Mile()
        {
            // Must differ from the other length units' Ids (1, 2 and 3), because equality compares
            // Id alone.
            Id = 4;
            Name = ConstName;
            UnitSystem = PhysicsUnitsFactory.Instance.GetUnitSystem(UnitSystemEnum.Imperial);
            IsCanonical = false;
        }

        public static Mile Instance = new Mile();

        #endregion

        #region events

        /// <summary>
        /// Example: 0.5 mi × 5280 gives 2640 ft. A target from another family fails the cast with
        /// InvalidCastException, and an unmatched length target throws NotImplementedException.
        /// </summary>
        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            if ((LengthUnitBase)newUnit == Meter.Instance)
            {
                return value*ConstMetersInMile;
            }

            if ((LengthUnitBase)newUnit == Foot.Instance)
            {
                return value*ConstFeetInMile;
            }

            if ((LengthUnitBase)newUnit == Kilometer.Instance)
            {
                return value*ConstKilometersInMile;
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
