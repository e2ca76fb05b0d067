/*
 * Defines the metric unit system as one shared instance with Id 2. It is flagged canonical but not
 * neutral, and its Id decides equality with other unit systems.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.UnitSystems
{
    internal class Metric : UnitSystemBase
        , Interfaces.Physics.Units.IUnitSystem
    {
        private Metric()
        {
            Id = 2;
            Name = ConstName;

            IsCanonical = true;
            IsNeutral = false;
        }

        public const string ConstName = "Metric";
        public static Metric Instance = new Metric();
    }
}
