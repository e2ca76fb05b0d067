using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    /// <summary>
    ///     Angle in 2D space.
    /// </summary>
    internal class Angle : Scalar, IAngle
    {
        /// <summary>
        ///     Parameterless constructor.
        /// </summary>
        public Angle()
        {
        }

        /// <summary>
        ///     Constructor with specified value and corresponding unit.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="unit">The corresponding unit.</param>
        public Angle(double value, IUnit unit) : base(value, unit)
        {
        }
    }
}
