/*
 * Declares a generator that speaks integers and doubles. It can check whether a number can be
 * said, and it accepts a culture either once or per call. It also takes a voice through Configure,
 * left and right volumes, and a stop for everything. CurrentNumber can only be set. Audio
 * preloading is available blocking or asynchronously with a completion delegate.
 */
using WELRERIO.Libraries.Core.Delegates.Sound;
using WELRERIO.Libraries.Core.Interfaces.Localization;

namespace WELRERIO.Libraries.Core.Interfaces.Sound {
    public interface ISpeechGenerator {
        double CurrentNumber { set; }

        bool IsPreloadingAudio { get; }

        bool IsOn { get; set; }

        bool IsPlaying { get; }

        // Culture
        void SetCulture(ICulture culture);

        ISpeechGenerator Configure(string voice);


        ISpeechGenerator SetVolume(float leftVolume, float rightVolume);

        bool CanSayInteger(int number);

        bool CanSayDouble(double number);


        void SayInteger(int number);

        void SayDouble(double number);

        void SayInteger(int number, ICulture culture);

        void SayDouble(double number, ICulture culture);


        void StopAll();


        void PreloadAudio();

        void PreloadAudioAsync(OnPreloadAudioCompleteDelegate onPreloadAudioCompleteDelegate);
    }
}
