/*
 * Supplies the sound base class with audio players that read speech clips from Android assets,
 * picking the folder by language.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.UI;
using WELRERIO.Libraries.Core.Bases.UI;
using Android.Graphics;
using Android.Widget;
using WELRERIO.Libraries.Core.Interfaces.Localization;
using WELRERIO.Libraries.Core.Interfaces.Sound;
using WELRERIO.Libraries.Core.Bases.Sound;
using Android.Content.Res;

namespace WELRERIO.Libraries.Android.Implementations.Trinity.Sound
{
    internal class SpeechGenerator : SpeechGeneratorBase
    {
        private AssetManager _osAssetManager;
        private string _assetsRelativePathTemplate;

        public SpeechGenerator(AssetManager osAssetManager, string assetsRelativePathTemplate)
        {
            _osAssetManager = osAssetManager;
            _assetsRelativePathTemplate = assetsRelativePathTemplate;
        }

        protected override IAudioPlayer CreatePlayer(string soundName, ICulture culture)
        {
            // Fills only the {language} marker; the rest of the template and soundName go to
            // AudioPlayer. No exception is caught here, so culture must not be null.
            var assetPathTemplate = _assetsRelativePathTemplate.Replace("{language}", culture.LanguageCode);

            return new AudioPlayer(_osAssetManager,
                                   assetPathTemplate,
                                   soundName);
        }
    }
}
