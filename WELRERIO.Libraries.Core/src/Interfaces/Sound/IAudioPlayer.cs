/*
 * Declares a sound player with separate left and right volumes, play and stop controls, a playing
 * flag, and completion delegates that can be added and removed.
 */
using WELRERIO.Libraries.Core.Delegates.Sound;

namespace WELRERIO.Libraries.Core.Interfaces.Sound {
    public interface IAudioPlayer {
        void SetVolume(float leftVolume, float rightVolume);

        void AddOnSoundCompletionDelegate(OnSoundCompleteDelegate onSoundCompleteDelegate);

        void RemoveOnSoundCompletionDelegate(OnSoundCompleteDelegate onSoundCompleteDelegate);

        void Play();

        void Stop();

        bool IsPlaying { get; }
    }
}
