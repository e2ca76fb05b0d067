/*
 * Creates the localization helpers: a route localizer from a path template, a culture by name, and
 * string localizers from an asset-relative path template. The second string-localizer overload
 * also accepts the same delegate type that IStringLocalizer.SetCommonStringCompleteDelegate takes.
 */
using WELRERIO.Libraries.Core.Delegates.Localization;
using WELRERIO.Libraries.Core.Interfaces.Localization;

namespace WELRERIO.Libraries.Core.Interfaces.Factories
{
	/// <summary>
	/// Interface for LocalizationFactory.
	/// </summary>
	public interface ILocalizationFactory
	{
		IRouteLocalizer GetSimpleRouteLocalizer(string pathTemplate);
		ICulture GetSystemCulture(string name);
		IStringLocalizer GetFileBasedStringLocalizerFromAssets(string assetRelativePathTemplate);
		IStringLocalizer GetFileBasedStringLocalizerFromAssets(string assetRelativePathTemplate, OnCommonStringCompleteDelegate onCommonStringCompleteDelegate);
	}
}
