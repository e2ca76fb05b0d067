/*
 * Gathers what every temperature unit shares: identity fields filled once by each subclass
 * constructor, a UnitType resolved to the temperature type through the factory, and equality by
 * Id. GetCanonicValue hands the value to the subclass's GetConvertedValue, targeting whichever
 * unit the temperature type names as canonical.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.TemperatureUnits
{
    internal abstract class TemperatureUnitBase : Interfaces.Physics.Units.IUnit
    {
        public abstract double GetConvertedValue(double value, Interfaces.Physics.Units.IUnit newUnit);

        protected TemperatureUnitBase()
        {
            
        }

        #region CommonInformations

        public int Id { get; protected set; }

        public string Name { get; protected set; }

        public Interfaces.Physics.Units.IUnitType UnitType
        {
            get
            {
                // Evaluated on every access; nothing is cached here.
                return Factories.PhysicsUnitsFactory.Instance.GetUnitType(Enumerations.Physics.Units.UnitType.Temperature);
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
        /// Because these conversions carry offsets, the result is an absolute temperature in the
        /// canonical unit, not a temperature difference.
        /// </summary>
        public double GetCanonicValue(double value)
        {
            return GetConvertedValue(value, UnitType.CanonicalUnit);
        }

        #endregion CalculationsManagement

        public static bool operator ==(TemperatureUnitBase t1, TemperatureUnitBase t2)
        {
            // Equal when both operands are the same reference, or when both are non-null with
            // equal Id. A single null operand yields false.
            return ReferenceEquals(t1, t2) || (!ReferenceEquals(t1, null) && !ReferenceEquals(t2, null) && t1.Id == t2.Id);
        }

        public static bool operator !=(TemperatureUnitBase t1, TemperatureUnitBase t2)
        {
            return !(t1 == t2);
        }

        public override bool Equals(object obj)
        {
            try
            {
                // A non-temperature argument throws at the cast, which the catch maps to false;
                // null compares unequal.
                return this == (TemperatureUnitBase)obj;
            }
            catch
            {
                return false;
            }
        }

        public override int GetHashCode()
        {
            // Object's default hash is used; each temperature unit class creates its single
            // instance through Instance.
            return base.GetHashCode();
        }

        #endregion Methods
    }
}
