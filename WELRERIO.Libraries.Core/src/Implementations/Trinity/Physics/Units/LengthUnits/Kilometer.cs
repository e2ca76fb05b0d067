/*
 * Kilometer length unit in the Metric system, not canonical, kept as a single Instance.
 * GetConvertedValue checks meters, feet, miles and then itself in that order, and multiplies by
 * the matching factor.
 */
using System;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using UnitSystemEnum = WELRERIO.Libraries.Core.Enumerations.Physics.Units.UnitSystem;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.LengthUnits
{
    internal class Kilometer : LengthUnitBase, IUnit
    {
        #region privateMembers

        private const string ConstName = "km";

        private const double ConstMetersInKilometer = 1000;
        /// <summary>
        /// 1000 m divided by 0.3048 m per foot, which gives about 3280.84 ft per km.
        /// </summary>
        private const double ConstFeetInKilometer = 3280.839895013123359580052493438;
        /// <summary>
        /// The reciprocal of Mile's 1.609344 km per mile, so 5 km gives about 3.107 mi.
        /// </summary>
        private const double ConstMilesInKilometer = 0.621371192237334;

        #endregion

        #region singleton

        private Kilometer()
        {
            Id = 3;
            Name = ConstName;
            UnitSystem = PhysicsUnitsFactory.Instance.GetUnitSystem(UnitSystemEnum.Metric);
            IsCanonical = false;
        }

        public static Kilometer Instance = new Kilometer();

        #endregion

        #region events

        /// <summary>
        /// Only Meter, Foot, Mile and this are matched. Any other length target throws
        /// NotImplementedException, and a non-length target fails the cast with
        /// InvalidCastException.
        /// </summary>
        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            if ((LengthUnitBase)newUnit == Meter.Instance)
            {
                return value*ConstMetersInKilometer;
            }

            if ((LengthUnitBase)newUnit == Foot.Instance)
            {
                return value*ConstFeetInKilometer;
            }

            if ((LengthUnitBase)newUnit == Mile.Instance)
            {
                return value*ConstMilesInKilometer;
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
