/*
 * Root factory: each getter hands back the single shared instance of one specialized factory.
 * Every caller that goes through it therefore gets the same data-sensor, localization, UI,
 * platform, flight, smoothing and physics factories. The protected constructor and the virtual
 * members let a derived root factory swap in its own sensor, localization, UI, configuration and
 * sound factories and its own Platform. The non-virtual getters always return the core singletons.
 */
using WELRERIO.Libraries.Core.Interfaces.Factories;

namespace WELRERIO.Libraries.Core.Factories
{
	public class CoreFactoryFactory : IFactoryFactory
	{
		protected CoreFactoryFactory()
		{ }

		public static CoreFactoryFactory Instance = new CoreFactoryFactory();

		/// <summary>
		/// This class supplies no platform of its own, so reading the property here throws
		/// PlatformNotSupportedException; a derived factory overrides it.
		/// </summary>
		public virtual Interfaces.Device.Platform.IPlatform Platform
		{
			get { throw new System.PlatformNotSupportedException(); }
		}

		public virtual IDataSensorsFactory GetDataSensorsFactory()
		{
			return CoreDataSensorsFactory.Instance;
		}

		public virtual ILocalizationFactory GetLocalizationFactory()
		{
			return CoreLocalizationFactory.Instance;
		}

		public virtual IUIFactory GetUIFactory()
		{
			return CoreUIFactory.Instance;
		}

		public IDevicePlatformFactory GetDevicePlatformFactory()
		{
			return DevicePlatformFactory.Instance;
		}

		public IFlightEquationsFactory GetFlightEquationsFactory()
		{
			return FlightEquationsFactory.Instance;
		}

		public IMathSmoothingFactory GetMathSmoothingFactory()
		{
			return MathSmoothingFactory.Instance;
		}

		public IPhysicsEntitiesFactory GetPhysicsEntitiesFactory()
		{
			return PhysicsEntitiesFactory.Instance;
		}

		public IPhysicsQuantitiesFactory GetPhysicsQuantitiesFactory()
		{
			return PhysicsQuantitiesFactory.Instance;
		}

		public IPhysicsUnitsFactory GetPhysicsUnitsFactory()
		{
			return PhysicsUnitsFactory.Instance;
		}

		public virtual IConfigurationFactory GetConfigurationFactory()
		{
			throw new System.NotImplementedException();
		}

		public virtual ISoundFactory GetSoundFactory()
		{
			throw new System.NotImplementedException();
		}
	}
}
