using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    /// <summary>
    ///     Position and velocity in 3D space.
    /// </summary>
    internal class PositionAndVelocity3D : IPositionAndVelocity3D
    {
        /// <summary>
        ///     Parameterless constructor.
        /// </summary>
        public PositionAndVelocity3D()
        {
        }

        /// <summary>
        ///     Constructor with specified position and velocity.
        /// </summary>
        /// <param name="position">The position.</param>
        /// <param name="velocity">The velocity.</param>
        public PositionAndVelocity3D(IPosition3D position, IVelocity3D velocity)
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
        public IPosition3D Position { get; set; }

        /// <summary>
        ///     Gets or sets the velocity.
        /// </summary>
        public IVelocity3D Velocity { get; set; }

        #endregion
    }
}
