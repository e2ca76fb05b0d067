/*
 * Read-only strings that describe a culture: overall, language and country names in English and
 * native forms, plus language and country codes.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Localization
{
	/// <summary>
	/// Interface for Culture.
	/// </summary>
	public interface ICulture
	{
		string Name { get; }
		string EnglishName { get; }
		string NativeName { get; }

		string EnglishLanguageName { get; }
		string NativeLanguageName { get; }
		string LanguageCode { get; }

		string CountryCode { get; }
		string EnglishCountryName { get; }
		string NativeCountryName { get; }
	}
}
