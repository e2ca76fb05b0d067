/*
 * Shared base for polar-coefficient units, whose subclasses are inverse squares of speed.
 * Subclasses set Id, Name, UnitSystem and IsCanonical privately and implement GetConvertedValue.
 * This base supplies the PolarCoefficient unit type from PhysicsUnitsFactory, and GetCanonicValue
 * reuses the subclass's conversion with that type's canonical unit. Equals and == compare Ids, and
 * only after a successful cast to this type.
 */
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using UnitTypeEnum = WELRERIO.Libraries.Core.Enumerations.Physics.Units.UnitType;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.PolarCoefficientUnits
{
    internal abstract class PolarCoefficientUnitBase : IUnit
    {
        #region properties

        public int Id { get; protected set; }
        public string Name { get; protected set; }

        public IUnitType UnitType
        {
            get { return PhysicsUnitsFactory.Instance.GetUnitType(UnitTypeEnum.PolarCoefficient); }
        }

        /// <summary>
        /// Assigned once in each subclass constructor from PhysicsUnitsFactory. Two of the units
        /// shown are Metric and two are Imperial.
        /// </summary>
        public IUnitSystem UnitSystem { get; protected set; }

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
        /// Equality is by Id only, so these Ids must stay unique. A null operand equals only
        /// another null.
        /// </summary>
        public static bool operator ==(PolarCoefficientUnitBase t1, PolarCoefficientUnitBase t2)
        {
            return ReferenceEquals(t1, t2) || (!ReferenceEquals(t1, null) && !ReferenceEquals(t2, null) && t1.Id == t2.Id);
        }

        public static bool operator !=(PolarCoefficientUnitBase t1, PolarCoefficientUnitBase t2)
        {
            return !(t1 == t2);
        }

        public override bool Equals(object obj)
        {
            try
            {
                // These Ids (1 to 4) overlap with the length and pressure Ids. Any
                // non-polar-coefficient argument fails this cast and yields false rather than an
                // Id comparison.
                return this == (PolarCoefficientUnitBase)obj;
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
