/*
 * Declares a three-component vector in a single unit. Its magnitude is available both as a double
 * and as an IScalar. It converts to and from an ITriad, supports addition, subtraction,
 * multiplication and division by a double, and most operations return an IVector3D.
 */
using WELRERIO.Libraries.Core.Interfaces.Math.Sets;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    public interface IVector3D : IUnitAble {
        double ValueX { get; set; }

        double ValueY { get; set; }

        double ValueZ { get; set; }


        double MagnitudeValue { get; }

        IScalar Magnitude { get; }


        IVector3D CopyFrom(IVector3D copy);

        IVector3D ToUnit(IUnit newUnit);

        ITriad ToTriad(ITriad triad);

        IVector3D FromTriad(ITriad triad);

        IVector3D Add(IVector3D addend);

        IVector3D Subtract(IVector3D subtrahend);

        IVector3D Multiply(double multiplier);

        IVector3D Divide(double divider);

    }
}
