/*
 * Plays generated tones through an Android AudioTrack in stream mode, letting the base class
 * produce each buffer and writing it to the track in a loop.
 */
using System.Threading;
using Android.Media;
using WELRERIO.Libraries.Core.Bases.Sound;

namespace WELRERIO.Libraries.Android.Implementations.Trinity.Sound
{
    internal class ToneGenerator : ToneGeneratorBase
    {
        private AudioTrack _audioTrack;

        public ToneGenerator()
        {
            try
            {
                // 22050 Hz, stereo, 16-bit PCM; a construction failure leaves the track null and
                // Play then runs its loop without sound.
                _audioTrack = new AudioTrack(Stream.Music,
                                             22050,
                                             ChannelOut.Stereo,
                                             Encoding.Pcm16bit,
                                             2 * AudioStreamBuffer.Length,
                                             AudioTrackMode.Stream);
            }
            catch
            { }
        }

        public override void Play()
        {
            base.Play();
            // Play does not return while IsPlaying stays true, so it blocks its calling thread;
            // while not ready it polls every 200 ms.
            while (IsPlaying)
            {
                if (!IsNowReadyToPlay)
                {
                    Thread.Sleep(200);
                }
                else
                {
                    GenerateTone();
                    if (_audioTrack != null)
                    {
                        try
                        {
                            _audioTrack.Play();
                            // Each loop pass regenerates the buffer and writes all of it.
                            _audioTrack.Write(AudioStreamBuffer, 0, AudioStreamBuffer.Length);
                        }
                        catch
                        { }
                    }
                }
            }
        }

        public override void Pause()
        {
            base.Pause();
        }

        public override void Stop()
        {
            base.Stop();
        }
    }
}
