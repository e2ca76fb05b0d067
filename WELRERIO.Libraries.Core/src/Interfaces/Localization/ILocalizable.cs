namespace WELRERIO.Libraries.Core.Interfaces.Localization
{
	/// <summary>
	/// Interface for ILocalizable objects.
	/// </summary>
	public interface ILocalizable
	{
		void DoLocalizeToCulture(ICulture culture);
	}
}
