/*
 * Defines the pressure unit type, Id 7, as one shared instance whose canonical unit is the
 * factory's Pascal entry. PressureUnitBase.GetCanonicValue converts to it.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.UnitTypes
{
    internal class Pressure : UnitTypeBase
        , Interfaces.Physics.Units.IUnitType
    {
        private Pressure()
        {
            Id = 7;
            Name = ConstName;
            CanonicalUnit = Factories.PhysicsUnitsFactory.Instance.GetPressureUnit(Enumerations.Physics.Units.PressureUnit.Pascal);
        }

        public static Pressure Instance = new Pressure();
        private const string ConstName = "Pressure";
    }
}
