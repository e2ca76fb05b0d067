/*
 * Turns sound on at 328 ft, lets it speak, turns it off, and checks the clips and their spacing.
 */
using System.Linq;
using Xunit;

namespace App.Tests
{
	public class SoundTests : PhoneTests
	{
		/// <summary>
		/// Sound on: "3 hundred 20 8" at 328 ft, a phrase at most every 2 s; off: no more.
		/// </summary>
		[Fact]
		public void SoundIconSpeaksTheAltitudeEveryTwoSecondsUntilOff()
		{
			using Phone phone = Start();
			phone.Do("pressure 1001.3").Tap(Find(phone.Screen(), "SoundOffWhite"));
			View on = Find(phone.Do("wait 4.5").Screen(), "SoundOnWhite");
			Find(phone.Tap(on).Screen(), "SoundOffWhite");
			int spoken = phone.Printed.Count;
			phone.Do("wait 2.5").Quit();

			Assert.Equal(spoken, phone.Printed.Count);
			Assert.Equal(new[] { "3", "hundred", "20", "8" }, phone.Printed.Take(4).Select(p => p.Line.Replace("sound Sounds/Localized/en/", "").Replace(".mp3", "")));
			// Each phrase begins with the clip "3", so these are phrase start times; 4.5 s gives
			// two or three, and 1.9 s leaves room for timing jitter.
			double[] phrases = phone.Printed.Where(p => p.Line.EndsWith("/3.mp3")).Select(p => p.Time).ToArray();
			Assert.InRange(phrases.Length, 2, 3);
			Assert.All(phrases.Skip(1).Zip(phrases, (b, a) => b - a), gap => Assert.True(gap > 1.9, "phrases " + gap + " s apart"));
		}
	}
}
