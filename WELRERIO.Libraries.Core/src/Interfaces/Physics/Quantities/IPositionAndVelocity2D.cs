/*
 * Declares a settable pairing of a 2D position and a 2D velocity.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {

    public interface IPositionAndVelocity2D {
        // Position and Velocity 2D
        IPosition2D Position { get; set; }
        IVelocity2D Velocity { get; set; }
    }
}
