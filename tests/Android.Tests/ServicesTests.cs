/*
 * Checks settings, the string localizer and battery status from the Android library: settings must
 * outlive a restart, missing language files fall back to English, and the battery percentage comes
 * from intent extras.
 */
using Android.Content;
using WELRERIO.Libraries.Android.Factories;
using WELRERIO.Libraries.Core.Interfaces.Configuration;
using WELRERIO.Libraries.Core.Interfaces.Device.Battery;
using WELRERIO.Libraries.Core.Interfaces.Localization;
using Xunit;

namespace Android.Tests
{
	public class ServicesTests : App
	{
		[Fact]
		public void SettingsOutliveARestart()
		{
			ISettings settings = Factory.GetConfigurationFactory().GetSettings();
			settings.SaveString("UnitSystem", "Metric");
			settings.SaveBool("IsBlackBackground", false);
			settings.SaveFloat("ReferencePressure", 1001.3f);

			// Start resets the device but keeps the same app and data folders, so these values can
			// only come back from storage.
			Start();
			ISettings restarted = Factory.GetConfigurationFactory().GetSettings();
			Assert.Equal("Metric", restarted.GetString("UnitSystem", "Imperial"));
			Assert.False(restarted.GetBool("IsBlackBackground", true));
			Assert.Equal(1001.3f, restarted.GetFloat("ReferencePressure", 1013.25f));
			// A key never saved gives the default passed in.
			Assert.Equal(0f, restarted.GetFloat("ReferenceGpsAltitude", 0f));
		}

		[Theory]
		[InlineData("ru", "Hello", "Привет")]
		[InlineData("ru", "Only", "Only English")]
		[InlineData("en", "Missing", null)]
		public void LocalizerReadsTheLanguageFileOrFallsBackToEnglish(string language, string key, string expected)
		{
			IStringLocalizer localizer = Factory.GetLocalizationFactory().GetFileBasedStringLocalizerFromAssets("Strings/Localized/{language}/{0}.txt");
			localizer.SetCulture(Factory.GetLocalizationFactory().GetSystemCulture(language));
			bool done = false;
			string text = "";
			// The answer comes through the callback after the posted request runs; for "Missing"
			// no file exists in any language, so the callback must pass null rather than leave "".
			Device.Post(() => localizer.RequestTargetLocalizedString(key, s => { text = s; done = true; }));
			RunUntil(() => done);
			Assert.Equal(expected, text);
		}

		[Fact]
		public void BatteryStatusIsTheLevelOverTheScale()
		{
			bool updated = false;
			IBatteryStatus battery = DeviceBatteryFactory.GetBatteryStatus(() => updated = true);
			((BroadcastReceiver)battery).OnReceive(Activity, new Intent().PutExtra("level", 45).PutExtra("scale", 50));
			// 45 over a scale of 50 is 0.9, so 90 percent.
			Assert.Equal(90f, battery.BatteryPercentage);
			Assert.True(updated);
		}
	}
}
