/*
 * Shared base for angle units. Each concrete subclass sets Id, Name and IsCanonical in its private
 * constructor and implements GetConvertedValue. This base fixes the unit type to Angle and the
 * system to Neutral, both looked up through PhysicsUnitsFactory on every read. GetCanonicValue
 * hands the canonical angle unit to the subclass's conversion. Equality compares Ids, and only
 * between angle units.
 */
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using UnitTypeEnum = WELRERIO.Libraries.Core.Enumerations.Physics.Units.UnitType;
using UnitSystemEnum = WELRERIO.Libraries.Core.Enumerations.Physics.Units.UnitSystem;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.AngleUnits
{
    internal abstract class AngleUnitBase : IUnit
    {
        #region properties

        public int Id { get; protected set; }
        public string Name { get; protected set; }

        public IUnitType UnitType
        {
            get { return PhysicsUnitsFactory.Instance.GetUnitType(UnitTypeEnum.Angle); }
        }

        /// <summary>
        /// Unlike the other unit families, the system is not stored per unit: every angle unit
        /// reports Neutral, fetched from the factory each time it is read.
        /// </summary>
        public IUnitSystem UnitSystem
        {
            get { return PhysicsUnitsFactory.Instance.GetUnitSystem(UnitSystemEnum.Neutral); }
        }

        public bool IsCanonical { get; protected set; }

        #endregion

        #region events

        public abstract double GetConvertedValue(double value, IUnit newUnit);

        #endregion

        #region methods

        public double GetCanonicValue(double value)
        {
            return GetConvertedValue(value, UnitType.CanonicalUnit);
        }

        /// <summary>
        /// Equality is by Id only, so Ids must be unique within the angle units. A null operand
        /// equals only another null.
        /// </summary>
        public static bool operator ==(AngleUnitBase t1, AngleUnitBase t2)
        {
            return ReferenceEquals(t1, t2) || (!ReferenceEquals(t1, null) && !ReferenceEquals(t2, null) && t1.Id == t2.Id);
        }

        public static bool operator !=(AngleUnitBase t1, AngleUnitBase t2)
        {
            return !(t1 == t2);
        }

        public override bool Equals(object obj)
        {
            try
            {
                // A unit from another family makes this cast throw, and the catch turns that into
                // false. A null argument casts to null and compares unequal to this.
                return this == (AngleUnitBase)obj;
            }
            catch
            {
                return false;
            }
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        #endregion
    }
}
