/*
 * Gives spatial velocities their own IVelocity3D type over Vector3D. The inherited operators
 * return plain Vector3D objects, and the parameterless constructor leaves Unit unset.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    internal class Velocity3D : Vector3D, IVelocity3D
    {
        public Velocity3D()
            : base()
        {
        }

        public Velocity3D(Double valueX, Double valueY, Double valueZ, IUnit unit)
            : base(valueX, valueY, valueZ, unit)
        {
        }
    }
}
