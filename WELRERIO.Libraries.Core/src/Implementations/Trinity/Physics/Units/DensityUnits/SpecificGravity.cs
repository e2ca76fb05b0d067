/*
 * Specific gravity treated as a density unit in the Neutral system and kept as a single Instance.
 * It converts to kg/m³ or lb/cu ft by scaling, and returns the value unchanged when the target is
 * itself.
 */
using System;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using UnitSystemEnum = WELRERIO.Libraries.Core.Enumerations.Physics.Units.UnitSystem;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.DensityUnits
{
    internal class SpecificGravity : DensityUnitBase, IUnit
    {
        #region privateMembers

        private const string ConstName = "";

        /// <summary>
        /// This is the inverse of KilogramPerCubicMeter's factor of 0.001, so a round trip of 1.2 →
        /// 1200 kg/m³ → 1.2 returns the starting value.
        /// </summary>
        private const double ConstKilogramsPerCubicMeterInSpecificGravity = 1000;
        private const double ConstPoundsPerCubicFootInSpecificGravity = 62.42796057614461633781401447555;

        #endregion

        #region singleton

        private SpecificGravity()
        {
            Id = 1;
            Name = string.Empty;
            UnitSystem = PhysicsUnitsFactory.Instance.GetUnitSystem(UnitSystemEnum.Neutral);
            IsCanonical = false;
        }

        public static SpecificGravity Instance = new SpecificGravity();

        #endregion

        #region events

        /// <summary>
        /// Example: 0.8 × 62.428 gives about 49.94 lb/cu ft. A null target casts to null, matches
        /// no branch because this is never null, and reaches the NotImplementedException.
        /// </summary>
        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            if ((DensityUnitBase)newUnit == KilogramPerCubicMeter.Instance)
            {
                return value*ConstKilogramsPerCubicMeterInSpecificGravity;
            }

            if ((DensityUnitBase)newUnit == PoundPerCubicFoot.Instance)
            {
                return value*ConstPoundsPerCubicFootInSpecificGravity;
            }

            if ((DensityUnitBase)newUnit == this)
            {
                return value;
            }

            throw new NotImplementedException();
        }

        #endregion
    }
}
