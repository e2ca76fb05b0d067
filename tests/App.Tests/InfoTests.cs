/*
 * Opens the info screen, checks the version, the website and three rate labels that start as
 * "[measuring...]" and become Hz values near the device's rates, follows the link and returns;
 * with every sensor off the rates read N/A.
 */
using System.Linq;
using Xunit;

namespace App.Tests
{
	public class InfoTests : PhoneTests
	{
		/// <summary>
		/// The info screen measures each sensor's rate over 5 s (the device's accelerometer gives
		/// 100 Hz, barometer 50 Hz, GPS 1 fix/s), opens the website, and OK returns.
		/// </summary>
		[Fact]
		public void InfoIconShowsSensorRatesAndWebsite()
		{
			using (Phone phone = Start())
			{
				var info = phone.Tap(Find(phone.Screen(), "InfoWhite")).Screen();
				string[] t = Texts(info);
				// The rates sit at label indices 4, 6 and 8.
				Assert.Equal(new[] { "Version 1.0.3", "www.vendor-site.example", "[measuring...]", "[measuring...]", "[measuring...]" }, new[] { t[0], t[1], t[4], t[6], t[8] });
				string[] rates = Texts(phone.Do("wait 6.5").Screen());
				Assert.InRange(Number(rates[4]), 80, 120);
				Assert.InRange(Number(rates[6]), 40, 60);
				Assert.InRange(Number(rates[8]), 0.5, 1.5);
				Assert.All(new[] { rates[4], rates[6], rates[8] }, rate => Assert.EndsWith("Hz", rate));
				phone.Tap(Find(info, "www.vendor-site.example"));
				Find(phone.Tap(info.Last()).Screen(), "InfoWhite");
				phone.Quit();
				// Checked after Quit, once the reading thread has taken every line; exactly one
				// url line may appear.
				Assert.Equal("url http://www.vendor-site.example", Assert.Single(phone.Printed).Line);
			}
			using (Phone phone = Start("--no-accelerometer", "--no-barometer", "--no-gps"))
			{
				var info = phone.Tap(Find(phone.Screen(), "InfoWhite")).Screen();
				Assert.Equal(new[] { "N/A", "N/A", "N/A" }, new[] { Texts(info)[4], Texts(info)[6], Texts(info)[8] });
				phone.Quit();
			}
		}
	}
}
