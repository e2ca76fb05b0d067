/*
 * Advances a scalar value by one timestep, using a derivative delegate that the caller supplies.
 */
using WELRERIO.Libraries.Core.Delegates.Math.ODE;

namespace WELRERIO.Libraries.Core.Interfaces.Math.ODE
{
	/// <summary>
	/// Interface for RungeKutta.
	/// </summary>
	public interface IRungeKutta
	{
		double GetNext(double current, double timestep, GetDerivativeDelegate getDerivativeDelegate);
	}
}
