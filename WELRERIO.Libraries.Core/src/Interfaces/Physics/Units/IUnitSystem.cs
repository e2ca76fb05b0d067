/*
 * Declares a named unit system with an id, flagged as canonical or neutral.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Physics.Units {
    public interface IUnitSystem {
        int Id { get; }

        string Name { get; }

        bool IsCanonical { get; }

        bool IsNeutral { get; }
    }
}
