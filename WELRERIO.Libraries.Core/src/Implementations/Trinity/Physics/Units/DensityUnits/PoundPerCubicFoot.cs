/*
 * Pound-per-cubic-foot density unit in the Imperial system, kept as a single Instance. It converts
 * to specific gravity, kilograms per cubic meter or itself with one multiplication each.
 */
using System;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using UnitSystemEnum = WELRERIO.Libraries.Core.Enumerations.Physics.Units.UnitSystem;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.DensityUnits
{
    internal class PoundPerCubicFoot : DensityUnitBase, IUnit
    {
        #region privateMembers

        private const string ConstName = "lb/cu ft";

        /// <summary>
        /// Equals the kg/m³ factor below times 0.001, so both paths agree: 62.43 lb/cu ft gives
        /// about 1000 kg/m³ or a specific gravity of about 1.0.
        /// </summary>
        private const double ConstSpecificGravityOfPoundPerCubicFoot = 0.01601846337396013677944570814605;
        private const double ConstKilogramsPerCubicMeterInPoundPerCubicFoot = 16.018463373960138;

        #endregion

        #region singleton

        private PoundPerCubicFoot()
        {
            Id = 3;
            Name = ConstName;
            UnitSystem = PhysicsUnitsFactory.Instance.GetUnitSystem(UnitSystemEnum.Imperial);
            IsCanonical = false;
        }

        public static PoundPerCubicFoot Instance = new PoundPerCubicFoot();

        #endregion

        #region events

        /// <summary>
        /// A target outside the density family makes the cast throw InvalidCastException, and an
        /// unmatched density target throws NotImplementedException, so callers must pass one of the
        /// listed density units.
        /// </summary>
        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            if ((DensityUnitBase)newUnit == SpecificGravity.Instance)
            {
                return value*ConstSpecificGravityOfPoundPerCubicFoot;
            }

            if ((DensityUnitBase)newUnit == KilogramPerCubicMeter.Instance)
            {
                return value*ConstKilogramsPerCubicMeterInPoundPerCubicFoot;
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
