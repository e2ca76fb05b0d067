using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    /// <summary>
    ///     Position in 1D space.
    /// </summary>
    internal class Position : Scalar, IPosition
    {
        /// <summary>
        ///     Parameterless constructor.
        /// </summary>
        public Position()
        {
        }

        /// <summary>
        ///     Constructor with specified value and corresponding unit.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="unit">The corresponding unit.</param>
        public Position(double value, IUnit unit) : base(value, unit)
        {
        }
    }
}
