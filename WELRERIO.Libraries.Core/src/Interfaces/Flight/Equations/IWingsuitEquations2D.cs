using WELRERIO.Libraries.Core.Interfaces.Flight.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Math.Sets;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Interfaces.Flight.Equations
{
	/// <summary>
	/// Interface for 2D Wingsuit Equations.
	/// </summary>
	public interface IWingsuitEquations2D
	{
		/// <summary>
		/// Acceleration drives the current velocity toward the sustained one; output is filled and
		/// returned.
		/// </summary>
		IAcceleration2D GetAcceleration(IVelocity2D currentVelocity, IVelocity2D sustainedVelocity, IAcceleration2D output);
		/// <summary>
		/// Same result as the overload above, with the glide given as lift and drag coefficients
		/// instead of a sustained velocity.
		/// </summary>
		IAcceleration2D GetAcceleration(IVelocity2D currentVelocity, IPolarCoefficient polarCoefficient, IAcceleration2D output);
		/// <summary>
		/// Raw pair form with no quantity objects, for inner solver loops; accelerationUnit labels
		/// the result.
		/// </summary>
		IPair GetAccelerationPairBySustainedVelocity(IPair currentVelocityPair, IPair sustainedVelocityPair, IUnit accelerationUnit, IPair outputPair);
		IPair GetAccelerationPairByPolarCoefficient(IPair currentVelocityPair, IPair polarCoefficientPair, IUnit accelerationUnit, IPair outputPair);

		/// <summary>
		/// From VD.C:AX
		/// </summary>
		/// <param name="g">Gravity; max 6.66667 for Figure-of-Eight / Rodeo</param>
		/// <param name="V">Current speed</param>
		/// <param name="Vx">Current horizontal speed</param>
		/// <param name="Vy">Current vertical speed</param>
		/// <param name="Kl">Lift coefficient associated with current vertical speed</param>
		/// <param name="Kd">Drag coefficient associated with current vertical speed</param>
		double GetAccelerationX(double g, double V, double Vx, double Vy, double Kl, double Kd);

		/// <summary>
		/// From VDC:AY
		/// </summary>
		/// <param name="g">Gravity; max 6.66667 for Figure-of-Eight / Rodeo</param>
		/// <param name="V">Current speed</param>
		/// <param name="Vx">Current horizontal speed</param>
		/// <param name="Vy">Current vertical speed</param>
		/// <param name="Kl">Lift coefficient associated with current vertical speed</param>
		/// <param name="Kd">Drag coefficient associated with current vertical speed</param>
		double GetAccelerationY(double g, double V, double Vx, double Vy, double Kl, double Kd);
	}
}
