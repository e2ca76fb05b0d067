using WELRERIO.Libraries.Core.Interfaces.Sound;

namespace WELRERIO.Libraries.Core.Delegates.Sound
{
	/// <summary>
	/// Called by a player when its sound has completed.
	/// </summary>
	public delegate void OnSoundCompleteDelegate(IAudioPlayer sender);

	/// <summary>
	/// Called when preloading the audio has finished.
	/// </summary>
	public delegate void OnPreloadAudioCompleteDelegate();
}
