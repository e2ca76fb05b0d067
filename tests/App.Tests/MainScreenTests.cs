/*
 * Starts the phone app with different sensors switched off and reads the main screen's labels,
 * icons and colours.
 */
using Xunit;

namespace App.Tests
{
	/// <summary>
	/// The main screen at start, with GPS only, with no altitude sensor, and across pause and resume.
	/// </summary>
	public class MainScreenTests : PhoneTests
	{
		[Fact]
		public void StartShowsIconsPlaceholdersAndImperialUnits()
		{
			using Phone phone = Start();
			var screen = phone.Screen();
			Assert.All(new[] { "SettingsWhite", "SoundOffWhite", "InfoWhite" }, image => Assert.Equal("ImageView", Find(screen, image).Kind));
			// Altitude and vertical speed show "---" before any reading arrives.
			Assert.Equal(new[] { "---", "---" }, new[] { Texts(screen)[0], Texts(screen)[3] });
			string[] read = Texts(phone.Do("wait 0.5").Screen());
			Assert.Equal(new[] { "0", "ft", "mph" }, new[] { read[0], read[1], read[4] });
			phone.Quit();
		}

		[Fact]
		public void WithoutBarometerGpsGivesTheAltitudeAndWithoutEitherNA()
		{
			using (Phone phone = Start("--no-barometer"))
			{
				// 1000 m / 0.3048 = 3,280.8 ft, shown as 3,281.
				Assert.Equal("3,281", Texts(phone.Do("location 45 7 1000", "wait 2.5").Screen())[0]);
				// 1100 m is 3,608.9 ft; the lower bound allows the shown altitude to still be
				// moving toward it after 2 s.
				Assert.InRange(Number(Texts(phone.Do("location 45 7 1100", "wait 2").Screen())[0]), 3300, 3609);
				phone.Quit();
			}
			using (Phone phone = Start("--no-barometer", "--no-gps"))
			{
				var screen = phone.Do("wait 0.5").Screen();
				Assert.Equal(new[] { "N/A", "N/A" }, new[] { Texts(screen)[0], Texts(screen)[3] });
				Assert.Contains("color=#FF808080", screen.Find(v => v.Text == "N/A").Line);
				// Nothing to zero or reset: those buttons are disabled and the altitude stays N/A.
				var settings = phone.Tap(Find(screen, "SettingsWhite")).Screen();
				Assert.Contains(" disabled", Find(settings, "Zero altitude").Line);
				// Taps by the settings dump: Zero altitude, which has no effect while disabled,
				// then Cancel.
				Assert.Equal("N/A", Texts(phone.Tap(Find(settings, "Zero altitude")).Tap(Find(settings, "Cancel")).Screen())[0]);
				phone.Quit();
			}
		}

		[Fact]
		public void PauseStopsReadingsAndResumeStartsThem()
		{
			using Phone phone = Start();
			// Pressure set while paused is not shown: the altitude stays 0 until resume, then
			// reaches 328 ft.
			Assert.Equal("0", Texts(phone.Do("wait 1", "pause", "pressure 1001.3", "wait 1.5").Screen())[0]);
			Assert.Equal("328", Texts(phone.Do("resume", "wait 1").Screen())[0]);
			phone.Quit();
		}
	}
}
