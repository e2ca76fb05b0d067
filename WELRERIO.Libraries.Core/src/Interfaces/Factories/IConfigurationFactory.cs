using WELRERIO.Libraries.Core.Interfaces.Configuration;

namespace WELRERIO.Libraries.Core.Interfaces.Factories
{
	/// <summary>
	/// Interface for ConfigurationFactory.
	/// </summary>
	public interface IConfigurationFactory
	{
		/// <summary>
		/// Single entry point for the app settings on the current platform.
		/// </summary>
		ISettings GetSettings();
	}
}
