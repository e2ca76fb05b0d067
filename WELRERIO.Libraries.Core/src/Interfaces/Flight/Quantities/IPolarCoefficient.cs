/*
 * Unit-aware lift and drag coefficients with read-only companions: the lift-to-drag ratio, a
 * sustained velocity and glide angle, and the matching speed unit. Two methods set it up, one from
 * a speed unit and one from a sustained velocity.
 */
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Interfaces.Flight.Quantities
{
	/// <summary>
	/// Interface for PolarCoefficient.
	/// </summary>
	public interface IPolarCoefficient : IUnitAble
	{
		double LiftCoefficient { get; set; }
		double DragCoefficient { get; set; }

		double LiftToDragRatio { get; }

		IVelocity2D SustainedVelocity { get; }
		IAngle SustainedGlideAngle { get; }

		IUnit CorrespondingSpeedUnit { get; }

		void SetUnitFromCorrespondingSpeedUnit(IUnit speedUnit);
		void InitializeFromSustainedVelocity(IVelocity2D sustainedVelocity);
	}
}
