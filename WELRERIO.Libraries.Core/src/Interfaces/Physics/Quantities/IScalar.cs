/*
 * Declares a double value carrying a unit, with copying, unit conversion and arithmetic. Two copy
 * overloads take an existing scalar as an argument. Dividing by another scalar returns a plain
 * double ratio, while the other operations return an IScalar.
 */
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {

    public interface IScalar : IUnitAble {

        double Value { get; set; }

        // Numeric and copy
        IScalar GetCopy();

        IScalar GetCopy(IScalar copy);

        IScalar GetCopyInUnit(IUnit newUnit);

        IScalar GetCopyInUnit(IUnit newUnit, IScalar copy);

        IScalar ToUnit(IUnit newUnit);

        IScalar Add(IScalar addend);

        IScalar Subtract(IScalar subtrahend);

        IScalar Multiply(double multiplier);

        IScalar Divide(double divider);

        double Divide(IScalar divider);
    }
}
