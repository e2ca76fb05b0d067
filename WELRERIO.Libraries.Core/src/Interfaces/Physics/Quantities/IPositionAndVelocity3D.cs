/*
 * Declares a settable pairing of a 3D position and a 3D velocity.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    public interface IPositionAndVelocity3D {
        // Position and Velocity 3D
        IPosition3D Position { get; set; }
        IVelocity3D Velocity { get; set; }
    }
}
