/*
 * Hands out flight-equation objects. The 2D wingsuit equations and the vane equations are shared
 * singletons, while each solver request builds a new object.
 */
using WELRERIO.Libraries.Core.Implementations.Trinity.Flight.Equations;
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities;
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units;
using WELRERIO.Libraries.Core.Interfaces.Factories;
using WELRERIO.Libraries.Core.Interfaces.Flight.Equations;

namespace WELRERIO.Libraries.Core.Factories
{
	public class FlightEquationsFactory : IFlightEquationsFactory
	{
		private FlightEquationsFactory()
		{ }

		public static FlightEquationsFactory Instance = new FlightEquationsFactory();

		public IWingsuitEquations2D GetWingsuitEquations2D()
		{
			return WingsuitEquations2D.Instance;
		}

		/// <summary>
		/// Creating a fresh solver per call keeps callers from sharing one solver instance.
		/// </summary>
		public IWSE2DSolver GetWSE2DSolver()
		{
			return new WSE2DSolver();
		}

		public IVaneEquations GetVaneEquations()
		{
			return VaneEquations.Instance;
		}
	}
}
