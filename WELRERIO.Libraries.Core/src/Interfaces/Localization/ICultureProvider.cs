namespace WELRERIO.Libraries.Core.Interfaces.Localization
{
	/// <summary>
	/// Interface for CultureProvider.
	/// </summary>
	public interface ICultureProvider
	{
		ICulture Get();
		void Set(ICulture culture);

		/// <summary>
		/// Untyped slot for data the provider needs on its platform.
		/// </summary>
		object Data { get; set; }
	}
}
