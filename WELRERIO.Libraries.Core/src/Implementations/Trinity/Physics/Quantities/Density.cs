using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    /// <summary>
    ///     Density of a medium.
    /// </summary>
    internal class Density : Scalar, IDensity
    {
        /// <summary>
        ///     Constructor with specified value and corresponding unit.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="unit">The corresponding unit.</param>
        public Density(double value, IUnit unit) : base(value, unit)
        {
        }
    }
}
