/*
 * Gives speeds their own IVelocity type over Scalar. The parameterless constructor leaves Unit
 * unset until a caller assigns one.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    internal class Velocity : Scalar, IVelocity
    {
        public Velocity()
        {
        }

        public Velocity(Double value, IUnit unit)
            : base(value, unit)
        {
        }
    }
}
