/*
 * Defines the density unit type, Id 8, as one shared instance whose canonical unit is kilogram per
 * cubic meter, obtained from the factory.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.UnitTypes
{
    internal class Density : UnitTypeBase
        , Interfaces.Physics.Units.IUnitType
    {
        private Density()
        {
            Id = 8;
            Name = ConstName;
            CanonicalUnit = Factories.PhysicsUnitsFactory.Instance.GetDensityUnit(Enumerations.Physics.Units.DensityUnit.KilogramPerCubicMeter);
        }

        public static Density Instance = new Density();
        private const string ConstName = "Density";
    }
}
