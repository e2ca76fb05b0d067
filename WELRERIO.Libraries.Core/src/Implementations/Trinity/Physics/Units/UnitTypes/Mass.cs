/*
 * Defines the mass unit type, Id 2, as one shared instance whose canonical unit is the kilogram,
 * obtained from the factory when Instance is created.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.UnitTypes
{
    internal class Mass : UnitTypeBase
        , Interfaces.Physics.Units.IUnitType
    {
        private Mass()
        {
            Id = 2;
            Name = ConstName;
            CanonicalUnit = Factories.PhysicsUnitsFactory.Instance.GetMassUnit(Enumerations.Physics.Units.MassUnit.Kilogram);
        }

        public static Mass Instance = new Mass();
        private const string ConstName = "Mass";
    }
}
