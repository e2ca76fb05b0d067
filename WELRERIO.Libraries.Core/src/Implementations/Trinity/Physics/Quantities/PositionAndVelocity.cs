using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    /// <summary>
    ///     Position and velocity in 1D space.
    /// </summary>
    internal class PositionAndVelocity : IPositionAndVelocity
    {
        /// <summary>
        ///     Parameterless constructor.
        /// </summary>
        public PositionAndVelocity()
        {
        }

        /// <summary>
        ///     Constructor with specified position and velocity.
        /// </summary>
        /// <param name="position">The position.</param>
        /// <param name="velocity">The velocity.</param>
        public PositionAndVelocity(IPosition position, IVelocity velocity)
        {
            // Both references are stored as given, not copied, so later changes to either object
            // show through here. Null is accepted, and the position and velocity units are not
            // checked against each other.
            Position = position;
            Velocity = velocity;
        }

        #region Members

        /// <summary>
        ///     Gets or sets the position.
        /// </summary>
        public IPosition Position { get; set; }

        /// <summary>
        ///     Gets or sets the velocity.
        /// </summary>
        public IVelocity Velocity { get; set; }

        #endregion
    }
}
