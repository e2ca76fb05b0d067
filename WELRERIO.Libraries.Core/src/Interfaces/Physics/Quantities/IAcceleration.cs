/*
 * Declares a scalar acceleration whose unit can be set from its corresponding speed unit.
 */
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    public interface IAcceleration : IScalar, IUnitAble {
        // Acceleration
        IUnit CorrespondingSpeedUnit { get; }

        void SetUnitFromCorrespondingSpeedUnit(IUnit speedUnit);
    }
}
