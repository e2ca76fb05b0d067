using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    /// <summary>
    ///     Position, Velocity and Acceleration in 2D space.
    /// </summary>
    internal class PositionVelocityAcceleration2D : IPositionVelocityAcceleration2D
    {
        /// <summary>
        ///     Parameterless constructor.
        /// </summary>
        public PositionVelocityAcceleration2D()
        {
        }

        /// <summary>
        ///     Constructor with position, velocity and acceleration.
        /// </summary>
        /// <param name="position">The position.</param>
        /// <param name="velocity">The velocity.</param>
        /// <param name="acceleration">The acceleration.</param>
        public PositionVelocityAcceleration2D(IPosition2D position, IVelocity2D velocity, IAcceleration2D acceleration)
        {
            // All three references are stored as given, not copied, so changes to them show
            // through here. Null is accepted, and nothing checks that the acceleration's
            // CorrespondingSpeedUnit matches the velocity's unit.
            Position = position;
            Velocity = velocity;
            Acceleration = acceleration;
        }

        #region Members

        /// <summary>
        ///     Gets or sets the position.
        /// </summary>
        public IPosition2D Position { get; set; }

        /// <summary>
        ///     Gets or sets the velocity.
        /// </summary>
        public IVelocity2D Velocity { get; set; }

        /// <summary>
        ///     Gets or sets the acceleration.
        /// </summary>
        public IAcceleration2D Acceleration { get; set; }

        #endregion
    }
}
