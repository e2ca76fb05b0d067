// Stand-in for Android's ISharedPreferences: the default preferences are kept in memory and, on
// every Apply or Commit, written to shared_prefs/default_preferences.xml in the device's data
// folder, in Android's own format, so they outlive a restart.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Android.Content
{
	public partial interface ISharedPreferences : Android.Runtime.IJavaObject
	{
		string GetString(string key, string defValue);

		bool GetBoolean(string key, bool defValue);

		float GetFloat(string key, float defValue);

		ISharedPreferencesEditor Edit();
	}

	public partial interface ISharedPreferencesEditor : Android.Runtime.IJavaObject
	{
		ISharedPreferencesEditor PutString(string key, string value);

		ISharedPreferencesEditor PutBoolean(string key, bool value);

		ISharedPreferencesEditor PutFloat(string key, float value);

		void Apply();
	}

	/// <summary>
	/// One store per file, shared by everyone who asks for it, as on Android.
	/// </summary>
	internal sealed partial class SharedPreferencesFile : Java.Lang.Object, ISharedPreferences
	{
		private readonly string _path;
		private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

		public SharedPreferencesFile(string path)
		{
			_path = path;
			if (File.Exists(path))
			{
				foreach (XElement element in XDocument.Load(path).Root.Elements())
				{
					string name = (string)element.Attribute("name");
					string value = (string)element.Attribute("value");
					// Only string, boolean and float entries are read and any other element is
					// skipped, whereas Android also loads int, long and string set entries.
					switch (element.Name.LocalName)
					{
						case "string":
							_values[name] = element.Value;
							break;
						case "boolean":
							_values[name] = bool.Parse(value);
							break;
						case "float":
							_values[name] = float.Parse(value, CultureInfo.InvariantCulture);
							break;
					}
				}
			}
		}

		public string GetString(string key, string defValue)
		{
			return Get(key, defValue);
		}

		public bool GetBoolean(string key, bool defValue)
		{
			return Get(key, defValue);
		}

		public float GetFloat(string key, float defValue)
		{
			return Get(key, defValue);
		}

		public ISharedPreferencesEditor Edit()
		{
			return new Editor(this);
		}

		/// <summary>
		/// A value stored with another type throws, as Android's ClassCastException does.
		/// </summary>
		private T Get<T>(string key, T defValue)
		{
			lock (_values)
			{
				object value;
				return _values.TryGetValue(key, out value) ? (T)value : defValue;
			}
		}

		private void Write(Dictionary<string, object> changes)
		{
			lock (_values)
			{
				foreach (KeyValuePair<string, object> change in changes)
				{
					_values[change.Key] = change.Value;
				}
				XElement map = new XElement("map", _values.Select(v => v.Value is string
					? new XElement("string", new XAttribute("name", v.Key), v.Value)
					: new XElement(v.Value is bool ? "boolean" : "float", new XAttribute("name", v.Key), new XAttribute("value", Convert.ToString(v.Value, CultureInfo.InvariantCulture).ToLowerInvariant()))));
				Directory.CreateDirectory(Path.GetDirectoryName(_path));
				new XDocument(map).Save(_path);
			}
		}

		private sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
		{
			private readonly SharedPreferencesFile _file;
			private readonly Dictionary<string, object> _changes = new Dictionary<string, object>();

			public Editor(SharedPreferencesFile file)
			{
				_file = file;
			}

			public ISharedPreferencesEditor PutString(string key, string value)
			{
				// A null value is kept under the key here, whereas Android's PutString with null
				// removes the key.
				_changes[key] = value;
				return this;
			}

			public ISharedPreferencesEditor PutBoolean(string key, bool value)
			{
				_changes[key] = value;
				return this;
			}

			public ISharedPreferencesEditor PutFloat(string key, float value)
			{
				_changes[key] = value;
				return this;
			}

			public void Apply()
			{
				// The file is written at once on the calling thread, whereas Android's Apply
				// writes it to disk in the background.
				_file.Write(_changes);
			}
		}
	}
}
