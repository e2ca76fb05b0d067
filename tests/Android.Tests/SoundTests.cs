using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using WELRERIO.Libraries.Core.Delegates.Sound;
using WELRERIO.Libraries.Core.Interfaces.Sound;
using Xunit;

namespace Android.Tests
{
	public class SoundTests : App
	{
		private readonly List<string> _printed = new List<string>();

		public SoundTests()
		{
			// Added after App's constructor has reset the device and launched the activity.
			Device.Printed += _printed.Add;
		}

		[Fact]
		public void AudioPlayerPlaysTheAssetAndCallsItsCompletionDelegate()
		{
			IAudioPlayer player = Factory.GetSoundFactory().GetAudioPlayer("Sounds/Localized/en/{0}.mp3", "hundred");
			IAudioPlayer completed = null;
			player.AddOnSoundCompletionDelegate(p => completed = p);
			Device.Run(System.TimeSpan.Zero);
			player.Play();
			Assert.True(player.IsPlaying);

			// No time passes, yet the clip has finished: its line is printed, the delegate got
			// this player and IsPlaying is false.
			Device.Run(System.TimeSpan.Zero);
			Assert.Equal(new[] { "sound Sounds/Localized/en/hundred.mp3" }, _printed);
			Assert.Same(player, completed);
			Assert.False(player.IsPlaying);
		}

		[Fact]
		public void AudioPlayerCallsEachCompletionDelegateOnceUntilItIsRemoved()
		{
			IAudioPlayer player = Factory.GetSoundFactory().GetAudioPlayer("Sounds/Localized/en/{0}.mp3", "hundred");
			int first = 0, second = 0;
			OnSoundCompleteDelegate firstDelegate = p => first++;
			player.AddOnSoundCompletionDelegate(firstDelegate);
			player.AddOnSoundCompletionDelegate(p => second++);
			Device.Run(System.TimeSpan.Zero);
			player.Play();
			Device.Run(System.TimeSpan.Zero);
			Assert.Equal((1, 1), (first, second));

			// Removal needs the same delegate instance, hence the firstDelegate variable.
			player.RemoveOnSoundCompletionDelegate(firstDelegate);
			player.Play();
			Device.Run(System.TimeSpan.Zero);
			Assert.Equal((1, 2), (first, second));
		}

		[Fact]
		public void SpeechGeneratorPlaysTheClipsOfANumber()
		{
			ISpeechGenerator speech = Factory.GetSoundFactory().GetSpeechGenerator("Sounds/Localized/{language}/{0}.mp3");
			speech.SetCulture(Factory.GetLocalizationFactory().GetSystemCulture("en"));
			speech.SayInteger(125);

			Device.Run(System.TimeSpan.Zero);
			// 125 becomes the clips 1, hundred, 20 and 5, all of which App writes under en.
			Assert.Equal(new[] { "1", "hundred", "20", "5" }.Select(c => "sound Sounds/Localized/en/" + c + ".mp3"), _printed);
			Assert.False(speech.IsPlaying);
		}

		[Fact]
		public async Task ToneGeneratorWritesPcmToTheAudioTrack()
		{
			IToneGenerator tone = Factory.GetSoundFactory().GetToneGenerator().SetIsNowReadyToPlay(true);
			// Play runs on a pool task so this thread can drive the device and then Stop it.
			Task playing = Task.Run(() => tone.Play());
			RunUntil(() => Device.GetWrittenPcm().Length > 0);
			tone.Stop();
			await playing;

			// 22050 × 0.1 s × 2 channels gives the 4410 samples checked below; the peak of a
			// full-scale sine sits near 32767.
			short[] pcm = Device.GetWrittenPcm();
			// A tenth of a second of 22050 Hz stereo, a full-scale sine.
			Assert.True(pcm.Length >= 4410);
			Assert.InRange(pcm.Max(s => (int)s), 32000, 32767);
		}
	}
}
