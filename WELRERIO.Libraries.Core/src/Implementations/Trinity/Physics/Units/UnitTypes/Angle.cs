/*
 * Defines the angle unit type, Id 9, as one shared instance whose canonical unit is the radian,
 * fetched from the factory when Instance is built.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.UnitTypes
{
    internal class Angle : UnitTypeBase
        , Interfaces.Physics.Units.IUnitType
    {
        private Angle()
        {
            Id = 9;
            Name = ConstName;
            CanonicalUnit = Factories.PhysicsUnitsFactory.Instance.GetAngleUnit(Enumerations.Physics.Units.AngleUnit.Radian);
        }

        public static Angle Instance = new Angle();
        private const string ConstName = "Angle";
    }
}
