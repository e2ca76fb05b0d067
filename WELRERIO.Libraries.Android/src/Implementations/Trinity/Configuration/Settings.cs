/*
 * Wraps the app's default Android shared preferences as ISettings, reading and writing string,
 * bool and float values by key. The constructor fetches the preferences once, and every accessor
 * then goes through that one instance. Failures never reach the caller: reads return the supplied
 * default and writes are dropped.
 */
using Android.Content;
using Android.Preferences;
using WELRERIO.Libraries.Core.Interfaces.Configuration;

namespace WELRERIO.Libraries.Android.Implementations.Trinity.Configuration
{
    public class Settings : ISettings
    {
        /// <summary>
        /// Stays null if the constructor's lookup throws; every method then falls into its catch.
        /// </summary>
        private ISharedPreferences _preferences;

        public Settings(Context context)
        {
            try
            {
                _preferences = PreferenceManager.GetDefaultSharedPreferences(context);
            }
            catch
            {
            }
        }

        public string GetString(string key, string defaultValue)
        {
            try
            {
                // A key stored under another type makes the platform getter throw, which lands in
                // the catch and yields defaultValue.
                return _preferences.GetString(key, defaultValue);
            }
            catch
            {
                return defaultValue;
            }
        }

        public bool GetBool(string key, bool defaultValue)
        {
            try
            {
                return _preferences.GetBoolean(key, defaultValue);
            }
            catch
            {
                return defaultValue;
            }
        }

        public float GetFloat(string key, float defaultValue)
        {
            try
            {
                return _preferences.GetFloat(key, defaultValue);
            }
            catch
            {
                return defaultValue;
            }
        }

        public void SaveString(string key, string value)
        {
            try
            {
                // Apply updates the in-memory values at once and writes to disk in the background,
                // so a following read already sees the new value.
                _preferences.Edit().PutString(key, value).Apply();
            }
            catch
            {
            }
        }

        public void SaveBool(string key, bool value)
        {
            try
            {
                _preferences.Edit().PutBoolean(key, value).Apply();
            }
            catch
            {
            }
        }

        public void SaveFloat(string key, float value)
        {
            try
            {
                _preferences.Edit().PutFloat(key, value).Apply();
            }
            catch
            {
            }
        }
    }
}
