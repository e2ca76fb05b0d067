/*
 * Advances a three-variable autonomous ODE by one classic fourth-order Runge–Kutta step on triads.
 * The caller supplies the output triad and two scratch triads, so no step allocates. The delegate
 * reads the state from its first argument and writes the derivative into its second.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.Math.ODE;
using WELRERIO.Libraries.Core.Interfaces.Math.Sets;
using WELRERIO.Libraries.Core.Delegates.Math.ODE;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Math.ODE
{
	internal class RungeKutta3D : IRungeKutta3D
	{
        public static RungeKutta3D Instance = new RungeKutta3D();
		private RungeKutta3D()
		{
			
		}

        public ITriad GetNext
        (
            ITriad current,
            ITriad next,
            double timestep,
            GetDerivative3DDelegate getDerivative,
            ITriad tempVariable,
            ITriad tempDerivative
        )
        {
            // Stage one evaluates at the current state, stages two and three at half a k step from
            // it, and stage four at a full k3 step. Because current is read again at every stage,
            // tempVariable must be a different object.
            tempVariable.Value1 = current.Value1;
            tempVariable.Value2 = current.Value2;
            tempVariable.Value3 = current.Value3;
            getDerivative(tempVariable, tempDerivative);
            double k1x = tempDerivative.Value1 * timestep;
            double k1y = tempDerivative.Value2 * timestep;
            double k1z = tempDerivative.Value3 * timestep;

            tempVariable.Value1 = current.Value1 + 0.5 * k1x;
            tempVariable.Value2 = current.Value2 + 0.5 * k1y;
            tempVariable.Value3 = current.Value3 + 0.5 * k1z;
            getDerivative(tempVariable, tempDerivative);
            double k2x = tempDerivative.Value1 * timestep;
            double k2y = tempDerivative.Value2 * timestep;
            double k2z = tempDerivative.Value3 * timestep;

            tempVariable.Value1 = current.Value1 + 0.5 * k2x;
            tempVariable.Value2 = current.Value2 + 0.5 * k2y;
            tempVariable.Value3 = current.Value3 + 0.5 * k2z;
            getDerivative(tempVariable, tempDerivative);
            double k3x = tempDerivative.Value1 * timestep;
            double k3y = tempDerivative.Value2 * timestep;
            double k3z = tempDerivative.Value3 * timestep;

            tempVariable.Value1 = current.Value1 + k3x;
            tempVariable.Value2 = current.Value2 + k3y;
            tempVariable.Value3 = current.Value3 + k3z;
            getDerivative(tempVariable, tempDerivative);
            double k4x = tempDerivative.Value1 * timestep;
            double k4y = tempDerivative.Value2 * timestep;
            double k4z = tempDerivative.Value3 * timestep;

            // The weights 1, 2, 2, 1 over 6 combine the stages. For example, with the derivative
            // equal to the state, (1, 0, 2) and h = 0.1 give about (1.105171, 0, 2.210342).
            next.Value1 = current.Value1 + (k1x + 2.0 * (k2x + k3x) + k4x) / 6.0;
            next.Value2 = current.Value2 + (k1y + 2.0 * (k2y + k3y) + k4y) / 6.0;
            next.Value3 = current.Value3 + (k1z + 2.0 * (k2z + k3z) + k4z) / 6.0;
            return next;
        }
	}
}
