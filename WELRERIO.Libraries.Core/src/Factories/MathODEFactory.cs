/*
 * Static accessors for the Runge-Kutta ODE integrators in one, two and three dimensions, each in
 * two variants. Every call returns that type's shared Instance rather than a new integrator, so
 * all callers use the same object.
 */
using WELRERIO.Libraries.Core.Implementations.Trinity.Math.ODE;
using WELRERIO.Libraries.Core.Interfaces.Math.ODE;

namespace WELRERIO.Libraries.Core.Factories
{
	public static class MathODEFactory
	{
		public static IRungeKutta GetRungeKutta()
		{
			return RungeKutta.Instance;
		}

		public static IRungeKutta2 GetRungeKutta2()
		{
			return RungeKutta2.Instance;
		}

		public static IRungeKutta2D GetRungeKutta2D()
		{
			return RungeKutta2D.Instance;
		}

		public static IRungeKutta2D2 GetRungeKutta2D2()
		{
			return RungeKutta2D2.Instance;
		}

		public static IRungeKutta3D GetRungeKutta3D()
		{
			return RungeKutta3D.Instance;
		}

		public static IRungeKutta3D2 GetRungeKutta3D2()
		{
			return RungeKutta3D2.Instance;
		}
	}
}
