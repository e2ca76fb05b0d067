/*
 * Advances a scalar autonomous ODE y' = f(y) by one classic fourth-order Runge–Kutta step through
 * a shared singleton.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.Math.ODE;
using WELRERIO.Libraries.Core.Delegates.Math.ODE;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Math.ODE
{
    internal class RungeKutta : IRungeKutta
    {
        public static RungeKutta Instance = new RungeKutta();
        private RungeKutta()
        {

        }

        public double GetNext
        (
            double current, double timestep,
            GetDerivativeDelegate getDerivative
        )
        {
            // Each k is a slope times the step. For example, f(y) = y, y = 1 and h = 0.1 give k
            // values of 0.1, 0.105, 0.10525 and 0.110525, and a result of 1.105171.
            double k1 = getDerivative(current) * timestep;
            double k2 = getDerivative(current + 0.5 * k1) * timestep;
            double k3 = getDerivative(current + 0.5 * k2) * timestep;
            double k4 = getDerivative(current + k3) * timestep;
            return current + (k1 + 2.0 * (k2 + k3) + k4) / 6.0;
        }
    }
}
