/*
 * Inch-of-mercury pressure unit in the Imperial system, kept as a single Instance.
 * GetConvertedValue checks pascals, millibars, millimeters of mercury and then itself, and
 * multiplies by the matching factor.
 */
using System;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using UnitSystemEnum = WELRERIO.Libraries.Core.Enumerations.Physics.Units.UnitSystem;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.PressureUnits
{
    internal class InchOfMercury : PressureUnitBase, IUnit
    {
        #region privateMembers

        private const string ConstName = "inHg";

        private const double ConstPascalsInInchOfMercury = 3386.389;
        /// <summary>
        /// The pascal factor divided by 100, because a millibar is 100 Pa, so 29.92 inHg gives
        /// about 1013.2 mbar.
        /// </summary>
        private const double ConstMillibarsInInchOfMercury = 33.863890000000005;
        /// <summary>
        /// An inch is 25.4 mm and the mercury column scales the same way, so 30 inHg gives 762
        /// mmHg.
        /// </summary>
        private const double ConstMillimetersOfMercuryInInchOfMercury = 25.4;

        #endregion

        #region singleton

        private InchOfMercury()
        {
            Id = 4;
            Name = ConstName;
            UnitSystem = PhysicsUnitsFactory.Instance.GetUnitSystem(UnitSystemEnum.Imperial);
            IsCanonical = false;
        }

        public static InchOfMercury Instance = new InchOfMercury();

        #endregion

        #region events

        /// <summary>
        /// A non-pressure target fails the cast with InvalidCastException. A pressure target that
        /// matches none of these branches throws NotImplementedException.
        /// </summary>
        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            if ((PressureUnitBase)newUnit == Pascal.Instance)
            {
                return value*ConstPascalsInInchOfMercury;
            }

            if ((PressureUnitBase)newUnit == Millibar.Instance)
            {
                return value*ConstMillibarsInInchOfMercury;
            }

            if ((PressureUnitBase)newUnit == MillimeterOfMercury.Instance)
            {
                return value*ConstMillimetersOfMercuryInInchOfMercury;
            }

            if ((PressureUnitBase)newUnit == this)
            {
                return value;
            }

            throw new NotImplementedException();
        }

        #endregion
    }
}
