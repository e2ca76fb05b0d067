/*
 * Advances a two-dimensional second-order ODE, whose second derivative depends only on the first,
 * by one Runge–Kutta step. Index 0 of each array holds the variable pair and index 1 its
 * derivative. The results go into the caller's next pairs, which are returned, and the two scratch
 * pairs avoid allocation.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.Math.ODE;
using WELRERIO.Libraries.Core.Interfaces.Math.Sets;
using WELRERIO.Libraries.Core.Delegates.Math.ODE;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Math.ODE
{
    internal class RungeKutta2D2 : IRungeKutta2D2
    {
        public static RungeKutta2D2 Instance = new RungeKutta2D2();
        private RungeKutta2D2()
        {

        }

        public IPair[] GetNext
        (
            IPair[] currentVariableAndDerivative,
            IPair[] nextVariableAndDerivative,
            double timestep,
            GetDerivative2DDelegate getSecondDerivative,
            IPair tempDerivative,
            IPair tempSecondDerivative
        )
        {
            IPair currentVariable = currentVariableAndDerivative[0];
            IPair currentDerivative = currentVariableAndDerivative[1];
            // tempDerivative is rewritten from currentDerivative at every stage. It must therefore
            // not be currentDerivative itself, or later stages would start from a changed value.
            tempDerivative.Value1 = currentDerivative.Value1;
            tempDerivative.Value2 = currentDerivative.Value2;
            getSecondDerivative(tempDerivative, tempSecondDerivative);
            double k1x = tempSecondDerivative.Value1 * timestep;
            double k1y = tempSecondDerivative.Value2 * timestep;

            tempDerivative.Value1 = currentDerivative.Value1 + 0.5 * k1x;
            tempDerivative.Value2 = currentDerivative.Value2 + 0.5 * k1y;
            getSecondDerivative(tempDerivative, tempSecondDerivative);
            double k2x = tempSecondDerivative.Value1 * timestep;
            double k2y = tempSecondDerivative.Value2 * timestep;

            tempDerivative.Value1 = currentDerivative.Value1 + 0.5 * k2x;
            tempDerivative.Value2 = currentDerivative.Value2 + 0.5 * k2y;
            getSecondDerivative(tempDerivative, tempSecondDerivative);
            double k3x = tempSecondDerivative.Value1 * timestep;
            double k3y = tempSecondDerivative.Value2 * timestep;

            tempDerivative.Value1 = currentDerivative.Value1 + k3x;
            tempDerivative.Value2 = currentDerivative.Value2 + k3y;
            getSecondDerivative(tempDerivative, tempSecondDerivative);
            double k4x = tempSecondDerivative.Value1 * timestep;
            double k4y = tempSecondDerivative.Value2 * timestep;

            // Position uses h·(v0 + (k1+k2+k3)/6), with each k already scaled by the step, and
            // velocity uses the 1-2-2-1 weights. For example, acceleration (2, 0), position (0,
            // 0), velocity (1, 1) and h = 0.5 give position (0.75, 0.5) and velocity (2, 1).
            nextVariableAndDerivative[0].Value1 = currentVariable.Value1 + (currentDerivative.Value1 + (k1x + k2x + k3x) / 6.0) * timestep;
            nextVariableAndDerivative[0].Value2 = currentVariable.Value2 + (currentDerivative.Value2 + (k1y + k2y + k3y) / 6.0) * timestep;
            nextVariableAndDerivative[1].Value1 = currentDerivative.Value1 + (k1x + 2.0 * (k2x + k3x) + k4x) / 6.0;
            nextVariableAndDerivative[1].Value2 = currentDerivative.Value2 + (k1y + 2.0 * (k2y + k3y) + k4y) / 6.0;
            return nextVariableAndDerivative;
        }
    }
}
