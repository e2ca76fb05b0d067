/*
 * Radian angle unit, flagged canonical unlike Degree, held as the single Instance and converting
 * to degrees with the degrees-per-radian factor.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.AngleUnits
{
    internal class Radian : AngleUnitBase, IUnit
    {
        #region privateMembers

        private const string ConstName = "rad";

        private const double ConstDegreesInRadian = 57.2957795130823208768;

        #endregion

        #region singleton

        private Radian()
        {
            Id = 1;
            Name = ConstName;
            IsCanonical = true;
        }

        public static Radian Instance = new Radian();

        #endregion

        #region events

        /// <summary>
        /// Example: 1 rad × 57.29578 gives about 57.3°, and 180° sent back through Degree gives π
        /// again up to rounding. A non-angle target throws InvalidCastException from the cast.
        /// </summary>
        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            if ((AngleUnitBase)newUnit == Degree.Instance)
            {
                return value * ConstDegreesInRadian;
            }

            if ((AngleUnitBase)newUnit == this)
            {
                return value;
            }

            throw new NotImplementedException();
        }

        #endregion
    }
}
