/*
 * Builds physical-quantity objects from raw numbers paired with an IUnit, which
 * IPhysicsUnitsFactory supplies. It covers scalars, 2D and 3D vectors, kinematic values and
 * material properties. Composite getters take quantities that were already built, of matching
 * dimension, and bundle them as position and velocity or as position, velocity and acceleration.
 * The 2D bundles are the types that IWSE2DSolver's step methods accept and return.
 */
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Interfaces.Factories
{
	/// <summary>
	/// Interface for PhysicsQuantitiesFactory.
	/// </summary>
	public interface IPhysicsQuantitiesFactory
	{
		// Scalar Quantities
		ILength GetLength(double value, IUnit unit);
		IMass GetMass(double value, IUnit unit);
		ITemperature GetTemperature(double value, IUnit unit);
		ITime GetTime(double value, IUnit unit);
		IScalar GetScalar(double value, IUnit unit);

		// 2D Vector Quantities
		IVector2D GetVector2D(double valueX, double valueY, IUnit unit);

		// 3D Vector Quantities
		IVector3D GetVector3D(double valueX, double valueY, double valueZ, IUnit unit);

		/// <summary>
		/// This is the only quantity getter without an IUnit. Altitude is a float while latitude
		/// and longitude are doubles, so a double altitude must be cast down to float, losing
		/// precision, before it can be passed.
		/// </summary>
		ILocation GetLocation(double latitude, double longitude, float altitude);
		IAngle GetAngle(double value, IUnit unit);

		IPosition GetPosition(double value, IUnit unit);
		IPosition2D GetPosition2D(double valueX, double valueY, IUnit unit);
		IPosition3D GetPosition3D(double valueX, double valueY, double valueZ, IUnit unit);

		IVelocity GetVelocity(double value, IUnit unit);
		/// <summary>
		/// This overload takes no value and no unit, so whatever initial values and unit the
		/// returned velocity holds are decided by the implementation.
		/// </summary>
		IVelocity2D GetVelocity2D();
		IVelocity2D GetVelocity2D(double valueX, double valueY, IUnit unit);
		IVelocity3D GetVelocity3D(double valueX, double valueY, double valueZ, IUnit unit);

		IAcceleration GetAcceleration(double value, IUnit unit);
		IAcceleration2D GetAcceleration2D(double valueX, double valueY, IUnit unit);
		IAcceleration3D GetAcceleration3D(double valueX, double valueY, double valueZ, IUnit unit);

		/// <summary>
		/// Takes only a unit; no magnitude is passed in.
		/// </summary>
		IGravity GetGravity(IUnit unit);

		IPositionAndVelocity GetPositionAndVelocity(IPosition position, IVelocity velocity);
		IPositionAndVelocity2D GetPositionAndVelocity2D(IPosition2D position, IVelocity2D velocity);
		IPositionAndVelocity3D GetPositionAndVelocity3D(IPosition3D position, IVelocity3D velocity);

		IPositionVelocityAcceleration GetPositionVelocityAcceleration(IPosition position, IVelocity velocity, IAcceleration acceleration);
		IPositionVelocityAcceleration2D GetPositionVelocityAcceleration2D(IPosition2D position, IVelocity2D velocity, IAcceleration2D acceleration);
		IPositionVelocityAcceleration3D GetPositionVelocityAcceleration3D(IPosition3D position, IVelocity3D velocity,
		                                                                  IAcceleration3D acceleration);

		// Material Quantities
		IDensity GetDensity(double value, IUnit unit);
		IPressure GetPressure(double value, IUnit unit);
	}
}
