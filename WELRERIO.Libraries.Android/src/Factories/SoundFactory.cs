using Android.Content.Res;

using WELRERIO.Libraries.Android.Implementations.Trinity.Sound;
using WELRERIO.Libraries.Core.Interfaces.Factories;
using WELRERIO.Libraries.Core.Interfaces.Sound;

namespace WELRERIO.Libraries.Android.Factories
{
	/// <summary>
	/// Android native sound factory.
	/// </summary>
	public class SoundFactory : ISoundFactory
	{
		/// <summary>
		/// The singleton static variable.
		/// </summary>
		public static SoundFactory Instance = new SoundFactory();

		/// <summary>
		/// Platform specific content asset manager.
		/// </summary>
		private AssetManager _assetManager;

		/// <summary>
		/// Prevents a default instance of the <see cref="SoundFactory"/> class from being created.
		/// </summary>
		private SoundFactory() { }

		/// <summary>
		/// Initializes the factory.
		/// </summary>
		/// <param name="assetManager">Platform specific content asset manager.</param>
		/// <returns>Reference to the <see cref="SoundFactory"/> class.</returns>
		public SoundFactory Initialize(AssetManager assetManager)
		{
			// Calling this again replaces the manager for players created afterwards; players
			// already created keep the one they were given.
			_assetManager = assetManager;
			return this;
		}

		/// <summary>
		/// Gets the audio player.
		/// </summary>
		/// <param name="assetsRelativePathTemplate">A formatted path template to assets.</param>
		/// <param name="soundName">The asset name for the audio player.</param>
		public IAudioPlayer GetAudioPlayer(string assetsRelativePathTemplate, string soundName)
		{
			// Each call opens the asset and prepares a new MediaPlayer, so every sound has its own
			// native player.
			return new AudioPlayer(_assetManager, assetsRelativePathTemplate, soundName);
		}

		/// <summary>
		/// Gets the speech generator.
		/// </summary>
		/// <param name="assetRelativePathTemplate">A formatted path template to assets.</param>
		public ISpeechGenerator GetSpeechGenerator(string assetRelativePathTemplate)
		{
			// The speech generator gets the path template unformatted and receives the stored
			// asset manager.
			return new SpeechGenerator(_assetManager, assetRelativePathTemplate);
		}

		/// <summary>
		/// Gets the tone generator.
		/// </summary>
		public IToneGenerator GetToneGenerator()
		{
			// The tone generator needs no assets, so it does not depend on Initialize.
			return new ToneGenerator();
		}
	}
}
