/*
 * Supplies what the acceleration units here share: identity by Id, and a unit type fetched from
 * PhysicsUnitsFactory on every read. It also provides canonical conversion built on each
 * subclass's GetConvertedValue. The subclasses set Id, Name, UnitSystem and IsCanonical in their
 * private constructors, and each exposes one static Instance.
 */
using System;
using WELRERIO.Libraries.Core.Enumerations.Physics.Units;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.AccelerationUnits
{
    internal abstract class AccelerationUnitBase : IUnit
    {
        protected AccelerationUnitBase() {}

        public Int32 Id { get; protected set; }

        public String Name { get; protected set; }

        public IUnitType UnitType
        {
            get {
                return PhysicsUnitsFactory.Instance.GetUnitType(Enumerations.Physics.Units.UnitType.Acceleration);
            }
        }

        public IUnitSystem UnitSystem { get; protected set; }

        public Boolean IsCanonical { get; protected set; }

        /// <summary>
        /// Routes through the subclass conversion to whatever unit the acceleration unit type
        /// reports as canonical.
        /// </summary>
        public double GetCanonicValue(double value)
        {
            return GetConvertedValue(value, UnitType.CanonicalUnit);
        }

        public abstract double GetConvertedValue(double value, IUnit newUnit);

        /// <summary>
        /// Units are equal when their Ids match. A null operand equals only another null.
        /// </summary>
        public static Boolean operator ==(AccelerationUnitBase obj1, AccelerationUnitBase obj2)
        {
            // This overload is chosen only when both operands have the static type
            // AccelerationUnitBase or a subclass. That is why the unit classes cast their IUnit
            // targets before comparing.
            return ReferenceEquals(obj1, obj2) || (!ReferenceEquals(obj1, null) && !ReferenceEquals(obj2, null) && obj1.Id.Equals(obj2.Id));
        }

        public static Boolean operator !=(AccelerationUnitBase obj1, AccelerationUnitBase obj2)
        {
            return !(obj1 == obj2);
        }

        public override Boolean Equals(Object obj)
        {
            try
            {
                return this == (AccelerationUnitBase)obj;
            }
            catch
            {
                return false;
            }
        }

        public override Int32 GetHashCode()
        {
            return base.GetHashCode();
        }
    }
}
