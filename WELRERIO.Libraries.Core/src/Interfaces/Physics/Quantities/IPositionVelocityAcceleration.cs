/*
 * Declares a settable grouping of position, velocity and acceleration objects for one moving body.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    public interface IPositionVelocityAcceleration {
        // Position, Velocity and Acceleration
        IPosition Position { get; set; }
        IVelocity Velocity { get; set; }
        IAcceleration Acceleration { get; set; }
    }
}
