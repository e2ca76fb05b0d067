/*
 * Declares a 3D acceleration vector whose unit can be set from its corresponding speed unit.
 */
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    public interface IAcceleration3D : IVector3D, IUnitAble {
        // Acceleration 3D
        IUnit CorrespondingSpeedUnit { get; }

        void SetUnitFromCorrespondingSpeedUnit(IUnit speedUnit);
    }
}
