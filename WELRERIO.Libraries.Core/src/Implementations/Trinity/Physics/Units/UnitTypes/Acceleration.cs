/*
 * Defines the acceleration unit type, Id 5, as one shared instance. Its canonical unit is the
 * meter per second squared, obtained from the factory at construction.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.UnitTypes
{
    internal class Acceleration : UnitTypeBase
        , Interfaces.Physics.Units.IUnitType
    {
        private Acceleration()
        {
            Id = 5;
            Name = ConstName;
            CanonicalUnit = Factories.PhysicsUnitsFactory.Instance.GetAccelerationUnit(Enumerations.Physics.Units.AccelerationUnit.MeterPerSecondSquared);
        }

        public static Acceleration Instance = new Acceleration();
        /// <summary>
        /// Being const, ConstName is fixed at compile time, so the Instance initializer above can
        /// use it.
        /// </summary>
        private const string ConstName = "Acceleration";
    }
}
