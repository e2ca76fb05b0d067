/*
 * Millibar pressure unit in the Neutral system, not canonical, kept as a single Instance. It
 * converts to pascals, millimeters of mercury or inches of mercury with one multiplication each.
 */
using System;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using UnitSystemEnum = WELRERIO.Libraries.Core.Enumerations.Physics.Units.UnitSystem;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.PressureUnits
{
    internal class Millibar : PressureUnitBase, IUnit
    {
        #region privateMembers

        private const string ConstName = "mbar";

        /// <summary>
        /// One millibar is 100 Pa, so 1013.25 mbar gives 101325 Pa.
        /// </summary>
        private const double ConstPascalsInMillibar = 100;
        /// <summary>
        /// About 0.75006 mmHg per millibar, so 1013.25 mbar gives about 760 mmHg.
        /// </summary>
        private const double ConstMillimetersOfMercuryInMillibar = 0.7500615758456562572052281898724;
        /// <summary>
        /// The reciprocal of InchOfMercury's 33.86389 mbar per inHg, so 1013.25 mbar gives about
        /// 29.92 inHg.
        /// </summary>
        private const double ConstInchesOfMercuryInMillibar = 0.029529980164712322594792431643596;

        #endregion

        #region singleton

        private Millibar()
        {
            Id = 2;
            Name = ConstName;
            UnitSystem = PhysicsUnitsFactory.Instance.GetUnitSystem(UnitSystemEnum.Neutral);
            IsCanonical = false;
        }

        public static Millibar Instance = new Millibar();

        #endregion

        #region events

        /// <summary>
        /// Branches run Pascal, MillimeterOfMercury, InchOfMercury, then this. An unlisted pressure
        /// target throws NotImplementedException, and a non-pressure target fails the cast with
        /// InvalidCastException.
        /// </summary>
        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            if ((PressureUnitBase)newUnit == Pascal.Instance)
            {
                return value*ConstPascalsInMillibar;
            }

            if ((PressureUnitBase)newUnit == MillimeterOfMercury.Instance)
            {
                return value*ConstMillimetersOfMercuryInMillibar;
            }

            if ((PressureUnitBase)newUnit == InchOfMercury.Instance)
            {
                return value*ConstInchesOfMercuryInMillibar;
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
