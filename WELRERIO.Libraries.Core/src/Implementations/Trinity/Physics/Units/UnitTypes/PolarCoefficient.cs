/*
 * Defines the polar coefficient unit type, Id 10, as one shared instance. Its canonical unit is
 * the factory's PolarCoefficientUnit.InvMeterPerSecond2 entry, fetched at construction.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.UnitTypes
{
    internal class PolarCoefficient : UnitTypeBase
        , Interfaces.Physics.Units.IUnitType
    {
        private PolarCoefficient()
        {
            Id = 10;
            Name = ConstName;
            CanonicalUnit = Factories.PhysicsUnitsFactory.Instance.GetPolarCoefficientUnit(Enumerations.Physics.Units.PolarCoefficientUnit.InvMeterPerSecond2);
        }

        public static PolarCoefficient Instance = new PolarCoefficient();
        private const string ConstName = "Polar Coefficient";
    }
}
