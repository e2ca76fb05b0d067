/*
 * Declares a named kind of unit with an id that exposes its canonical unit.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Physics.Units {
    public interface IUnitType {
        int Id { get; }
        string Name { get; }

        IUnit CanonicalUnit { get; }
    }
}
