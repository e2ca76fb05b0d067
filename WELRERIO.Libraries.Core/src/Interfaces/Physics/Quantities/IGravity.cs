/*
 * Declares a gravity acceleration that can give its value, or a gravity object, in a requested
 * unit.
 */
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    public interface IGravity : IAcceleration, IScalar, IUnitAble {
        // Gravity
        double GetGravityValue(IUnit unit);
        IGravity GetGravity(IUnit unit);
    }
}
