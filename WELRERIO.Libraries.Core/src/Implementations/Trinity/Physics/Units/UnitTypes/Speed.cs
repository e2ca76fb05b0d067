/*
 * Defines the speed unit type, Id 4, as one shared instance whose canonical unit is the factory's
 * MeterPerSecond entry, the target of SpeedUnitBase.GetCanonicValue.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.UnitTypes
{
    internal class Speed : UnitTypeBase
        , Interfaces.Physics.Units.IUnitType
    {
        private Speed()
        {
            Id = 4;
            Name = ConstName;
            CanonicalUnit = Factories.PhysicsUnitsFactory.Instance.GetSpeedUnit(Enumerations.Physics.Units.SpeedUnit.MeterPerSecond);
        }

        public static Speed Instance = new Speed();
        private const string ConstName = "Speed";
    }
}
