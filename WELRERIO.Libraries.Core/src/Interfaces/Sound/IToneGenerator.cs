/*
 * Declares a tone generator configured with optional modulation frequency and amplitude. It has a
 * readiness flag, left and right volumes and a performance value, with play, pause and stop
 * controls.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Sound {
    public interface IToneGenerator {
        // Tone
        IToneGenerator Configure(bool isModulated, float modulationFrequency, float modulationAmplitude);

        IToneGenerator SetIsNowReadyToPlay(bool isNowReadyToPlay);

        IToneGenerator SetVolume(float leftVolume, float rightVolume);

        IToneGenerator SetPerformanceValue(float performanceValue);

        void Play();

        void Pause();

        void Stop();
    }
}
