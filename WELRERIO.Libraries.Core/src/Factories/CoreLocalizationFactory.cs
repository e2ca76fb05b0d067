/*
 * Creates localization objects. Route localizers and system cultures are built fresh on each call
 * from the given template or name. The asset-based string localizers are virtual so that derived
 * factories can provide them; one overload also takes an OnCommonStringCompleteDelegate.
 */
using WELRERIO.Libraries.Core.Delegates.Localization;
using WELRERIO.Libraries.Core.Implementations.Trinity.Localization;
using WELRERIO.Libraries.Core.Interfaces.Factories;
using WELRERIO.Libraries.Core.Interfaces.Localization;

namespace WELRERIO.Libraries.Core.Factories
{
	public class CoreLocalizationFactory : ILocalizationFactory
	{
		protected CoreLocalizationFactory()
		{ }

		public static CoreLocalizationFactory Instance = new CoreLocalizationFactory();

		/// <summary>
		/// Returns a new localizer on each call, so two localizers built from the same template are
		/// separate objects.
		/// </summary>
		public IRouteLocalizer GetSimpleRouteLocalizer(string pathTemplate)
		{
			return new SimpleRouteLocalizer(pathTemplate);
		}

		public virtual IStringLocalizer GetFileBasedStringLocalizerFromAssets(string assetRelativePathTemplate)
		{
			throw new System.NotImplementedException();
		}

		public virtual IStringLocalizer GetFileBasedStringLocalizerFromAssets(string assetRelativePathTemplate, OnCommonStringCompleteDelegate onCommonStringCompleteDelegate)
		{
			throw new System.NotImplementedException();
		}

		public ICulture GetSystemCulture(string name)
		{
			return new SystemCulture(name);
		}
	}
}
