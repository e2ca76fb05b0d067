using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    /// <summary>
    ///     Length of particle.
    /// </summary>
    internal class Length : Scalar, ILength
    {
        /// <summary>
        ///     Constructor with specified value and corresponding unit.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="unit">The corresponding unit.</param>
        public Length(double value, IUnit unit) : base(value, unit)
        {
        }
    }
}
