/*
 * Defines the length unit type, Id 3, as one shared instance whose canonical unit is the meter,
 * fetched from the factory during construction.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.UnitTypes
{
    internal class Length : UnitTypeBase
        , Interfaces.Physics.Units.IUnitType
    {
        private Length()
        {
            Id = 3;
            Name = ConstName;
            CanonicalUnit = Factories.PhysicsUnitsFactory.Instance.GetLengthUnit(Enumerations.Physics.Units.LengthUnit.Meter);
        }

        public static Length Instance = new Length();
        private const string ConstName = "Length";
    }
}
