/*
 * Provides air entities, building a new Air object on every call so that callers never share one;
 * the private constructor leaves Instance as the only factory.
 */
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Entities;
using WELRERIO.Libraries.Core.Interfaces.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Entities;

namespace WELRERIO.Libraries.Core.Factories
{
	public class PhysicsEntitiesFactory : IPhysicsEntitiesFactory
	{
		private PhysicsEntitiesFactory()
		{ }

		public static PhysicsEntitiesFactory Instance = new PhysicsEntitiesFactory();

		public IAir GetAir()
		{
			return new Air();
		}
	}
}
