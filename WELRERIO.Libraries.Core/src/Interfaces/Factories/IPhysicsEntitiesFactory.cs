using WELRERIO.Libraries.Core.Interfaces.Physics.Entities;

namespace WELRERIO.Libraries.Core.Interfaces.Factories
{
	/// <summary>
	/// Interface for PhysicsEntitiesFactory.
	/// </summary>
	public interface IPhysicsEntitiesFactory
	{
		/// <summary>
		/// Air model used for density and pressure in flight calculations.
		/// </summary>
		IAir GetAir();
	}
}
