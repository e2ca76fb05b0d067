/*
 * Advances a three-dimensional second-order ODE, whose second derivative depends only on the
 * first, by one Runge–Kutta step. Index 0 of each array is the variable triad and index 1 its
 * derivative. Results are written into the caller's next triads, which are returned. The two
 * scratch triads hold the trial derivative and the delegate's output, so a step allocates nothing.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.Math.ODE;
using WELRERIO.Libraries.Core.Interfaces.Math.Sets;
using WELRERIO.Libraries.Core.Delegates.Math.ODE;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Math.ODE
{
	internal class RungeKutta3D2 : IRungeKutta3D2
	{
        public static RungeKutta3D2 Instance = new RungeKutta3D2();
		private RungeKutta3D2()
		{
			
		}

        public ITriad[] GetNext 
        (
            ITriad[] currentVariableAndDerivative, 
            ITriad[] nextVariableAndDerivative, 
            double timestep,
            GetDerivative3DDelegate getSecondDerivative,
            ITriad tempDerivative,
            ITriad tempSecondDerivative
        )
        {
            // Only indexes 0 and 1 are read, so each array must hold at least two triads.
            ITriad currentVariable = currentVariableAndDerivative[0];
            ITriad currentDerivative = currentVariableAndDerivative[1];
            // tempDerivative is reset from currentDerivative at each stage, so it must be a
            // separate object or later stages would start from a changed derivative.
            tempDerivative.Value1 = currentDerivative.Value1;
            tempDerivative.Value2 = currentDerivative.Value2;
            tempDerivative.Value3 = currentDerivative.Value3;
            getSecondDerivative(tempDerivative, tempSecondDerivative);
            // Each k is an acceleration times the step, that is, a change of velocity.
            double k1x = tempSecondDerivative.Value1 * timestep;
            double k1y = tempSecondDerivative.Value2 * timestep;
            double k1z = tempSecondDerivative.Value3 * timestep;

            tempDerivative.Value1 = currentDerivative.Value1 + 0.5 * k1x;
            tempDerivative.Value2 = currentDerivative.Value2 + 0.5 * k1y;
            tempDerivative.Value3 = currentDerivative.Value3 + 0.5 * k1z;
            getSecondDerivative(tempDerivative, tempSecondDerivative);
            double k2x = tempSecondDerivative.Value1 * timestep;
            double k2y = tempSecondDerivative.Value2 * timestep;
            double k2z = tempSecondDerivative.Value3 * timestep;

            tempDerivative.Value1 = currentDerivative.Value1 + 0.5 * k2x;
            tempDerivative.Value2 = currentDerivative.Value2 + 0.5 * k2y;
            tempDerivative.Value3 = currentDerivative.Value3 + 0.5 * k2z;
            getSecondDerivative(tempDerivative, tempSecondDerivative);
            double k3x = tempSecondDerivative.Value1 * timestep;
            double k3y = tempSecondDerivative.Value2 * timestep;
            double k3z = tempSecondDerivative.Value3 * timestep;

            tempDerivative.Value1 = currentDerivative.Value1 + k3x;
            tempDerivative.Value2 = currentDerivative.Value2 + k3y;
            tempDerivative.Value3 = currentDerivative.Value3 + k3z;
            getSecondDerivative(tempDerivative, tempSecondDerivative);
            double k4x = tempSecondDerivative.Value1 * timestep;
            double k4y = tempSecondDerivative.Value2 * timestep;
            double k4z = tempSecondDerivative.Value3 * timestep;

            // Position advances by h·(v0 + (k1+k2+k3)/6) and velocity by (k1+2k2+2k3+k4)/6. For
            // example, acceleration (0, 0, −10), position (0, 0, 0), velocity (1, 0, 5) and h =
            // 0.1 give position (0.1, 0, 0.45) and velocity (1, 0, 4).
            nextVariableAndDerivative[0].Value1 = currentVariable.Value1 + (currentDerivative.Value1 + (k1x + k2x + k3x) / 6.0) * timestep;
            nextVariableAndDerivative[0].Value2 = currentVariable.Value2 + (currentDerivative.Value2 + (k1y + k2y + k3y) / 6.0) * timestep;
            nextVariableAndDerivative[0].Value3 = currentVariable.Value3 + (currentDerivative.Value3 + (k1z + k2z + k3z) / 6.0) * timestep;
            nextVariableAndDerivative[1].Value1 = currentDerivative.Value1 + (k1x + 2.0 * (k2x + k3x) + k4x) / 6.0;
            nextVariableAndDerivative[1].Value2 = currentDerivative.Value2 + (k1y + 2.0 * (k2y + k3y) + k4y) / 6.0;
            nextVariableAndDerivative[1].Value3 = currentDerivative.Value3 + (k1z + 2.0 * (k2z + k3z) + k4z) / 6.0;
            return nextVariableAndDerivative;
        }
	}
}
