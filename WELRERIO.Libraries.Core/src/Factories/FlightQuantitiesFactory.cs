/*
 * Wraps lift and drag coefficients and their unit into a new polar-coefficient object; as a static
 * class it is called directly and never instantiated.
 */
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using WELRERIO.Libraries.Core.Interfaces.Flight.Quantities;
using WELRERIO.Libraries.Core.Implementations.Trinity.Flight.Quantities;

namespace WELRERIO.Libraries.Core.Factories
{
	public static class FlightQuantitiesFactory
	{
		public static IPolarCoefficient GetPolarCoefficient(double liftCoefficient, double dragCoefficient, IUnit unit)
		{
			return new PolarCoefficient(liftCoefficient, dragCoefficient, unit);
		}
	}
}
