/*
 * Kilogram-per-cubic-meter density unit, metric and flagged canonical. It is kept as a single
 * Instance, and its private constructor asks PhysicsUnitsFactory for the Metric system.
 * GetConvertedValue tries specific gravity, then pounds per cubic foot, then itself, and
 * multiplies by one fixed factor per target.
 */
using System;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using UnitSystemEnum = WELRERIO.Libraries.Core.Enumerations.Physics.Units.UnitSystem;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.DensityUnits
{
    internal class KilogramPerCubicMeter : DensityUnitBase, IUnit
    {
        #region privateMembers

        private const string ConstName = "kg/m³";

        /// <summary>
        /// Treats specific gravity 1 as 1000 kg/m³, so 998 kg/m³ becomes 0.998.
        /// </summary>
        private const double ConstSpecificGravityOfKilogramPerCubicMeter = 0.001;
        private const double ConstPoundsPerCubicFootInKilogramPerCubicMeter = 0.06242796057614461633781401447555;

        #endregion

        #region singleton

        private KilogramPerCubicMeter()
        {
            Id = 2;
            Name = ConstName;
            UnitSystem = PhysicsUnitsFactory.Instance.GetUnitSystem(UnitSystemEnum.Metric);
            IsCanonical = true;
        }

        public static KilogramPerCubicMeter Instance = new KilogramPerCubicMeter();

        #endregion

        #region events

        /// <summary>
        /// Example: 1000 kg/m³ × 0.0624280 gives about 62.43 lb/cu ft. Any unmatched density target
        /// throws NotImplementedException, and a non-density target fails the cast.
        /// </summary>
        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            if ((DensityUnitBase)newUnit == SpecificGravity.Instance)
            {
                return value*ConstSpecificGravityOfKilogramPerCubicMeter;
            }

            if ((DensityUnitBase)newUnit == PoundPerCubicFoot.Instance)
            {
                return value*ConstPoundsPerCubicFootInKilogramPerCubicMeter;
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
