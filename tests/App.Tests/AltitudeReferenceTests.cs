/*
 * Runs the phone app across restarts that share one data folder, zeroing or resetting the altitude
 * from settings and checking the main screen's altitude each time.
 */
using Xunit;

namespace App.Tests
{
	/// <summary>
	/// Zero altitude and reset altitude from the settings screen, kept across restarts.
	/// </summary>
	public class AltitudeReferenceTests : PhoneTests
	{
		void Settings(Phone phone, string button)
		{
			// The second Screen is needed because the button only exists once the settings icon
			// has been tapped.
			phone.Tap(Find(phone.Screen(), "SettingsWhite")).Tap(Find(phone.Screen(), button));
		}

		[Fact]
		public void ZeroWithBarometerIsKeptAcrossARestartAndResetReturnsTo1013()
		{
			using (Phone phone = Start())
			{
				Settings(phone.Do("pressure 1001.3", "wait 0.5"), "Zero altitude");
				Assert.Equal("0", Texts(phone.Do("wait 5").Screen())[0]);
				phone.Quit();
			}
			using (Phone phone = Start())
			{
				Assert.Equal("0", Texts(phone.Do("pressure 1001.3", "wait 1").Screen())[0]);
				Settings(phone, "Reset altitude");
				// Reset puts the reference back to 1013.25 hPa, against which 1001.3 hPa is 328
				// ft.
				Assert.Equal("328", Texts(phone.Do("wait 0.5").Screen())[0]);
				phone.Quit();
			}
			using (Phone phone = Start())
			{
				Assert.Equal("328", Texts(phone.Do("pressure 1001.3", "wait 1").Screen())[0]);
				phone.Quit();
			}
		}

		[Fact]
		public void ZeroWithGpsOnlyTakesTheGpsAltitude()
		{
			using (Phone phone = Start("--no-barometer"))
			{
				// 1000 m from GPS is 3,281 ft.
				Assert.Equal("3,281", Texts(phone.Do("location 45 7 1000", "wait 2.5").Screen())[0]);
				Settings(phone, "Zero altitude");
				phone.Quit();
			}
			using (Phone phone = Start("--no-barometer"))
			{
				// The zero taken from GPS alone is kept across the restart.
				Assert.Equal("0", Texts(phone.Do("location 45 7 1000", "wait 2.5").Screen())[0]);
				phone.Quit();
			}
		}
	}
}
