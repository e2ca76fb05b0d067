/*
 * Declares a two-component vector in a single unit. Its magnitude is available both as a double
 * and as an IScalar. It converts to and from an IPair, supports addition, subtraction,
 * multiplication and division by a double, and most operations return an IVector2D.
 */
using WELRERIO.Libraries.Core.Interfaces.Math.Sets;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    public interface IVector2D : IUnitAble {
        double ValueX { get; set; }

        double ValueY { get; set; }


        double MagnitudeValue { get; }

        IScalar Magnitude { get; }


        IVector2D CopyFrom(IVector2D copy);

        IVector2D ToUnit(IUnit newUnit);

        IPair ToPair(IPair pair);

        IVector2D FromPair(IPair pair);

        IVector2D Add(IVector2D addend);

        IVector2D Subtract(IVector2D subtrahend);

        IVector2D Multiply(double multiplier);

        IVector2D Divide(double divider);
    }
}
