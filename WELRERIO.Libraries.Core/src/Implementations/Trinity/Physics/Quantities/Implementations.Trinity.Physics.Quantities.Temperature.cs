/*
 * Gives temperatures their own ITemperature type and takes storage, unit conversion and arithmetic
 * unchanged from Scalar.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    internal class Temperature : Scalar, ITemperature
    {
        public Temperature(Double value, IUnit unit)
            : base(value, unit)
        {
        }
    }
}
