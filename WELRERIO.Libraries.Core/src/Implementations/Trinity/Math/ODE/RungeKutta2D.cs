/*
 * Advances a two-variable autonomous ODE by one classic fourth-order Runge–Kutta step, using pairs
 * instead of arrays. The caller passes the output pair and two scratch pairs, so a step allocates
 * nothing. The delegate reads the state from its first argument and writes the derivative into its
 * second.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.Math.ODE;
using WELRERIO.Libraries.Core.Interfaces.Math.Sets;
using WELRERIO.Libraries.Core.Delegates.Math.ODE;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Math.ODE
{
	internal class RungeKutta2D : IRungeKutta2D
	{
        public static RungeKutta2D Instance = new RungeKutta2D();
		private RungeKutta2D()
		{
			
		}

        public IPair GetNext
        (
            IPair current, 
            IPair next, 
            double timestep,
            GetDerivative2DDelegate getDerivative, 
            IPair tempVariable, 
            IPair tempDerivative
        )
        {
            // Each stage writes its trial state into tempVariable while reading current again, so
            // tempVariable and tempDerivative must be objects other than current. next may be
            // current itself, since each component is read before it is written.
            tempVariable.Value1 = current.Value1;
            tempVariable.Value2 = current.Value2;
            getDerivative(tempVariable, tempDerivative);
            double k1x = tempDerivative.Value1 * timestep;
            double k1y = tempDerivative.Value2 * timestep;

            tempVariable.Value1 = current.Value1 + 0.5 * k1x;
            tempVariable.Value2 = current.Value2 + 0.5 * k1y;
            getDerivative(tempVariable, tempDerivative);
            double k2x = tempDerivative.Value1 * timestep;
            double k2y = tempDerivative.Value2 * timestep;

            tempVariable.Value1 = current.Value1 + 0.5 * k2x;
            tempVariable.Value2 = current.Value2 + 0.5 * k2y;
            getDerivative(tempVariable, tempDerivative);
            double k3x = tempDerivative.Value1 * timestep;
            double k3y = tempDerivative.Value2 * timestep;

            tempVariable.Value1 = current.Value1 + k3x;
            tempVariable.Value2 = current.Value2 + k3y;
            getDerivative(tempVariable, tempDerivative);
            double k4x = tempDerivative.Value1 * timestep;
            double k4y = tempDerivative.Value2 * timestep;

            next.Value1 = current.Value1 + (k1x + 2.0 * (k2x + k3x) + k4x) / 6.0;
            next.Value2 = current.Value2 + (k1y + 2.0 * (k2y + k3y) + k4y) / 6.0;
            return next;
        }
	}
}
