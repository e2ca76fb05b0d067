/*
 * Advances a second-order ODE x'' = f(x') by one Runge–Kutta step. It takes [x, x'] and writes the
 * new pair into the caller's array, which is returned.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.Math.ODE;
using WELRERIO.Libraries.Core.Delegates.Math.ODE;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Math.ODE
{
	internal class RungeKutta2 : IRungeKutta2
	{
        public static RungeKutta2 Instance = new RungeKutta2();
		private RungeKutta2()
		{
			
		}

        public double[] GetNext 
        (
            double[] currentVariableAndDerivative, 
            double[] nextVariableAndDerivative, 
            double timestep,
            GetDerivativeDelegate getSecondDerivative
        )
        {
            double x0 = currentVariableAndDerivative[0];
            double v0 = currentVariableAndDerivative[1];
            // Only velocity enters the second derivative, and each k is already scaled by the
            // step. Velocity updates by the 1-2-2-1 weights and position by h·(v0 + (k1+k2+k3)/6).
            // For example, constant acceleration 2, x0 = 0, v0 = 1 and h = 0.5 give the exact
            // (0.75, 2).
            double k1X = getSecondDerivative(v0) * timestep;
            double k2X = getSecondDerivative(v0 + 0.5 * k1X) * timestep;
            double k3X = getSecondDerivative(v0 + 0.5 * k2X) * timestep;
            double k4X = getSecondDerivative(v0 + k3X) * timestep;
            nextVariableAndDerivative[0] = x0 + (v0 + (k1X + k2X + k3X)/6.0)*timestep;
            nextVariableAndDerivative[1] = v0 + (k1X + 2.0*(k2X + k3X) + k4X)/6.0;
            return nextVariableAndDerivative;
        }
	}
}
