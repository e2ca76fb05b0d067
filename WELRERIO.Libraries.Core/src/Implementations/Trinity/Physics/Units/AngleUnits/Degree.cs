/*
 * Degree angle unit, held as the single Instance, which converts to radians with the
 * radians-per-degree factor or returns the value unchanged when the target is itself.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.AngleUnits
{
    internal class Degree : AngleUnitBase, IUnit
    {
        #region privateMembers

        private const string ConstName = "°";

        private const double ConstRadiansInDegree = 0.01745329251994329577;

        #endregion

        #region singleton

        private Degree()
        {
            Id = 2;
            Name = ConstName;
            IsCanonical = false;
        }

        public static Degree Instance = new Degree();

        #endregion

        #region events

        /// <summary>
        /// Example: 180 × 0.0174533 gives about 3.14159 rad. A non-angle target makes the cast
        /// throw InvalidCastException, and any other angle target throws NotImplementedException.
        /// </summary>
        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            if ((AngleUnitBase)newUnit == Radian.Instance)
            {
                return value * ConstRadiansInDegree;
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
