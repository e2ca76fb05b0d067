/*
 * Acts as the single entry point to every specialized factory. It exposes an IPlatform and has one
 * parameterless getter for each area: configuration, sensors, flight equations, localization,
 * smoothing, the three physics factories, sound and UI.
 */
using WELRERIO.Libraries.Core.Interfaces.Device.Platform;
using WELRERIO.Libraries.Core.Interfaces.Factories;

namespace WELRERIO.Libraries.Core.Interfaces.Factories
{
	/// <summary>
	/// Interface for FactoryFactory.
	/// </summary>
	public interface IFactoryFactory
	{
		IPlatform Platform { get; }

		IConfigurationFactory GetConfigurationFactory();
	    IDataSensorsFactory GetDataSensorsFactory();
		IFlightEquationsFactory GetFlightEquationsFactory();
		ILocalizationFactory GetLocalizationFactory();
		IMathSmoothingFactory GetMathSmoothingFactory();
		IPhysicsEntitiesFactory GetPhysicsEntitiesFactory();
		IPhysicsQuantitiesFactory GetPhysicsQuantitiesFactory();
		IPhysicsUnitsFactory GetPhysicsUnitsFactory();
		ISoundFactory GetSoundFactory();
		IUIFactory GetUIFactory();
    }
}
