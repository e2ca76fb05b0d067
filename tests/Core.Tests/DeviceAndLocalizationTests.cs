/*
 * Checks that the device, sensor and localization factories map each enum value to an object with
 * the same Id and name, return shared instances, and build localized paths from a template. The
 * theory data come from Enum.GetValues. A new OS or SensorType value is therefore tested
 * automatically and must have its own platform or descriptor.
 */
using System;
using WELRERIO.Libraries.Core.Enumerations.Data.Sensors;
using WELRERIO.Libraries.Core.Enumerations.Device.Platform;
using WELRERIO.Libraries.Core.Factories;
using Xunit;

namespace Core.Tests
{
	/// <summary>
	/// Platforms and sensor types, system culture, route localizer and path router.
	/// </summary>
	public class DeviceAndLocalizationTests
	{
		[Fact]
		public void PlatformsAreSharedAndCompareById()
		{
			var android = DevicePlatformFactory.Instance.GetPlatform(OS.Android);
			Assert.Equal("Android", android.Name);
			Assert.True(android.Equals(DevicePlatformFactory.Instance.GetPlatform(OS.Android)));
			Assert.False(android.Equals(DevicePlatformFactory.Instance.GetPlatform(OS.Wear)));
		}

		/// <summary>
		/// Rebuilt from every OS value each time xUnit reads it.
		/// </summary>
		public static TheoryData<OS> AllOS => new TheoryData<OS>(Enum.GetValues<OS>());

		[Theory]
		[MemberData(nameof(AllOS))]
		public void EveryOSHasItsPlatform(OS os)
		{
			var platform = DevicePlatformFactory.Instance.GetPlatform(os);
			Assert.Equal((int)os, platform.Id);
			Assert.Equal(os.ToString(), platform.Name);
		}

		public static TheoryData<SensorType> AllSensorTypes => new TheoryData<SensorType>(Enum.GetValues<SensorType>());

		[Theory]
		[MemberData(nameof(AllSensorTypes))]
		public void EverySensorTypeHasItsDescriptor(SensorType type)
		{
			var descriptor = CoreDataSensorsFactory.Instance.GetSensorType(type);
			Assert.Equal((int)type, descriptor.Id);
			Assert.Equal(type.ToString(), descriptor.Name);
			// A second lookup must return the very same descriptor object.
			Assert.Same(descriptor, CoreDataSensorsFactory.Instance.GetSensorType(type));
		}

		[Fact]
		public void SystemCultureAndRouteLocalizerGiveTheLocalizedPath()
		{
			var culture = CoreLocalizationFactory.Instance.GetSystemCulture("fr-FR");
			Assert.Equal(("fr", "FR", "French"), (culture.LanguageCode, culture.CountryCode, culture.EnglishLanguageName));
			// In the template, {0} takes the culture's language code and {1} the key: "fr" and
			// "100" give Sounds/fr/100.mp3.
			var localizer = CoreLocalizationFactory.Instance.GetSimpleRouteLocalizer("Sounds/{0}/{1}.mp3");
			localizer.SetCulture(culture);
			Assert.Equal("Sounds/fr/100.mp3", localizer.GetLocalizedPath("100"));
			// The culture is passed as an argument, so "de" is used instead of the culture set on
			// the localizer.
			Assert.Equal("Sounds/de/100.mp3", localizer.GetLocalizedPathForCulture("100", CoreLocalizationFactory.Instance.GetSystemCulture("de-DE")));
		}

		[Theory]
		[InlineData("ru", "ru", "RU")]
		[InlineData("ja", "ja", "JP")]
		[InlineData("xx-invalid", "en", "US")]
		public void SystemCultureTakesItsRegionOrFallsBackToUnitedStatesEnglish(string name, string language, string country)
		{
			// A bare language gets its default country ("ru" gives RU, "ja" gives JP). An
			// unrecognized name falls back to en-US.
			var culture = CoreLocalizationFactory.Instance.GetSystemCulture(name);
			Assert.Equal((language, country), (culture.LanguageCode, culture.CountryCode));
		}

		[Fact]
		public void PathRouterFillsTheTemplate()
		{
			Assert.Equal("Assets/Images/logo.png", RoutingFactory.GetSimplePathRouter("Assets/Images/{0}").GetPath("logo.png"));
		}
	}
}
