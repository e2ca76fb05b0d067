using WELRERIO.Libraries.Core.Interfaces.Flight.Equations;

namespace WELRERIO.Libraries.Core.Interfaces.Factories
{
	/// <summary>
	/// Interface for Flight Equations Factory.
	/// </summary>
	public interface IFlightEquationsFactory
	{
		/// <summary>
		/// Equations and solver come from one factory so the solver can be paired with the
		/// equations it integrates.
		/// </summary>
		IWingsuitEquations2D GetWingsuitEquations2D();
		IWSE2DSolver GetWSE2DSolver();
		IVaneEquations GetVaneEquations();
	}
}
