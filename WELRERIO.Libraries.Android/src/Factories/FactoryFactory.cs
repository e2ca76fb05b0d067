using Android.Content;
using Android.Content.Res;
using Android.Views;
using WELRERIO.Libraries.Core.Enumerations.Device.Platform;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Device.Platform;
using WELRERIO.Libraries.Core.Interfaces.Factories;

namespace WELRERIO.Libraries.Android.Factories
{
    /// <summary>
    /// Android native factory class factory.
    /// </summary>
    public class FactoryFactory : CoreFactoryFactory
    {
        /// <summary>
        /// The singleton static variable.
        /// </summary>
        public static FactoryFactory Instance = new FactoryFactory();

        /// <summary>
        /// Platform specific application context.
        /// </summary>
        private Context _context;

        /// <summary>
        /// Platform specific content asset manager.
        /// </summary>
        private AssetManager _assetManager;

        /// <summary>
        /// Platform specific window interface.
        /// </summary>
        private IWindowManager _windowManager;

        /// <summary>
        /// Indicates if the app runs on a Wear device.
        /// </summary>
        private bool _isWear;

        /// <summary>
        /// Prevents a default instance of the <see cref="FactoryFactory"/> class from being created.
        /// </summary>
        private FactoryFactory() { }

        /// <summary>
        /// Initializes the factory.
        /// </summary>
        /// <param name="context">Platform specific application context.</param>
        /// <param name="assetManager">Platform specific content asset manager.</param>
        /// <param name="windowManager">Platform specific window interface.</param>
        /// <param name="isWear">Indicates if the app runs on a Wear device.</param>
        /// <returns>Reference to the <see cref="FactoryFactory"/> class.</returns>
        public FactoryFactory Initialize(Context context, AssetManager assetManager, IWindowManager windowManager, bool isWear)
        {
            // The stored values are passed to each child factory whenever it is requested, so
            // Initialize must run before any getter.
            _context = context;
            _assetManager = assetManager;
            _windowManager = windowManager;
            _isWear = isWear;
            return this;
        }

        /// <summary>
        /// Gets the platform.
        /// </summary>
        /// <returns>Android native implementation of the device platform interface.</returns>
        public override IPlatform Platform
        {
            get
            {
                // The Wear flag chooses which operating system the platform object reports.
                return DevicePlatformFactory.Instance.GetPlatform(_isWear ? OS.Wear : OS.Android);
            }
        }

        /// <summary>
        /// Gets the configuration factory.
        /// </summary>
        public override IConfigurationFactory GetConfigurationFactory()
        {
            // Each getter reinitialises the shared child singleton with the current values, so
            // repeated calls overwrite state set by any earlier caller.
            return ConfigurationFactory.Instance.Initialize(_context);
        }

        /// <summary>
        /// Gets the data sensors factory.
        /// </summary>
        public override IDataSensorsFactory GetDataSensorsFactory()
        {
            return DataSensorsFactory.Instance.Initialize(_context);
        }

        /// <summary>
        /// Gets the localization factory.
        /// </summary>
        public override ILocalizationFactory GetLocalizationFactory()
        {
            return LocalizationFactory.Instance.Initialize(_assetManager);
        }

        /// <summary>
        /// Gets the sound factory.
        /// </summary>
        public override ISoundFactory GetSoundFactory()
        {
            return SoundFactory.Instance.Initialize(_assetManager);
        }

        /// <summary>
        /// Gets the UI factory.
        /// </summary>
        public override IUIFactory GetUIFactory()
        {
            // Asking for the UI factory creates a new Layout inside it every time, which replaces
            // the one later elements use.
            return UIFactory.Instance.Initialize(_context, _assetManager, _windowManager, _isWear);
        }
    }
}
