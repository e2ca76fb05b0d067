using Android.Content;

using WELRERIO.Libraries.Android.Implementations.Trinity.Configuration;
using WELRERIO.Libraries.Core.Interfaces.Configuration;
using WELRERIO.Libraries.Core.Interfaces.Factories;

namespace WELRERIO.Libraries.Android.Factories
{
	/// <summary>
	/// Android native configuration factory.
	/// </summary>
	public class ConfigurationFactory : IConfigurationFactory
	{
		/// <summary>
		/// The singleton static variable.
		/// </summary>
		public static ConfigurationFactory Instance = new ConfigurationFactory();

		/// <summary>
		/// Internal platform specific application context.
		/// </summary>
		private Context _context;

		/// <summary>
		/// Prevents a default instance of the <see cref="ConfigurationFactory"/> class from being created.
		/// </summary>
		private ConfigurationFactory() { }

		/// <summary>
		/// Initializes the factory.
		/// </summary>
		/// <param name="context">Platform specific application context.</param>
		/// <returns>Reference to the <see cref="ConfigurationFactory"/> class.</returns>
		public ConfigurationFactory Initialize(Context context)
		{
			// The context is replaced on every call, so the most recent Initialize decides what
			// later settings use.
			_context = context;
			return this;
		}

		/// <summary>
		/// Gets the settings instance.
		/// </summary>
		/// <returns>The settings instance.</returns>
		public ISettings GetSettings()
		{
			// A new Settings object is built on each call; it is given whatever context was last
			// set, including null if Initialize was never called.
			return new Settings(_context);
		}
	}
}
