/*
 * Declares one-step Runge-Kutta contracts. It has a second-order scalar form and first- and
 * second-order forms for IPair and ITriad values. The second-order forms work on arrays that hold
 * a variable together with its derivative. The vector forms also take temporary IPair or ITriad
 * arguments for intermediate values.
 */
using WELRERIO.Libraries.Core.Delegates.Math.ODE;
using WELRERIO.Libraries.Core.Interfaces.Math.Sets;

namespace WELRERIO.Libraries.Core.Interfaces.Math.ODE
{
	/// <summary>
	/// Interface for RungeKutta2.
	/// </summary>
	public interface IRungeKutta2
	{
		/// <summary>
		/// The arrays carry the variable and its first derivative, while the delegate supplies the
		/// second derivative.
		/// </summary>
		double[] GetNext(
			double[] currentVariableAndDerivative, double[] nextVariableAndDerivative, 
			double timestep, GetDerivativeDelegate getSecondDerivativeDelegate);
	}

	/// <summary>
	/// Interface for RungeKutta2D.
	/// </summary>
	public interface IRungeKutta2D
	{
		IPair GetNext(IPair current, IPair next, double timestep, 
		              GetDerivative2DDelegate getDerivativeDelegate,
		              IPair tempVariable, IPair tempDerivative);
	}

	/// <summary>
	/// Interface for RungeKutta2D2.
	/// </summary>
	public interface IRungeKutta2D2
	{
		/// <summary>
		/// Same shape as IRungeKutta2, but with IPair elements and two temporary pairs.
		/// </summary>
		IPair[] GetNext(IPair[] currentVariableAndDerivative, IPair[] nextVariableAndDerivative, 
		                double timestep, GetDerivative2DDelegate getSecondDerivativeDelegate,
		                IPair tempDerivative, IPair tempSecondDerivative);
	}

	/// <summary>
	/// Interface for RungeKutta3D.
	/// </summary>
	public interface IRungeKutta3D
	{
		ITriad GetNext(ITriad current, ITriad next, double timestep,
		               GetDerivative3DDelegate getDerivativeDelegate,
		               ITriad tempVariable, ITriad tempDerivative);
	}

	/// <summary>
	/// Interface for RungeKutta3D2.
	/// </summary>
	public interface IRungeKutta3D2
	{
		/// <summary>
		/// Same shape as IRungeKutta2D2, with ITriad elements in place of IPair.
		/// </summary>
		ITriad[] GetNext(ITriad[] currentVariableAndDerivative, ITriad[] nextVariableAndDerivative,
		                 double timestep, GetDerivative3DDelegate getDerivativeDelegate,
		                 ITriad tempDerivative, ITriad tempSecondDerivative);
	}
}
