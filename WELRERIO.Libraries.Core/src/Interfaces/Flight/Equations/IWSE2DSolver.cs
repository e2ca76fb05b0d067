/*
 * Declares a 2D stepping solver. Settable properties hold the timestep, the sustained velocity,
 * and the current position, velocity and acceleration. Get methods yield the current acceleration
 * or values for the next step. Each Get method takes an argument of the same type it returns.
 */
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;

namespace WELRERIO.Libraries.Core.Interfaces.Flight.Equations
{
	/// <summary>
	/// Interface for 2D Solver for the Wingsuit Equations.
	/// </summary>
	public interface IWSE2DSolver
	{
		ITime Timestep { get; set; }

		IVelocity2D SustainedVelocity { get; set; }

		IPosition2D CurrentPosition { get; set; }
		IVelocity2D CurrentVelocity { get; set; }
		IAcceleration2D CurrentAcceleration { get; set; }

		IAcceleration2D GetCurrentAcceleration(IAcceleration2D currentAcceleration);

		IPosition2D GetNextPosition(IPosition2D nextPosition);
		IVelocity2D GetNextVelocity(IVelocity2D nextVelocity);

		IPositionAndVelocity2D GetNextPositionAndVelocity(IPositionAndVelocity2D nextPositionAndVelocity);

		IPositionVelocityAcceleration2D GetNextPositionVelocityAcceleration(IPositionVelocityAcceleration2D nextPositionVelocityAcceleration);
	}
}
