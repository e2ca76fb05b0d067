/*
 * Defines the temperature unit type, Id 6, as one shared instance whose canonical unit is the
 * factory's Kelvin entry. TemperatureUnitBase.GetCanonicValue uses it.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.UnitTypes
{
    internal class Temperature : UnitTypeBase
        , Interfaces.Physics.Units.IUnitType
    {
        private Temperature()
        {
            Id = 6;
            Name = ConstName;
            CanonicalUnit = Factories.PhysicsUnitsFactory.Instance.GetTemperatureUnit(Enumerations.Physics.Units.TemperatureUnit.Kelvin);
        }

        public static Temperature Instance = new Temperature();
        private const string ConstName = "Temperature";
    }
}
