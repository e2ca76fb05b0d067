using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    /// <summary>
    ///     Position in 2D space.
    /// </summary>
    internal class Position2D : Vector2D, IPosition2D
    {
        /// <summary>
        ///     Parameterless constructor.
        /// </summary>
        public Position2D()
        {
        }

        /// <summary>
        ///     Constructor with specified value in x and y direction and corresponding unit.
        /// </summary>
        /// <param name="valueX">The value in the x direction.</param>
        /// <param name="valueY">The value in the y direction.</param>
        /// <param name="unit">The corresponding unit.</param>
        public Position2D(double valueX, double valueY, IUnit unit) : base(valueX, valueY, unit)
        {
        }
    }
}
