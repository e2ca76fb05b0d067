/*
 * Holds what every pressure unit shares: identity fields set once by the subclass constructor, a
 * UnitType that resolves to the pressure type through the factory, and equality by Id. Subclasses
 * supply GetConvertedValue. GetCanonicValue reuses it to reach whatever unit the pressure type
 * names as canonical.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.PressureUnits
{
    internal abstract class PressureUnitBase : Interfaces.Physics.Units.IUnit
    {
        public abstract double GetConvertedValue(double value, Interfaces.Physics.Units.IUnit newUnit);

        protected PressureUnitBase()
        {
            
        }

        #region CommonInformations

        public int Id { get; protected set; }

        public string Name { get; protected set; }

        /// <summary>
        /// Looked up from the factory on every read rather than stored on the instance.
        /// </summary>
        public Interfaces.Physics.Units.IUnitType UnitType
        {
            get
            {
                return Factories.PhysicsUnitsFactory.Instance.GetUnitType(Enumerations.Physics.Units.UnitType.Pressure);
            }
        }

        public Interfaces.Physics.Units.IUnitSystem UnitSystem { get; protected set; }

        #endregion CommonInformations

        #region SpecificInformations

        public bool IsCanonical { get; protected set; }
        #endregion SpecificInformations

        #region Methods

        #region CalculationsManagement

        /// <summary>
        /// When the canonical unit is this same unit, the subclass's identity branch returns value
        /// unchanged.
        /// </summary>
        public double GetCanonicValue(double value)
        {
            return GetConvertedValue(value, UnitType.CanonicalUnit);
        }

        #endregion CalculationsManagement

        public static bool operator ==(PressureUnitBase t1, PressureUnitBase t2)
        {
            // Two references are equal when they are the same object, or when both are non-null
            // and have the same Id; two nulls are equal, and one null is not. ReferenceEquals
            // avoids calling this operator recursively.
            return ReferenceEquals(t1, t2) || (!ReferenceEquals(t1, null) && !ReferenceEquals(t2, null) && t1.Id == t2.Id);
        }

        public static bool operator !=(PressureUnitBase t1, PressureUnitBase t2)
        {
            return !(t1 == t2);
        }

        public override bool Equals(object obj)
        {
            try
            {
                // A non-pressure argument makes the cast throw, and the catch turns that into
                // false. A null argument casts to null and compares false.
                return this == (PressureUnitBase)obj;
            }
            catch
            {
                return false;
            }
        }

        public override int GetHashCode()
        {
            // Uses object's default hash. Each subclass is created once, through its private
            // constructor and static Instance.
            return base.GetHashCode();
        }

        #endregion Methods
    }
}
