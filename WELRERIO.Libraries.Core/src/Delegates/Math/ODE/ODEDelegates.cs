using WELRERIO.Libraries.Core.Interfaces.Math.Sets;

namespace WELRERIO.Libraries.Core.Delegates.Math.ODE
{
	/// <summary>
	/// Returns the derivative at the given value of the variable.
	/// </summary>
	public delegate double GetDerivativeDelegate(double variable);

	/// <summary>
	/// Fills derivativeOutput with the derivative at the given 2D variable and returns it.
	/// </summary>
	public delegate IPair GetDerivative2DDelegate(IPair variable, IPair derivativeOutput);

	/// <summary>
	/// Fills derivativeOutput with the derivative at the given 3D variable and returns it.
	/// </summary>
	public delegate ITriad GetDerivative3DDelegate(ITriad variable, ITriad derivativeOutput);
}
