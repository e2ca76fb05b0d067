/*
 * Declares a settable grouping of 3D position, velocity and acceleration objects for one moving
 * body.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    public interface IPositionVelocityAcceleration3D {
        // Position, Velocity and Acceleration 3D
        IPosition3D Position { get; set; }
        IVelocity3D Velocity { get; set; }
        IAcceleration3D Acceleration { get; set; }
    }
}
