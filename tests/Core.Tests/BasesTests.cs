/*
 * Tests the abstract speech, tone and layout bases through small subclasses that replace playback,
 * read the tone buffer or fix the screen numbers. Each speech player adds its clip name to a list
 * shared with its generator and reports completion inside Play, so a whole SayInteger sequence
 * runs before the call returns and its clip order can be compared as one string. Tone pitch is
 * measured by counting sign changes in the left channel. Layout scales are checked for two fixed
 * screens.
 */
using System.Collections.Generic;
using WELRERIO.Libraries.Core.Bases.Sound;
using WELRERIO.Libraries.Core.Bases.UI;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Localization;
using WELRERIO.Libraries.Core.Interfaces.Sound;
using WELRERIO.Libraries.Core.Interfaces.UI;
using Xunit;

namespace Core.Tests
{
	public class BasesTests
	{
		// Test player: records its clip name when played, then completes at once.
		private class RecordingPlayer : AudioPlayerBase
		{
			private readonly string _soundName;
			private readonly List<string> _played;

			public RecordingPlayer(string soundName, List<string> played)
			{
				_soundName = soundName;
				_played = played;
			}

			public override void Play()
			{
				_played.Add(_soundName);
				// Completing inside Play means that, when SayInteger returns, every clip of the
				// number has already been added to the shared list.
				_onSoundCompleteDelegate(this);
			}

			public override void Stop() {}

			public override bool IsPlaying => false;
		}

		private class RecordingSpeechGenerator : SpeechGeneratorBase
		{
			/// <summary>
			/// One list serves every player this generator creates, so clips are recorded in the
			/// order they are played.
			/// </summary>
			public readonly List<string> Played = new List<string>();

			protected override IAudioPlayer CreatePlayer(string soundName, ICulture culture)
			{
				return new RecordingPlayer(soundName, Played);
			}
		}

		private class TestToneGenerator : ToneGeneratorBase
		{
			/// <summary>
			/// Fills the buffer once for the given value and counts its sign changes. Buffers of
			/// equal length with more crossings hold a higher pitch.
			/// </summary>
			public int CountZeroCrossings(float performanceValue)
			{
				SetPerformanceValue(performanceValue);
				GenerateTone();
				int crossings = 0;
				// Left channel only: samples are interleaved left, right.
				for (int i = 2; i < AudioStreamBuffer.Length; i += 2)
				{
					// Compares each left sample with the left sample two slots earlier. A change
					// of sign counts once, and zero counts as non-negative.
					if ((AudioStreamBuffer[i - 2] < 0) != (AudioStreamBuffer[i] < 0))
					{
						crossings++;
					}
				}
				return crossings;
			}
		}

		private class TestLayout : LayoutBase
		{
			public TestLayout(double width, double height, double density, double relativeFontScale)
			{
				// Screen and client area are set equal, so the fit uses the whole screen.
				ScreenWidth = ClientWidth = width;
				ScreenHeight = ClientHeight = height;
				PixelDensity = density;
				RelativeFontScale = relativeFontScale;
			}

			public override ILayout Initialize()
			{
				// CalculateLayoutSize derives LayoutScale and FontScale from the four values set
				// in the constructor.
				CalculateLayoutSize();
				return this;
			}

			public override void LayoutRootContainer(IContainer rootContainer) {}
		}

		/// <summary>
		/// The expected strings show how numbers are split into clips: 7, 15 and 12 are single
		/// clips, 120 becomes "1 hundred 20", a zero remainder adds nothing (3500 has no tens or
		/// units), 5545 splits its last two digits into "40 5", and a negative number starts with
		/// "minus".
		/// </summary>
		[Theory]
		[InlineData(0, "0")]
		[InlineData(7, "7")]
		[InlineData(15, "15")]
		[InlineData(120, "1 hundred 20")]
		[InlineData(3500, "3 thousand 5 hundred")]
		[InlineData(12000, "12 thousand")]
		[InlineData(5545, "5 thousand 5 hundred 40 5")]
		[InlineData(-40, "minus 40")]
		public void SayIntegerPlaysClipsInTurn(int number, string expected)
		{
			var speech = new RecordingSpeechGenerator();
			speech.SetCulture(CoreLocalizationFactory.Instance.GetSystemCulture("en"));
			speech.SayInteger(number);
			Assert.Equal(expected, string.Join(" ", speech.Played));
			Assert.False(speech.IsPlaying);
		}

		/// <summary>
		/// Magnitudes up to 99999 are accepted and 100000 is refused for either sign. int.MinValue
		/// has no positive counterpart, so it gets its own case.
		/// </summary>
		[Theory]
		[InlineData(99999, true)]
		[InlineData(-99999, true)]
		[InlineData(100000, false)]
		[InlineData(-100000, false)]
		[InlineData(int.MinValue, false)]
		public void CanSayIntegerRefusesBeyondTheClips(int number, bool expected)
		{
			Assert.Equal(expected, new RecordingSpeechGenerator().CanSayInteger(number));
		}

		[Fact]
		public void TonePitchRisesWithPerformanceValue()
		{
			var tone = new TestToneGenerator();
			int low = tone.CountZeroCrossings(-1);
			int middle = tone.CountZeroCrossings(0);
			int high = tone.CountZeroCrossings(1);
			Assert.True(low < middle && middle < high, $"{low} {middle} {high}");
		}

		// Phone: 1080 x 1920 px portrait fits 640 x 1024 by its width. Watch: 320 x 320 px fits
		// 640 x 640; its larger text setting is taken out of the font scale.
		[Theory]
		[InlineData(1080, 1920, 3, 1, 1.6875, 0.5625)]
		[InlineData(320, 320, 2, 1.25, 0.5, 0.2)]
		public void LayoutFitsLayoutSpaceIntoClientArea(double width, double height, double density, double relativeFontScale, double layoutScale, double fontScale)
		{
			// Phone: 1080 / 640 = 1.6875 and 1920 / 1024 = 1.875, so the width limits the scale to
			// 1.6875, and 1.6875 / density 3 = 0.5625. Watch: 320 / 640 = 0.5, and 0.5 / 2 / 1.25
			// = 0.2.
			ILayout layout = new TestLayout(width, height, density, relativeFontScale).Initialize();
			Assert.Equal(layoutScale, layout.LayoutScale, 6);
			Assert.Equal(fontScale, layout.FontScale, 6);
		}
	}
}
