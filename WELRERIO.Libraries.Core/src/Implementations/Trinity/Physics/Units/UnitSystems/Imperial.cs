/*
 * Defines the imperial unit system, Id 3, as one shared instance that is neither canonical nor
 * neutral. It receives IUnitSystem through UnitSystemBase.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.UnitSystems
{
    internal class Imperial : UnitSystemBase
    {
        private Imperial()
        {
            Id = 3;
            Name = ConstName;

            IsCanonical = false;
            IsNeutral = false;
        }

        public const string ConstName = "Imperial";
        public static Imperial Instance = new Imperial();
    }
}
