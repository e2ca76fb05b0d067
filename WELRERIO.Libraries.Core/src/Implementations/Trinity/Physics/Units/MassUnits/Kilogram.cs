/*
 * Kilogram mass unit, metric and flagged canonical, kept as a single Instance whose conversion
 * handles only pounds and itself.
 */
using System;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using UnitSystemEnum = WELRERIO.Libraries.Core.Enumerations.Physics.Units.UnitSystem;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.MassUnits
{
    internal class Kilogram : MassUnitBase, IUnit
    {
        #region privateMembers

        private const string ConstName = "kg";

        /// <summary>
        /// The reciprocal of Pound's 0.45359237 kg per pound, so 10 kg gives about 22.046 lb.
        /// </summary>
        private const double ConstPoundsInKilogram = 2.20462262184877572016460905349794239;

        #endregion

        #region singleton

        private Kilogram()
        {
            Id = 1;
            Name = ConstName;
            UnitSystem = PhysicsUnitsFactory.Instance.GetUnitSystem(UnitSystemEnum.Metric);
            IsCanonical = true;
        }

        public static Kilogram Instance = new Kilogram();

        #endregion

        #region events

        /// <summary>
        /// Any other mass target throws NotImplementedException. A non-mass unit throws
        /// InvalidCastException at the cast, before any comparison is made.
        /// </summary>
        public override double GetConvertedValue(double value, IUnit newUnit)
        {
            if ((MassUnitBase)newUnit == Pound.Instance)
            {
                return value*ConstPoundsInKilogram;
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
