using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    /// <summary>
    ///     Position in 3D space.
    /// </summary>
    internal class Position3D : Vector3D, IPosition3D
    {
        /// <summary>
        ///     Parameterless constructor.
        /// </summary>
        public Position3D()
        {
        }

        /// <summary>
        ///     Constructor with specified value in x, y and z direction and corresponding unit.
        /// </summary>
        /// <param name="valueX">The value in the x direction.</param>
        /// <param name="valueY">The value in the y direction.</param>
        /// <param name="valueZ">The value in the z direction.</param>
        /// <param name="unit">The corresponding unit.</param>
        public Position3D(double valueX, double valueY, double valueZ, IUnit unit)
            : base(valueX, valueY, valueZ, unit)
        {
        }
    }
}
