/*
 * Pound mass unit in the Imperial system, kept as a single Instance, which converts only to
 * kilograms or to itself.
 */
using System;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using UnitSystemEnum = WELRERIO.Libraries.Core.Enumerations.Physics.Units.UnitSystem;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.MassUnits
{
    internal class Pound : MassUnitBase, IUnit
    {
        #region privateMembers

        private const string ConstName = "lb";

        /// <summary>
        /// Kilograms per pound, so 150 lb gives about 68.04 kg.
        /// </summary>
        private const double ConstKilogramsInPound = 0.45359237;

        #endregion

        #region singleton

        private Pound()
        {
            Id = 2;
            Name = ConstName;
            UnitSystem = PhysicsUnitsFactory.Instance.GetUnitSystem(UnitSystemEnum.Imperial);
            IsCanonical = false;
        }

        public static Pound Instance = new Pound();

        #endregion

        #region events

        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            // Only Kilogram and this are matched. Any other mass target throws
            // NotImplementedException, and the cast throws for a unit of another family.
            if ((MassUnitBase)newUnit == Kilogram.Instance)
            {
                return value*ConstKilogramsInPound;
            }

            if ((MassUnitBase)newUnit == this)
            {
                return value;
            }

            throw new NotImplementedException();
        }

        #endregion
    }
}
