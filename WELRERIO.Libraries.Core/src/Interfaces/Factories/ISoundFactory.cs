/*
 * Creates an audio player for a named sound and a speech generator, both from an assets-relative
 * path template, plus a tone generator that needs no arguments.
 */
using WELRERIO.Libraries.Core.Interfaces.Sound;

namespace WELRERIO.Libraries.Core.Interfaces.Factories
{
	/// <summary>
	/// Interface for SoundFactory.
	/// </summary>
	public interface ISoundFactory
	{
		IAudioPlayer GetAudioPlayer(string assetsRelativePathTemplate, string soundName);
		ISpeechGenerator GetSpeechGenerator(string assetsRelativePathTemplate);
		IToneGenerator GetToneGenerator();
	}
}
