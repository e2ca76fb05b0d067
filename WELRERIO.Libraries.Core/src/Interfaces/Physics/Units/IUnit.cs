/*
 * Declares a unit with an id, a name, a unit type and a unit system that converts a value into
 * another unit or into its canonical form.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Physics.Units {
    public interface IUnit {
        int Id { get; }
        string Name { get; }

        IUnitType UnitType { get; }

        IUnitSystem UnitSystem { get; }

        bool IsCanonical { get; }

        double GetConvertedValue(double value, IUnit newUnit);

        double GetCanonicValue(double value);
    }
}
