/*
 * Defines the neutral unit system, Id 1, as one shared instance flagged both canonical and
 * neutral. TimeUnitBase requests the Neutral system from the factory.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.UnitSystems
{
    internal class Neutral : UnitSystemBase
        , Interfaces.Physics.Units.IUnitSystem
    {
        private Neutral()
        {
            Id = 1;
            Name = ConstName;

            IsCanonical = true;
            IsNeutral = true;
        }

        public const string ConstName = "Neutral";
        public static Neutral Instance = new Neutral();
    }
}
