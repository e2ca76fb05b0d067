using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    /// <summary>
    ///     Position, Velocity and Acceleration in 1D space.
    /// </summary>
    internal class PositionVelocityAcceleration : IPositionVelocityAcceleration
    {
        /// <summary>
        ///     Parameterless constructor.
        /// </summary>
        public PositionVelocityAcceleration()
        {
        }

        /// <summary>
        ///     Constructor with position, velocity and acceleration.
        /// </summary>
        /// <param name="position">The position.</param>
        /// <param name="velocity">The velocity.</param>
        /// <param name="acceleration">The acceleration.</param>
        public PositionVelocityAcceleration(IPosition position, IVelocity velocity, IAcceleration acceleration)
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
        public IPosition Position { get; set; }

        /// <summary>
        ///     Gets or sets the velocity.
        /// </summary>
        public IVelocity Velocity { get; set; }

        /// <summary>
        ///     Gets or sets the acceleration.
        /// </summary>
        public IAcceleration Acceleration { get; set; }

        #endregion
    }
}
