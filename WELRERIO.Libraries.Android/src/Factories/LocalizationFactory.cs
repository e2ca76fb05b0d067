using Android.Content.Res;

using WELRERIO.Libraries.Android.Implementations.Trinity.Localization;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Localization;
using WELRERIO.Libraries.Core.Delegates.Localization;

namespace WELRERIO.Libraries.Android.Factories
{
    /// <summary>
    /// Android native localization factory.
    /// </summary>
    public class LocalizationFactory : CoreLocalizationFactory
    {
        /// <summary>
        /// The singleton static variable.
        /// </summary>
        public static LocalizationFactory Instance = new LocalizationFactory();

        /// <summary>
        /// Platform specific content asset manager.
        /// </summary>
        private AssetManager _assetManager;

        /// <summary>
        /// Prevents a default instance of the <see cref="LocalizationFactory"/> class from being created.
        /// </summary>
        private LocalizationFactory() { }

        /// <summary>
        /// Initializes the factory.
        /// </summary>
        /// <param name="assetManager">Platform specific content asset manager.</param>
        /// <returns>Reference to the <see cref="LocalizationFactory"/> class.</returns>
        public LocalizationFactory Initialize(AssetManager assetManager)
        {
            // The asset manager is stored for later localizers; it is null until this runs.
            _assetManager = assetManager;
            return this;
        }

        /// <summary>
        /// Gets a file based string localizer.
        /// </summary>
        /// <param name="assetRelativePathTemplate">A formatted path template to assets.</param>
        /// <returns>Xamarin native implementation of the IStringLocalizer interface.</returns>
        public override IStringLocalizer GetFileBasedStringLocalizerFromAssets(string assetRelativePathTemplate)
        {
            // Each call creates a new localizer over the same asset manager and path template.
            return new FileBasedStringLocalizer(_assetManager, assetRelativePathTemplate);
        }

        /// <summary>
        /// Gets a file based string localizer.
        /// </summary>
        /// <param name="assetRelativePathTemplate">A formatted path template to assets.</param>
        /// <param name="onCommonStringCompleteDelegate">The delegate to notify when the common strings have been localized and stored.</param>
        /// <returns>Xamarin native implementation of the IStringLocalizer interface.</returns>
        public override IStringLocalizer GetFileBasedStringLocalizerFromAssets(string assetRelativePathTemplate, OnCommonStringCompleteDelegate onCommonStringCompleteDelegate)
        {
            // This overload also passes the delegate that is notified once the common strings are
            // stored.
            return new FileBasedStringLocalizer(_assetManager, assetRelativePathTemplate, onCommonStringCompleteDelegate);
        }
    }

}
