/*
 * Declares a settable pairing of a position object and a velocity object.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    public interface IPositionAndVelocity {
        // Position and Velocity
        IPosition Position { get; set; }
        IVelocity Velocity { get; set; }
    }
}
