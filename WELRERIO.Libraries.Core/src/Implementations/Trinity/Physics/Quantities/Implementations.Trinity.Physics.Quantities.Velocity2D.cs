/*
 * Gives planar velocities their own IVelocity2D type over Vector2D. The inherited operators still
 * return plain Vector2D objects, not Velocity2D.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    internal class Velocity2D : Vector2D, IVelocity2D
    {
        public Velocity2D()
        {
        }

        public Velocity2D(Double valueX, Double valueY, IUnit unit)
            : base(valueX, valueY, unit)
        {
        }
    }
}
