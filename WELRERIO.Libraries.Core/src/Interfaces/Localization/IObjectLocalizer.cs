/*
 * Looks up localized objects by key, either for a culture set beforehand or for one given in the
 * call.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Localization
{
	/// <summary>
	/// Interface for ObjectLocalizer.
	/// </summary>
	public interface IObjectLocalizer
	{
		void SetCulture(ICulture culture);

		object GetLocalizedObject(string key);
		object GetLocalizedObjectForCulture(string key, ICulture culture);
	}
}
