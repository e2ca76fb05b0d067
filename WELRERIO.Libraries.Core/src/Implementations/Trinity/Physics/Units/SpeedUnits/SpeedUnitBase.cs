/*
 * Collects what every speed unit shares: Id, Name and UnitSystem, set once by the subclass
 * constructor, and a UnitType that always resolves to the speed type through the factory. It also
 * supplies equality by Id. Subclasses implement GetConvertedValue, and GetCanonicValue routes
 * through it to the canonical speed unit.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.SpeedUnits
{
    internal abstract class SpeedUnitBase : Interfaces.Physics.Units.IUnit
    {
        public abstract double GetConvertedValue(double value, Interfaces.Physics.Units.IUnit newUnit);

        protected SpeedUnitBase()
        {
            
        }

        #region CommonInformations

        public int Id { get; protected set; }

        public string Name { get; protected set; }

        /// <summary>
        /// Not stored: each read asks the factory for the speed unit type again.
        /// </summary>
        public Interfaces.Physics.Units.IUnitType UnitType
        {
            get
            {
                return Factories.PhysicsUnitsFactory.Instance.GetUnitType(Enumerations.Physics.Units.UnitType.Speed);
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
        /// Converts into the unit the speed type reports as canonical. Conversion failures from the
        /// subclass surface here unchanged.
        /// </summary>
        public double GetCanonicValue(double value)
        {
            return GetConvertedValue(value, UnitType.CanonicalUnit);
        }

        #endregion CalculationsManagement

        public static bool operator ==(SpeedUnitBase t1, SpeedUnitBase t2)
        {
            // The same object, or two non-null units sharing an Id, compare equal. ReferenceEquals
            // keeps the null checks from calling this operator again.
            return ReferenceEquals(t1, t2) || (!ReferenceEquals(t1, null) && !ReferenceEquals(t2, null) && t1.Id == t2.Id);
        }

        public static bool operator !=(SpeedUnitBase t1, SpeedUnitBase t2)
        {
            return !(t1 == t2);
        }

        public override bool Equals(object obj)
        {
            try
            {
                // A cast failure for a non-speed argument is caught and gives false. A null
                // argument casts to null and compares unequal to this.
                return this == (SpeedUnitBase)obj;
            }
            catch
            {
                return false;
            }
        }

        public override int GetHashCode()
        {
            // Falls back to object's default hash; each speed unit class is built once through its
            // static Instance.
            return base.GetHashCode();
        }

        #endregion Methods
    }
}
