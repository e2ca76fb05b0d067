using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    /// <summary>
    ///     Mass of an object.
    /// </summary>
    internal class Mass : Scalar, IMass
    {
        /// <summary>
        ///     Constructor with specified value and corresponding unit.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="unit">The corresponding unit.</param>
        public Mass(double value, IUnit unit) : base(value, unit)
        {
        }
    }
}
