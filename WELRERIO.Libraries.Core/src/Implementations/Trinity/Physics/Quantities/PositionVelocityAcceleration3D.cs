using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    /// <summary>
    ///     Position, Velocity and Acceleration in 3D space.
    /// </summary>
    internal class PositionVelocityAcceleration3D : IPositionVelocityAcceleration3D
    {
        /// <summary>
        ///     Parameterless constructor.
        /// </summary>
        public PositionVelocityAcceleration3D()
        {
        }

        /// <summary>
        ///     Constructor with position, velocity and acceleration.
        /// </summary>
        /// <param name="position">The position.</param>
        /// <param name="velocity">The velocity.</param>
        /// <param name="acceleration">The acceleration.</param>
        public PositionVelocityAcceleration3D(IPosition3D position, IVelocity3D velocity, IAcceleration3D acceleration)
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
        public IPosition3D Position { get; set; }

        /// <summary>
        ///     Gets or sets the velocity.
        /// </summary>
        public IVelocity3D Velocity { get; set; }

        /// <summary>
        ///     Gets or sets the acceleration.
        /// </summary>
        public IAcceleration3D Acceleration { get; set; }

        #endregion
    }
}
