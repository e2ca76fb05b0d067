/*
 * Localizes strings by key, either directly or through requests with callbacks. Target requests
 * pass their own OnTargetStringCompleteDelegate in each call. Common requests take a targetId
 * instead of a delegate; their only delegate comes from SetCommonStringCompleteDelegate or the
 * ILocalizationFactory overload.
 */
using WELRERIO.Libraries.Core.Delegates.Localization;

namespace WELRERIO.Libraries.Core.Interfaces.Localization
{
	/// <summary>
	/// Interface for StringLocalizer.
	/// </summary>
	public interface IStringLocalizer
	{
		void SetCulture(ICulture culture);

		string GetLocalizedString(string key);
		string GetLocalizedStringForCulture(string key, ICulture culture);

		void RequestTargetLocalizedString(string key, OnTargetStringCompleteDelegate onTargetStringCompleteDelegate);
		void RequestTargetLocalizedString(string key, ICulture culture, OnTargetStringCompleteDelegate onTargetStringCompleteDelegate);

		void SetCommonStringCompleteDelegate(OnCommonStringCompleteDelegate onCommonStringCompleteDelegate);

		void RequestCommonLocalizedString(string key, string targetId);
		void RequestCommonLocalizedString(string key, ICulture culture, string targetId);
	}
}
