/*
 * Carries what every time unit shares: Id and Name set by the subclass constructor, a UnitType
 * resolved to the time type, and a UnitSystem fixed to the neutral system. Both of these come from
 * the factory on each read. Equality compares Ids. GetCanonicValue delegates to the subclass's
 * GetConvertedValue with the canonical time unit as target.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.TimeUnits
{
    internal abstract class TimeUnitBase : Interfaces.Physics.Units.IUnit
    {
        public abstract double GetConvertedValue(double value, Interfaces.Physics.Units.IUnit newUnit);

        protected TimeUnitBase()
        {
            
        }

        #region CommonInformations

        public int Id { get; protected set; }

        public string Name { get; protected set; }

        public Interfaces.Physics.Units.IUnitType UnitType
        {
            get
            {
                return Factories.PhysicsUnitsFactory.Instance.GetUnitType(Enumerations.Physics.Units.UnitType.Time);
            }
        }

        /// <summary>
        /// Getter only, so subclasses cannot assign a unit system. Every time unit reports the
        /// factory's Neutral system, fetched again on each read.
        /// </summary>
        public Interfaces.Physics.Units.IUnitSystem UnitSystem
        {
            get
            {
                return Factories.PhysicsUnitsFactory.Instance.GetUnitSystem(Enumerations.Physics.Units.UnitSystem.Neutral);
            }
        }

        #endregion CommonInformations

        #region SpecificInformations

        public bool IsCanonical { get; protected set; }
        #endregion SpecificInformations

        #region Methods

        #region CalculationsManagement

        public double GetCanonicValue(double value)
        {
            // When the canonical unit is this unit, the identity branch returns value unchanged.
            // Hours are multiplied by 3600 when seconds are canonical.
            return GetConvertedValue(value, UnitType.CanonicalUnit);
        }

        #endregion CalculationsManagement

        public static bool operator ==(TimeUnitBase t1, TimeUnitBase t2)
        {
            // The same reference, or two non-null units with equal Id, compare equal. The
            // ReferenceEquals checks keep null handling from re-entering this operator.
            return ReferenceEquals(t1, t2) || (!ReferenceEquals(t1, null) && !ReferenceEquals(t2, null) && t1.Id == t2.Id);
        }

        public static bool operator !=(TimeUnitBase t1, TimeUnitBase t2)
        {
            return !(t1 == t2);
        }

        public override bool Equals(object obj)
        {
            try
            {
                // Casting a non-time object throws, and the catch converts that to false. A null
                // object casts to null and compares false.
                return this == (TimeUnitBase)obj;
            }
            catch
            {
                return false;
            }
        }

        public override int GetHashCode()
        {
            // Uses object's default hash. Each time unit class is instantiated once through its
            // static Instance.
            return base.GetHashCode();
        }

        #endregion Methods
    }
}
