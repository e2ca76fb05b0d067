namespace WELRERIO.Libraries.Core.Interfaces.Configuration
{
	/// <summary>
	/// Key-value settings kept between runs; a missing key reads as the default given.
	/// </summary>
	public interface ISettings
	{
		string GetString(string key, string defaultValue);
		bool GetBool(string key, bool defaultValue);
		float GetFloat(string key, float defaultValue);
		void SaveString(string key, string value);
		void SaveBool(string key, bool value);
		void SaveFloat(string key, float value);
	}
}
