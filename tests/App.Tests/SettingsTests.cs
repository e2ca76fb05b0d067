/*
 * Checks the settings screen's captions per language, and that the unit and colour toggles, saved
 * in the shared data folder, still apply after a restart.
 */
using System.Linq;
using Xunit;

namespace App.Tests
{
	/// <summary>
	/// The settings screen, its captions in both languages, and the unit and colour toggles.
	/// </summary>
	public class SettingsTests : PhoneTests
	{
		[Theory]
		[InlineData("en", new[] { "ft", "mph", "Zero altitude", "Reset altitude", "Toggle units", "Toggle colors", "Cancel" })]
		[InlineData("ru", new[] { "фт", "миль/ч", "Обнулить высоту", "Сбросить высоту", "Сменить единицы", "Сменить цвета", "Отмена" })]
		public void SettingsIconOpensTheLocalizedButtonsAndCancelReturns(string language, string[] texts)
		{
			using Phone phone = Start("--lang", language);
			var main = phone.Do("wait 0.3").Screen();
			// The first two texts are the main screen's units, at label indices 1 and 4; the rest
			// are the settings buttons in order.
			Assert.Equal(texts.Take(2), new[] { Texts(main)[1], Texts(main)[4] });
			var settings = phone.Tap(Find(main, "SettingsWhite")).Screen();
			Assert.Equal(texts.Skip(2), settings.Where(v => v.Kind == "Button").Select(v => v.Text));
			Assert.DoesNotContain(settings, v => v.Kind == "ImageView");
			// The last view listed is Cancel, which brings the settings icon back.
			Find(phone.Tap(settings.Last()).Screen(), "SettingsWhite");
			phone.Quit();
		}

		[Fact]
		public void ToggleUnitsAndColorsAreKeptAcrossARestart()
		{
			using (Phone phone = Start())
			{
				var main = phone.Do("pressure 1001.3", "wait 0.5").Screen();
				Assert.Equal(new[] { "328", "ft", "mph" }, new[] { Texts(main)[0], Texts(main)[1], Texts(main)[4] });
				// Each toggle leaves the settings screen, so the icon is tapped again before the
				// next one.
				phone.Tap(Find(main, "SettingsWhite")).Tap(Find(phone.Screen(), "Toggle units")).Do("wait 0.5");
				phone.Tap(Find(phone.Screen(), "SettingsWhite")).Tap(Find(phone.Screen(), "Toggle colors")).Do("wait 0.5");
				phone.Quit();
			}
			using (Phone phone = Start())
			{
				var main = phone.Do("pressure 1001.3", "wait 0.5").Screen();
				// 328 ft × 0.3048 = 99.97 m, shown as 100.
				Assert.Equal(new[] { "100", "m", "km/h" }, new[] { Texts(main)[0], Texts(main)[1], Texts(main)[4] });
				// main[0] is the first view listed, whose background has turned white.
				Assert.Contains("bg=#FFFFFFFF", main[0].Line);
				Assert.All(new[] { "SettingsBlack", "SoundOffBlack", "InfoBlack" }, image => Assert.Equal("ImageView", Find(main, image).Kind));
				Assert.Contains("color=#FF000000", main.Find(v => v.Text == "100").Line);
				phone.Quit();
			}
		}
	}
}
