/*
 * Declares a settable grouping of 2D position, velocity and acceleration objects for one moving
 * body.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    public interface IPositionVelocityAcceleration2D {
        // Position, Velocity and Acceleration 2D
        IPosition2D Position { get; set; }
        IVelocity2D Velocity { get; set; }
        IAcceleration2D Acceleration { get; set; }
    }
}
