/*
 * Builds physical quantities from a value and a unit: scalars and dimensional values, 2D and 3D
 * vectors, positions, velocities, accelerations, locations, densities and pressures. It also
 * builds composite objects that bundle position, velocity and acceleration. Each call creates a
 * new object, except gravity, which is delegated to the shared Gravity singleton for the requested
 * unit. The private constructor leaves Instance as the single factory, reached through
 * CoreFactoryFactory.
 */
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Factories
{
	public class PhysicsQuantitiesFactory : IPhysicsQuantitiesFactory
	{
		private PhysicsQuantitiesFactory()
		{ }

		public static PhysicsQuantitiesFactory Instance = new PhysicsQuantitiesFactory();

		/// <summary>
		/// The number is read in the given unit, so the same value with two different units gives
		/// two different lengths.
		/// </summary>
		public ILength GetLength(double value, IUnit unit)
		{
			return new Length(value, unit);
		}

		public IMass GetMass(double value, IUnit unit)
		{
			return new Mass(value, unit);
		}

		public ITemperature GetTemperature(double value, IUnit unit)
		{
			return new Temperature(value, unit);
		}

		public ITime GetTime(double value, IUnit unit)
		{
			return new Time(value, unit);
		}

		public IScalar GetScalar(double value, IUnit unit)
		{
			return new Scalar(value, unit);
		}

		/// <summary>
		/// Components are passed in X, Y order, with one unit shared by both.
		/// </summary>
		public IVector2D GetVector2D(double valueX, double valueY, IUnit unit)
		{
			return new Vector2D(valueX, valueY, unit);
		}

		public IVector3D GetVector3D(double valueX, double valueY, double valueZ, IUnit unit)
		{
			return new Vector3D(valueX, valueY, valueZ, unit);
		}
		
		/// <summary>
		/// Latitude and longitude stay double while altitude is a float. A double altitude must be
		/// cast at the call site and keeps only about seven significant digits, so 1234.5678901
		/// becomes around 1234.568.
		/// </summary>
		public ILocation GetLocation(double latitude, double longitude, float altitude)
		{
			return new Location(latitude, longitude, altitude);
		}

		public IAngle GetAngle(double value, IUnit unit)
		{
			return new Angle(value, unit);
		}

		public IPosition GetPosition(double value, IUnit unit)
		{
			return new Position(value, unit);
		}

		public IPosition2D GetPosition2D(double valueX, double valueY, IUnit unit)
		{
			return new Position2D(valueX, valueY, unit);
		}

		public IPosition3D GetPosition3D(double valueX, double valueY, double valueZ, IUnit unit)
		{
			return new Position3D(valueX, valueY, valueZ, unit);
		}

		public IVelocity GetVelocity(double value, IUnit unit)
		{
			return new Velocity(value, unit);
		}

		/// <summary>
		/// This is the only overload here without a unit; whatever defaults the parameterless
		/// Velocity2D constructor sets will apply.
		/// </summary>
		public IVelocity2D GetVelocity2D()
		{
			return new Velocity2D();
		}

		public IVelocity2D GetVelocity2D(double valueX, double valueY, IUnit unit)
		{
			return new Velocity2D(valueX, valueY, unit);
		}

		public IVelocity3D GetVelocity3D(double valueX, double valueY, double valueZ, IUnit unit)
		{
			return new Velocity3D(valueX, valueY, valueZ, unit);
		}

		public IAcceleration GetAcceleration(double value, IUnit unit)
		{
			return new Acceleration(value, unit);
		}

		public IAcceleration2D GetAcceleration2D(double valueX, double valueY, IUnit unit)
		{
			return new Acceleration2D(valueX, valueY, unit);
		}

		public IAcceleration3D GetAcceleration3D(double valueX, double valueY, double valueZ, IUnit unit)
		{
			return new Acceleration3D(valueX, valueY, valueZ, unit);
		}

		/// <summary>
		/// Takes only a unit because the value comes from Gravity.Instance. The factory adds no
		/// state of its own, and callers get whatever that singleton returns for the unit.
		/// </summary>
		public IGravity GetGravity(IUnit unit)
		{
			return Gravity.Instance.GetGravity(unit);
		}

		/// <summary>
		/// The parameter types fix the dimension: the 1D, 2D and 3D composites each accept only
		/// components of their own dimension. Units travel inside the given objects.
		/// </summary>
		public IPositionAndVelocity GetPositionAndVelocity(IPosition position, IVelocity velocity)
		{
			return new PositionAndVelocity(position, velocity);
		}

		public IPositionAndVelocity2D GetPositionAndVelocity2D(IPosition2D position, IVelocity2D velocity)
		{
			return new PositionAndVelocity2D(position, velocity);
		}

		public IPositionAndVelocity3D GetPositionAndVelocity3D(IPosition3D position, IVelocity3D velocity)
		{
			return new PositionAndVelocity3D(position, velocity);
		}

		public IPositionVelocityAcceleration GetPositionVelocityAcceleration(IPosition position, IVelocity velocity, IAcceleration acceleration)
		{
			return new PositionVelocityAcceleration(position, velocity, acceleration);
		}

		public IPositionVelocityAcceleration2D GetPositionVelocityAcceleration2D(IPosition2D position, IVelocity2D velocity, IAcceleration2D acceleration)
		{
			return new PositionVelocityAcceleration2D(position, velocity, acceleration);
		}

		public IPositionVelocityAcceleration3D GetPositionVelocityAcceleration3D(IPosition3D position, IVelocity3D velocity, IAcceleration3D acceleration)
		{
			return new PositionVelocityAcceleration3D(position, velocity, acceleration);
		}

		public IDensity GetDensity(double value, IUnit unit)
		{
			return new Density(value, unit);
		}

		public IPressure GetPressure(double value, IUnit unit)
		{
			return new Pressure(value, unit);
		}
	}
}
