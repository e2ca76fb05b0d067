/*
 * Turns a partial path into a localized path, either for a culture set beforehand or for one given
 * in the call.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Localization
{
	/// <summary>
	/// Interface for RouteLocalizer.
	/// </summary>
	public interface IRouteLocalizer
	{
		void SetCulture(ICulture culture);

		string GetLocalizedPath(string partialPath);
		string GetLocalizedPathForCulture(string partialPath, ICulture culture);
	}
}
