/*
 * Supplies the shared identity and flag properties for unit systems, each set once by a subclass's
 * private constructor. It also supplies equality based only on Id.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.UnitSystems
{
    /// <summary>
    /// Not abstract, but the protected constructor allows only subclasses to create instances.
    /// </summary>
    internal class UnitSystemBase : Interfaces.Physics.Units.IUnitSystem
    {
        protected UnitSystemBase()
        {
            
        }

        #region BaseInformations
        
        public int Id { get; protected set; }

        public string Name { get; protected set; }

        #endregion BaseInformations

        #region SpecificInformations

        public bool IsCanonical { get; protected set; }

        public bool IsNeutral { get; protected set; }

        #endregion SpecificInformations

        #region Methods

        public static bool operator ==(UnitSystemBase t1, UnitSystemBase t2)
        {
            // The same reference, or two non-null systems with the same Id, are equal. One null
            // operand gives false, and two nulls give true.
            return ReferenceEquals(t1, t2) || (!ReferenceEquals(t1, null) && !ReferenceEquals(t2, null) && t1.Id == t2.Id);
        }

        public static bool operator !=(UnitSystemBase t1, UnitSystemBase t2)
        {
            return !(t1 == t2);
        }

        public override bool Equals(object obj)
        {
            try
            {
                // A non-system argument makes the cast throw, and the catch returns false. A null
                // argument compares unequal.
                return this == (UnitSystemBase)obj;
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

        #endregion Methods
    }
}
