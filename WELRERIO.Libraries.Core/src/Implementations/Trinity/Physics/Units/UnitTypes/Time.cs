/*
 * Defines the time unit type, Id 1, as one shared instance whose canonical unit is the factory's
 * Second entry, fetched at construction.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.UnitTypes
{
    internal class Time : UnitTypeBase
        , Interfaces.Physics.Units.IUnitType
    {
        private Time()
        {
            Id = 1;
            Name = ConstName;
            CanonicalUnit = Factories.PhysicsUnitsFactory.Instance.GetTimeUnit(Enumerations.Physics.Units.TimeUnit.Second);
        }

        public static Time Instance = new Time();
        private const string ConstName = "Time";
    }
}
