/*
 * Loads localized strings as whole asset files, one file per key and language, from a path
 * template holding a {language} marker and a {0} slot for the key. Synchronous calls return the
 * text directly. The Request methods read the file asynchronously and hand the result to a
 * callback, either one passed per call or the shared common delegate together with a target id.
 * Every lookup tries the culture's language first, then English, and returns null if neither file
 * can be opened. The culture set through SetCulture is used whenever none is passed.
 */
using System;
using System.IO;
using WELRERIO.Libraries.Core.Interfaces.UI;
using WELRERIO.Libraries.Core.Bases.UI;
using Android.Graphics;
using Android.Widget;
using WELRERIO.Libraries.Core.Interfaces.Localization;
using Android.Content.Res;
using WELRERIO.Libraries.Android;
using System.Threading.Tasks;
using WELRERIO.Libraries.Core.Delegates.Localization;

namespace WELRERIO.Libraries.Android.Implementations.Trinity.Localization
{
    internal class FileBasedStringLocalizer : IStringLocalizer
    {
        private AssetManager _assetManager;
        private string _assetRelativePathTemplate;
        /// <summary>
        /// Read when each request completes, not when it starts, so replacing it also redirects
        /// requests still in flight.
        /// </summary>
        private OnCommonStringCompleteDelegate _onCommonStringCompleteDelegate;
        /// <summary>
        /// Null until SetCulture is called; a null culture makes the first lookup throw and drops
        /// straight to the English file.
        /// </summary>
        private ICulture _culture;

        public FileBasedStringLocalizer(AssetManager assetManager, string assetRelativePathTemplate)
        {
            _assetManager = assetManager;
            _assetRelativePathTemplate = assetRelativePathTemplate;
        }

        public FileBasedStringLocalizer(AssetManager assetManager, string assetRelativePathTemplate, OnCommonStringCompleteDelegate onCommonStringCompleteDelegate)
        {
            _assetManager = assetManager;
            _assetRelativePathTemplate = assetRelativePathTemplate;
            _onCommonStringCompleteDelegate = onCommonStringCompleteDelegate;
        }

        public void SetCulture(ICulture culture)
        {
            _culture = culture;
        }

        public string GetLocalizedString(string key)
        {
            return GetLocalizedStringForCulture(key, _culture);
        }

        public string GetLocalizedStringForCulture(string key, ICulture culture)
        {
            return GetLocalizedStringFromFile(key, culture);
        }

        public void RequestTargetLocalizedString(string key, OnTargetStringCompleteDelegate onTargetStringCompleteDelegate)
        {
            RequestTargetLocalizedString(key, _culture, onTargetStringCompleteDelegate);
        }

        public void RequestTargetLocalizedString(string key, ICulture culture, OnTargetStringCompleteDelegate onTargetStringCompleteDelegate)
        {
            GetTargetLocalizedStringFromFile(key, culture, onTargetStringCompleteDelegate);
        }

        public void SetCommonStringCompleteDelegate(OnCommonStringCompleteDelegate onCommonStringCompleteDelegate)
        {
            _onCommonStringCompleteDelegate = onCommonStringCompleteDelegate;
        }

        public void RequestCommonLocalizedString(string key, string targetId)
        {
            RequestCommonLocalizedString(key, _culture, targetId);
        }

        /// <summary>
        /// targetId is passed back unchanged with the result so the receiver can tell which target
        /// the text belongs to.
        /// </summary>
        public void RequestCommonLocalizedString(string key, ICulture culture, string targetId)
        {
            GetCommonLocalizedStringFromFile(key, culture, targetId);
        }
        
        private string GetLocalizedStringFromFile(string key, ICulture culture)
        {
            try
            {
                // The {language} marker must be replaced before string.Format, which would reject
                // it as a format item. Template "strings/{language}/{0}.txt", language "de" and
                // key "title" give "strings/de/title.txt".
                var assetPath = _assetRelativePathTemplate.Replace("{language}", culture.LanguageCode);

                var relativePath = string.Format(assetPath, key);
                using (var streamReader = new StreamReader(_assetManager.Open(relativePath)))
                {
                    // The whole file content, not one line, is the localized string.
                    return streamReader.ReadToEnd();
                }
            }
            catch
            {
                try
                {
                    // Any failure above, including a missing file or a null culture, retries with
                    // English.
                    var fallbackLanguageAssetPath = _assetRelativePathTemplate.Replace("{language}", "en");

                    var relativePath = string.Format(fallbackLanguageAssetPath, key);
                    using (var streamReader = new StreamReader(_assetManager.Open(relativePath)))
                    {
                        return streamReader.ReadToEnd();
                    }
                }
                catch
                {
                    // Both languages failed; null is returned to the caller.
                    return null;
                }
            }
        }

        /// <summary>
        /// async void: the Request methods return immediately and the callback runs after the read
        /// finishes; a null callback discards the result.
        /// </summary>
        private async void GetTargetLocalizedStringFromFile(string key, ICulture culture, OnTargetStringCompleteDelegate onTargetStringCompleteDelegate)
        {
            var localizedString = await GetLocalizedStringFromFileAsync(key, culture);
            if (onTargetStringCompleteDelegate != null)
            { onTargetStringCompleteDelegate(localizedString); }
        }

        private async void GetCommonLocalizedStringFromFile(string key, ICulture culture, string targetId)
        {
            var localizedString = await GetLocalizedStringFromFileAsync(key, culture);
            // Skipped if no common delegate was ever set, so the result is then lost.
            if (_onCommonStringCompleteDelegate != null)
            { _onCommonStringCompleteDelegate(localizedString, targetId); }
        }

        /// <summary>
        /// Same lookup as GetLocalizedStringFromFile, with the read awaited instead of blocking.
        /// </summary>
        private async Task<string> GetLocalizedStringFromFileAsync(string key, ICulture culture)
        {
            try
            {
                var assetPath = _assetRelativePathTemplate.Replace("{language}", culture.LanguageCode);

                var relativePath = string.Format(assetPath, key);
                using (var streamReader = new StreamReader(_assetManager.Open(relativePath)))
                {
                    return await streamReader.ReadToEndAsync();
                }
            }
            catch
            {
                try
                {
                    var fallbackLanguageAssetPath = _assetRelativePathTemplate.Replace("{language}", "en");

                    var relativePath = string.Format(fallbackLanguageAssetPath, key);
                    using (var streamReader = new StreamReader(_assetManager.Open(relativePath)))
                    {
                        return await streamReader.ReadToEndAsync();
                    }
                }
                catch
                {
                    return null;
                }
            }
        }
    }
}
