/*
 * Supplies the shared identity of unit types and the canonical unit each one names. It also gives
 * them equality by Id. Each subclass constructor sets Id, Name and CanonicalUnit once, and the
 * unit base classes read CanonicalUnit to convert values into it.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.UnitTypes
{
    internal class UnitTypeBase : Interfaces.Physics.Units.IUnitType
    {
        protected UnitTypeBase()
        {
            
        }

        #region CommonInformations

        public int Id { get; protected set; }

        public string Name { get; protected set; }

        #endregion CommonInformations

        #region SpecificInformations
        
        /// <summary>
        /// Set by each subclass constructor. The GetCanonicValue methods of the unit base classes
        /// pass this unit to GetConvertedValue.
        /// </summary>
        public Interfaces.Physics.Units.IUnit CanonicalUnit { get; protected set; }

        #endregion SpecificInformations

        #region Methods

        #region EqualityManagement

        /// <summary>
        /// This is null-tolerant: a null operand equals only another null.
        /// </summary>
        public static bool operator ==(UnitTypeBase obj1, UnitTypeBase obj2)
        {
            // Casting to object makes these != checks compare references instead of calling this
            // class's operators recursively.
            return ReferenceEquals(obj1, obj2) || ((object)obj1 != null && (object)obj2 != null && obj1.Id == obj2.Id);
        }

        public static bool operator !=(UnitTypeBase t1, UnitTypeBase t2)
        {
            return !(t1 == t2);
        }

        /// <summary>
        /// An argument that is not a UnitTypeBase, or a null argument, gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Uses as rather than a cast, so no exception path is needed, unlike the try/catch in
            // the unit base classes.
            return this == (obj as UnitTypeBase);
        }

        public override int GetHashCode()
        {
            // Returns object's default hash. Each unit type is constructed once through its static
            // Instance.
            return base.GetHashCode();
        }

        #endregion EqualityManagement

        #endregion Methods
    }
}
