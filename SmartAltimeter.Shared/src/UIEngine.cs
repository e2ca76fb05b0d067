/*
 * Builds and drives the altimeter's screens through an abstract UI factory, and is reached as one
 * shared instance. Initialize must run first: it builds three full-size overlays (main readout,
 * settings buttons, sensor info) with fixed bounds for portrait and square layouts, wires their
 * clicks to MainEngine, and asks the localizer for button and unit texts. The localizer hands each
 * text back through a callback that picks its control by target id. After that, MainEngine pushes
 * readings, sound and unit changes, sensor availability and sample rates into the public methods.
 * The black-or-white theme flag is shared by SetColors and the sound icon, and is saved in
 * settings.
 */
using System;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Configuration;
using WELRERIO.Libraries.Core.Interfaces.Localization;
using WELRERIO.Libraries.Core.Interfaces.Device.Platform;
using WELRERIO.Libraries.Core.Interfaces.UI;
using WELRERIO.Libraries.Core.Interfaces.Factories;
using WELRERIO.Libraries.Core.Enumerations.UI;
using WELRERIO.Libraries.Core.Enumerations.Device.Platform;
using WELRERIO.Libraries.Core.Enumerations.Physics.Units;
using WELRERIO.Libraries.Core.Delegates.Localization;

namespace SmartAltimeter.Shared
{
	/// <summary>
	/// Screens share one coordinate space 640 units wide; each layout branch sets bounds in that
	/// space. Only portrait and square layouts get bounds from the branches below.
	/// </summary>
	public class UIEngine
	{
		//////////////////////
		// UIEngine Members //
		//////////////////////

        public static UIEngine Instance = new UIEngine();

        /// <summary>
        /// Asset paths are relative; the image base is joined with the file names below, and the
        /// localizer template keeps "{language}" for the culture and "{0}" for the string file.
        /// </summary>
        private const string ConstFontAssetRelativePathBase = "Fonts/";
        private const string ConstImageAssetRelativePathBase = "Images/Neutral/";
        private const string ConstStringLocalizerTemplate = "Strings/Localized/{language}/{0}.txt";

	    /// <summary>
	    /// Settings key for the theme flag; Initialize reads it with a default of true, and
	    /// ToggleColors writes it back.
	    /// </summary>
	    private const string ConstKeyIsBlackBackground = "IsBlackBackground";

        private const string ConstRelativePathForImageSettingsWhite = "SettingsWhite.png";
        private const string ConstRelativePathForImageSettingsBlack = "SettingsBlack.png";
        private const string ConstRelativePathForImageSoundOffWhite = "SoundOffWhite.png";
        private const string ConstRelativePathForImageSoundOnWhite = "SoundOnWhite.png";
        private const string ConstRelativePathForImageSoundOffBlack = "SoundOffBlack.png";
        private const string ConstRelativePathForImageSoundOnBlack = "SoundOnBlack.png";
        private const string ConstRelativePathForImageInfoWhite = "InfoWhite.png";
        private const string ConstRelativePathForImageInfoBlack = "InfoBlack.png";

        private const string ConstRelativePathForImageIcon = "Icon360x360.png";

        /// <summary>
        /// Shown when a value is NaN or out of range, and in place of the readings before the first
        /// one arrives.
        /// </summary>
        private const string ConstNaNRepresentation = "---";
        private const string ConstNotAvailable = "N/A";
        private const string ConstMeasuring = "[measuring...]";

		/// <summary>
		/// Everything from here to the button fields is assigned only in Initialize, so any public
		/// method other than Initialize needs Initialize to have run.
		/// </summary>
		private ISettings _settings;
		private ICulture _currentCulture;
		private IStringLocalizer _stringLocalizer;

		private IFont _fontRegular;
		private IFont _fontBold;

		/// <summary>
		/// These run when Instance is first created, before Initialize. They are the fixed
		/// instances the layout code compares the current platform to with Equals.
		/// </summary>
		private IPlatform _androidPlatform = DevicePlatformFactory.Instance.GetPlatform(OS.Android);
        private IPlatform _wearPlatform = DevicePlatformFactory.Instance.GetPlatform(OS.Wear);
		private IPlatform _iosPlatform = DevicePlatformFactory.Instance.GetPlatform(OS.iOS);
		private IPlatform _windowsPlatform = DevicePlatformFactory.Instance.GetPlatform(OS.Windows);

		private IFactoryFactory	_factoryFactory;

		private IUIFactory _uiFactory;

		private IContainer _clientContainer;
		private IContainer _layoutContainer;

		/// <summary>
		/// Three overlays of equal size stacked in _layoutContainer; the Show* methods make one of
		/// them visible at a time.
		/// </summary>
		private IContainer _mainContainer;
        private IContainer _settingsContainer;
		private IContainer _infoContainer;

        private IImage _imageSettings;
        private IImage _imageSound;
        private IImage _imageInfo;

        private ILabel _labelAltitudeValue = null;
        private ILabel _labelAltitudeUnit = null;
        private ILabel _labelVyDirection = null;
        private ILabel _labelVyValue = null;
        private ILabel _labelSpeedUnit = null;
        private ILabel _labelDebugValues = null;
        /// <summary>
        /// Latest debug readings in the order accelerometer, altitude, velocity, acceleration. They
        /// stay NaN until set and are drawn only by SetDebugValuesVisibility.
        /// </summary>
        private double[] _debugValues = { double.NaN, double.NaN, double.NaN, double.NaN };

        private IButton _buttonZeroAltitude;
        private IButton _buttonResetAltitude;
        private IButton _buttonToggleUnits;
        private IButton _buttonToggleColors;
        private IButton _buttonSettingsCancel;

	    /// <summary>
	    /// True means a black background with white icons; false means white with black icons.
	    /// </summary>
	    private bool _isBlackBackground = true;

        /// <summary>
        /// Each GetColor call takes alpha first, then red, green and blue, matching the parameter
        /// order of SetAccelerometerInfoColor.
        /// </summary>
        private IColor _colorBlack = CoreUIFactory.Instance.GetColor(255, 0, 0, 0);
        private IColor _colorWhite = CoreUIFactory.Instance.GetColor(255, 255, 255, 255);
        private IColor _colorRed = CoreUIFactory.Instance.GetColor(255, 255, 0, 0);
        private IColor _colorGreen = CoreUIFactory.Instance.GetColor(255, 0, 255, 0);
        private IColor _colorBlue = CoreUIFactory.Instance.GetColor(255, 0, 0, 255);
        private IColor _colorAqua = CoreUIFactory.Instance.GetColor(255, 0, 128, 255);
        private IColor _colorGray = CoreUIFactory.Instance.GetColor(255, 128, 128, 128);
        private IColor _colorDarkGray = CoreUIFactory.Instance.GetColor(255, 51, 51, 51);
        /// <summary>
        /// Alpha 128 makes the disabled Zero and Reset buttons half transparent.
        /// </summary>
        private IColor _colorDisabledRed = CoreUIFactory.Instance.GetColor(128, 255, 0, 0);
        private IColor _colorDisabledBlue = CoreUIFactory.Instance.GetColor(128, 0, 0, 255);
        private IColor _colorVyValue = CoreUIFactory.Instance.GetColor(255, 204, 163, 0);
        private IColor _colorAltitudeValue = CoreUIFactory.Instance.GetColor(255, 0, 204, 255);
        /// <summary>
        /// Same channel values as _colorGray; used for every reading when no barometer or GPS is
        /// present.
        /// </summary>
        private IColor _colorBadValue = CoreUIFactory.Instance.GetColor(255, 128, 128, 128);

        private ILabel _labelAccelerometerInfo;
        private ILabel _labelBarometerInfo;
        private ILabel _labelGpsInfo;

		private IButton _buttonInfoOk;

		/// <summary>
		/// Private so that the static Instance is the only object; it starts empty, and Initialize
		/// does the work.
		/// </summary>
		private UIEngine()
        {
		}

        /// <summary>
        /// Returns this so that callers can chain it. Calling it a second time would add a second
        /// set of views to clientContainer.
        /// </summary>
        public UIEngine Initialize(IFactoryFactory factoryFactory, IContainer clientContainer,ICulture currentCulture)
		{
			_factoryFactory = factoryFactory;
			_uiFactory = _factoryFactory.GetUIFactory();
			_clientContainer = clientContainer;
			_settings = _factoryFactory.GetConfigurationFactory().GetSettings();

			_currentCulture = currentCulture;

			// Fetches localized strings from asset files laid out by the template and set to the
			// given culture.
			_stringLocalizer = _factoryFactory.GetLocalizationFactory().GetFileBasedStringLocalizerFromAssets(ConstStringLocalizerTemplate);
			_stringLocalizer.SetCulture(_currentCulture);

			// The callback is registered before any request below, so every result has a handler
			// that can route it by target id.
			_stringLocalizer.SetCommonStringCompleteDelegate(new OnCommonStringCompleteDelegate(OnCommonStringLocalizationComplete));

            _fontRegular = _uiFactory.GetFontFromAssets(ConstFontAssetRelativePathBase, "Roboto-Regular.ttf", "Roboto-Regular", "Roboto");
            _fontBold = _uiFactory.GetFontFromAssets(ConstFontAssetRelativePathBase, "Roboto-Bold.ttf", "Roboto-Bold", "Roboto");

            // Picks up the theme saved by ToggleColors; a first run gets the black theme.
            _isBlackBackground = _settings.GetBool(ConstKeyIsBlackBackground, true);

            // The layout decides IsPortrait/IsSquare; every SetBounds below depends on it. The
            // layout container has to sit in the client container before LayoutRootContainer is
            // called on it.
            ILayout layout = _uiFactory.Layout.Initialize();
			_layoutContainer = _uiFactory.GetContainer();
			_clientContainer.AddView(_layoutContainer.View);
			layout.LayoutRootContainer(_layoutContainer);

			// The main readout overlay is the only one visible at start.
			_mainContainer = _uiFactory.GetContainer();
			_mainContainer.View.FillParent(_layoutContainer.View);
			_layoutContainer.AddView(_mainContainer.View);

            // Settings and info overlays start hidden and are shown only through ShowSettings and
            // ShowInfo.
            _settingsContainer = _uiFactory.GetContainer();
            _settingsContainer.View.FillParent(_layoutContainer.View);
            _settingsContainer.IsVisible = false;
            _layoutContainer.AddView(_settingsContainer.View);

            _infoContainer = _uiFactory.GetContainer();
            _infoContainer.View.FillParent(_layoutContainer.View);
            _infoContainer.IsVisible = false;
            _layoutContainer.AddView(_infoContainer.View);

            // For layout checks only: a reference screenshot sits under each overlay so controls
            // can be lined up against it.
            if (MainEngine.TEST_LAYOUT && MainEngine.TEST_POSITIONS)
            {
                // Tall 640x1024 references go on platforms other than Wear with non-square
                // layouts; 640x640 references go on everything else.
                if (_factoryFactory.Platform.Name != "Wear" && !layout.IsSquare)
                {
                    IImage imagePhone1 = _uiFactory.GetImageFromAssets(ConstImageAssetRelativePathBase);
                    imagePhone1.SetImage("iPhoneScreen1.png");
                    imagePhone1.SetBounds(0, 0, 640, 1024);
                    _mainContainer.AddImage(imagePhone1);

                    IImage imagePhone2 = _uiFactory.GetImageFromAssets(ConstImageAssetRelativePathBase);
                    imagePhone2.SetImage("iPhoneScreen2.png");
                    imagePhone2.SetBounds(0, 0, 640, 1024);
                    _settingsContainer.AddImage(imagePhone2);

                    IImage imagePhone3 = _uiFactory.GetImageFromAssets(ConstImageAssetRelativePathBase);
                    imagePhone3.SetImage("iPhoneScreen3.png");
                    imagePhone3.SetBounds(0, 0, 640, 1024);
                    _infoContainer.AddImage(imagePhone3);
                }
                else
                {
                    IImage imageWear1 = _uiFactory.GetImageFromAssets(ConstImageAssetRelativePathBase);
                    imageWear1.SetImage("WearScreen1.png");
                    imageWear1.SetBounds(0, 0, 640, 640);
                    _mainContainer.AddImage(imageWear1);

                    IImage imageWear2 = _uiFactory.GetImageFromAssets(ConstImageAssetRelativePathBase);
                    imageWear2.SetImage("WearScreen2.png");
                    imageWear2.SetBounds(0, 0, 640, 640);
                    _settingsContainer.AddImage(imageWear2);

                    IImage imageWear3 = _uiFactory.GetImageFromAssets(ConstImageAssetRelativePathBase);
                    imageWear3.SetImage("WearScreen3.png");
                    imageWear3.SetBounds(0, 0, 640, 640);
                    _infoContainer.AddImage(imageWear3);
                }
            }

			// Row of three icons: settings and info at 72x72 on each side of a 144x144 sound
			// toggle. The first images are the white set; SetColors at the end of Initialize
			// switches them to match the theme.
			IContainer soundControlContainer = _uiFactory.GetContainer();
			_mainContainer.AddView(soundControlContainer.View);

            _imageSettings = _uiFactory.GetImageFromAssets(ConstImageAssetRelativePathBase);
            _imageSettings.SetImage(ConstRelativePathForImageSettingsWhite);
            soundControlContainer.AddImage(_imageSettings);

			_imageSound = _uiFactory.GetImageFromAssets(ConstImageAssetRelativePathBase);
            _imageSound.SetImage(ConstRelativePathForImageSoundOffWhite);
            soundControlContainer.AddImage(_imageSound);

            _imageInfo = _uiFactory.GetImageFromAssets(ConstImageAssetRelativePathBase);
            _imageInfo.SetImage(ConstRelativePathForImageInfoWhite);
            soundControlContainer.AddImage(_imageInfo);

            // Row height is 144 for both layouts; only its top position differs (200 in portrait,
            // 50 in square).
            if (layout.IsPortrait)
            {
                soundControlContainer.SetBounds(0, 200, 640, 144);
            }
            else if (layout.IsSquare)
            {
				soundControlContainer.SetBounds(0, 50, 640, 144);
            }

            // Centres in the 640-wide row: settings at 152+36=188, sound at 248+72=320, info at
            // 416+36=452.
            _imageSettings.SetBounds(152, 36, 72, 72);
            _imageSound.SetBounds(248, 0, 144, 144);
            _imageInfo.SetBounds(416, 36, 72, 72);

			// The altitude value fills the row's width at font size 180; the unit label sits small
			// in its lower right corner.
			IContainer flightInfoContainer = _uiFactory.GetContainer();
			_mainContainer.AddView(flightInfoContainer.View);

            _labelAltitudeValue = _uiFactory.GetLabel();
			_labelAltitudeValue.SetTextAlignment(TextAlignment.MiddleCenter);
			_labelAltitudeValue.SetTextColor(_colorAltitudeValue);
			flightInfoContainer.AddLabel(_labelAltitudeValue);

			_labelAltitudeUnit = _uiFactory.GetLabel();
			_labelAltitudeUnit.SetTextAlignment(TextAlignment.MiddleRight);
			_labelAltitudeUnit.SetTextColor(_colorGray);
			flightInfoContainer.AddLabel(_labelAltitudeUnit);

			_labelAltitudeValue.SetFontSize(180);
			_labelAltitudeUnit.SetFontSize(32);

            // The value label starts at y -6 and is 212 tall, so it reaches past both edges of its
            // 200-tall container.
            if (layout.IsPortrait)
            {
                flightInfoContainer.SetBounds(0, 412, 640, 200);
                _labelAltitudeValue.SetBounds(0, -6, 640, 212);
			    _labelAltitudeUnit.SetBounds(510, 160, 80, 42);
            }
            else if (layout.IsSquare)
            {
                flightInfoContainer.SetBounds(0, 220, 640, 200);
                _labelAltitudeValue.SetBounds(0, -6, 640, 212);
                _labelAltitudeUnit.SetBounds(510, 160, 80, 42);
            }

            // After the shared bounds, small per-platform offsets are applied to each label so the
            // rendered text lines up on each platform.
            if (layout.IsPortrait)
            {
                if (_factoryFactory.Platform.Equals(_androidPlatform))
                {
                    _labelAltitudeUnit.ApplyTweaks(-3, 0, 0, 0);
                }
                else if (_factoryFactory.Platform.Equals(_iosPlatform))
                {
                    _labelAltitudeUnit.ApplyTweaks(-2, 0, 0, 0);
                }
                else if (_factoryFactory.Platform.Equals(_windowsPlatform))
                {
                    _labelAltitudeValue.ApplyTweaks(0, -3, 0, 0);
                    _labelAltitudeUnit.ApplyTweaks(-3, 2, 0, 0);
				}
            }
            else if (layout.IsSquare)
            {
				if (_factoryFactory.Platform.Equals(_androidPlatform))
                {
                    _labelAltitudeValue.ApplyTweaks(0, 4, 0, 0);
                }
                else if (_factoryFactory.Platform.Equals(_wearPlatform))
                {
                }
            }

			// Vertical speed row: a direction arrow on the left, the value in the middle, and the
			// unit label drawn under the value.
			IContainer speedContainer = _uiFactory.GetContainer();
			_mainContainer.AddView(speedContainer.View);

            _labelVyDirection = _uiFactory.GetLabel();
            _labelVyDirection.SetTextAlignment(TextAlignment.MiddleRight);
            _labelVyDirection.SetTextColor(_colorWhite);
            speedContainer.AddLabel(_labelVyDirection);

            _labelVyValue = _uiFactory.GetLabel();
			_labelVyValue.SetTextAlignment(TextAlignment.MiddleCenter);
			_labelVyValue.SetTextColor(_colorVyValue);
			speedContainer.AddLabel(_labelVyValue);

            _labelSpeedUnit = _uiFactory.GetLabel();
			_labelSpeedUnit.SetTextAlignment(TextAlignment.MiddleRight);
			_labelSpeedUnit.SetTextColor(_colorGray);
			speedContainer.AddLabel(_labelSpeedUnit);

            _labelVyDirection.SetFontSize(80);
            _labelVyValue.SetFontSize(96);
            _labelSpeedUnit.SetFontSize(36);

            if (layout.IsPortrait)
			{
				speedContainer.SetBounds(140, 682, 360, 140);
                _labelVyDirection.SetBounds(0, 14, 80, 94);
				_labelVyValue.SetBounds(80, 4, 200, 112);
				_labelSpeedUnit.SetBounds(110, 92, 150, 42);
            }
			else if (layout.IsSquare)
			{
                speedContainer.SetBounds(150, 450, 340, 140);
                _labelVyDirection.SetBounds(0, 20, 70, 94);
				_labelVyValue.SetBounds(70, 10, 200, 112);
				_labelSpeedUnit.SetBounds(100, 98, 150, 42);
			}

            // Debug builds show the raw accelerometer, altitude, velocity and acceleration values
            // on one line below the vertical speed; MainEngine shows or hides it.
            _labelDebugValues = _uiFactory.GetLabel();
            _labelDebugValues.SetTextAlignment(TextAlignment.MiddleCenter);
            _labelDebugValues.SetTextColor(_colorGray);
            _labelDebugValues.SetFontSize(24);
            // Placed at y 596 in a square layout and y 960 otherwise, below the speed row.
            _labelDebugValues.SetBounds(0, layout.IsSquare ? 596 : 960, 640, 32);
            _labelDebugValues.IsVisible = false;
            _mainContainer.AddLabel(_labelDebugValues);

            // Per-platform offsets for the speed row, applied after its bounds in the same way as
            // the altitude row.
            if (layout.IsPortrait)
            {
                if (_factoryFactory.Platform.Equals(_androidPlatform))
                {
                    _labelVyDirection.ApplyTweaks(-12, -4, 0, 0);
                    _labelSpeedUnit.ApplyTweaks(-1, -1, 0, 0);
                }
                else if (_factoryFactory.Platform.Equals(_iosPlatform))
                {
                    _labelVyDirection.ApplyTweaks(10, 0, 0, 0);
                }
                else if (_factoryFactory.Platform.Equals(_windowsPlatform))
                {
                    _labelVyDirection.ApplyTweaks(-11, -4, 0, 0);
                    _labelVyValue.ApplyTweaks(0, -4, 0, 0);
                    _labelSpeedUnit.ApplyTweaks(-2, -2, 0, 0);
				}
            }
            else if (layout.IsSquare)
            {
                if (_factoryFactory.Platform.Equals(_androidPlatform))
                {
					_labelVyValue.ApplyTweaks(0, -12, 0, 0);
                    _labelSpeedUnit.ApplyTweaks(0, -1, 0, 0);
                }
                else if (_factoryFactory.Platform.Equals(_wearPlatform))
                {
                    _labelVyDirection.ApplyTweaks(-20, 0, 0, 0);
                    _labelVyValue.ApplyTweaks(0, -2, 0, 0);
                    _labelSpeedUnit.ApplyTweaks(-20, 0, 0, 0);
                }
            }

            // Settings buttons. Their texts come later from the localizer, and their click
            // handlers are set further below.
            _buttonZeroAltitude = _uiFactory.GetButton();
            _buttonZeroAltitude.SetTextColor(_colorWhite);
            _buttonZeroAltitude.SetBackgroundColor(_colorRed);
            _settingsContainer.AddButton(_buttonZeroAltitude);

            _buttonResetAltitude = _uiFactory.GetButton();
            _buttonResetAltitude.SetTextColor(_colorWhite);
            _buttonResetAltitude.SetBackgroundColor(_colorBlue);
            _settingsContainer.AddButton(_buttonResetAltitude);

            _buttonToggleUnits = _uiFactory.GetButton();
            _buttonToggleUnits.SetTextColor(_colorWhite);
            _buttonToggleUnits.SetBackgroundColor(_colorDarkGray);
            _settingsContainer.AddButton(_buttonToggleUnits);

            _buttonToggleColors = _uiFactory.GetButton();
            _buttonToggleColors.SetTextColor(_colorWhite);
            _buttonToggleColors.SetBackgroundColor(_colorDarkGray);
			_settingsContainer.AddButton(_buttonToggleColors);

            _buttonSettingsCancel = _uiFactory.GetButton();
            _buttonSettingsCancel.SetTextColor(_colorWhite);
            _buttonSettingsCancel.SetBackgroundColor(_colorGray);
            _settingsContainer.AddButton(_buttonSettingsCancel);

            _buttonZeroAltitude.SetFontSize(40);
            _buttonResetAltitude.SetFontSize(40);
            _buttonToggleUnits.SetFontSize(40);
            _buttonToggleColors.SetFontSize(40);
            _buttonSettingsCancel.SetFontSize(40);

            // In portrait the four action buttons sit 116 apart (100 tall plus a 16 gap) starting
            // at y 140; in square they sit 102 apart. Cancel is narrower and centred under them.
            if (layout.IsPortrait)
            {
                _buttonZeroAltitude.SetBounds(60, 140, 520, 100);
                _buttonResetAltitude.SetBounds(60, 256, 520, 100);
                _buttonToggleUnits.SetBounds(60, 372, 520, 100);
                _buttonToggleColors.SetBounds(60, 488, 520, 100);
                _buttonSettingsCancel.SetBounds(160, 624, 320, 100);
            }
            else if (layout.IsSquare)
            {
                _buttonZeroAltitude.SetBounds(92, 100, 456, 90);
                _buttonResetAltitude.SetBounds(92, 202, 456, 90);
                _buttonToggleUnits.SetBounds(92, 304, 456, 90);
                _buttonToggleColors.SetBounds(92, 406, 456, 90);
                _buttonSettingsCancel.SetBounds(184, 516, 272, 90);
            }

            if (layout.IsPortrait)
            {
                if (_factoryFactory.Platform.Equals(_androidPlatform))
                {
                }
				else if (_factoryFactory.Platform.Equals(_windowsPlatform))
				{
				}
            }
            else if (layout.IsSquare)
            {
                if (_factoryFactory.Platform.Equals(_androidPlatform))
                {
                }
                else if (_factoryFactory.Platform.Equals(_wearPlatform))
                {
					// Buttons take two offset values, where labels take four.
					_buttonZeroAltitude.ApplyTweaks(0, -4);
					_buttonResetAltitude.ApplyTweaks(0, -4);
                    _buttonToggleUnits.ApplyTweaks(0, -4);
					_buttonToggleColors.ApplyTweaks(0, -4);
					_buttonSettingsCancel.ApplyTweaks(0, -4);
				}
            }

            // Info screen: app icon, fixed version and address lines, then a table of sensor names
            // and their sample rates.
            IImage image = _uiFactory.GetImageFromAssets(ConstImageAssetRelativePathBase);
            image.SetImage(ConstRelativePathForImageIcon);
			_infoContainer.AddImage(image);

            ILabel labelVersionInfo = _uiFactory.GetLabel();
            labelVersionInfo.SetTextAlignment(TextAlignment.MiddleCenter);
            labelVersionInfo.SetText("Version 1.0.3");
            labelVersionInfo.SetTextColor(_colorWhite);
			_infoContainer.AddLabel(labelVersionInfo);

            ILabel labelWebsiteInfo = _uiFactory.GetLabel();
            labelWebsiteInfo.SetTextAlignment(TextAlignment.MiddleCenter);
            // A culture whose language code is "ru" gets a different address for both the shown
            // text and the link; every other culture gets the default one.
            labelWebsiteInfo.SetText(_currentCulture.LanguageCode != "ru" ? "www.vendor-site.example" : "www.vendor-site.example/ru");
            labelWebsiteInfo.SetUrl(_currentCulture.LanguageCode != "ru" ? "http://www.vendor-site.example" : "http://www.vendor-site.example/ru");
            labelWebsiteInfo.SetTextColor(_colorAqua);
            _infoContainer.AddLabel(labelWebsiteInfo);

			ILabel labelSensorInfo = _uiFactory.GetLabel();
            labelSensorInfo.SetTextAlignment(TextAlignment.MiddleCenter);
            labelSensorInfo.SetText("Sensor Info");
            labelSensorInfo.SetTextColor(_colorWhite);
			_infoContainer.AddLabel(labelSensorInfo);

            ILabel labelAccelerometer = _uiFactory.GetLabel();
			labelAccelerometer.SetTextAlignment(TextAlignment.MiddleRight);
            labelAccelerometer.SetText("Accelerometer:");
			labelAccelerometer.SetTextColor(_colorWhite);
            _infoContainer.AddLabel(labelAccelerometer);

            // These fixed rates are only the starting text; ShowInfo replaces them with "N/A" or
            // "[measuring...]", and the Set*Frequency methods later replace those.
            _labelAccelerometerInfo = _uiFactory.GetLabel();
			_labelAccelerometerInfo.SetText("200.0Hz");
			_labelAccelerometerInfo.SetTextColor(_colorGreen);
            _infoContainer.AddLabel(_labelAccelerometerInfo);

            ILabel labelBarometer = _uiFactory.GetLabel();
			labelBarometer.SetTextAlignment(TextAlignment.MiddleRight);
            labelBarometer.SetText("Barometer:");
			labelBarometer.SetTextColor(_colorWhite);
            _infoContainer.AddLabel(labelBarometer);

            _labelBarometerInfo = _uiFactory.GetLabel();
			_labelBarometerInfo.SetText("75.0Hz");
			_labelBarometerInfo.SetTextColor(_colorGreen);
            _infoContainer.AddLabel(_labelBarometerInfo);

            ILabel labelGps = _uiFactory.GetLabel();
			labelGps.SetTextAlignment(TextAlignment.MiddleRight);
            labelGps.SetText("GPS:");
			labelGps.SetTextColor(_colorWhite);
            _infoContainer.AddLabel(labelGps);

            _labelGpsInfo = _uiFactory.GetLabel();
			_labelGpsInfo.SetText("1.0Hz");
			_labelGpsInfo.SetTextColor(_colorGreen);
            _infoContainer.AddLabel(_labelGpsInfo);

            // Unlike the settings buttons, this text is fixed and is not requested from the
            // localizer.
            _buttonInfoOk = _uiFactory.GetButton();
            _buttonInfoOk.SetText("OK");
            _buttonInfoOk.SetTextColor(_colorWhite);
            _buttonInfoOk.SetBackgroundColor(_colorGray);
			_infoContainer.AddButton(_buttonInfoOk);

            labelVersionInfo.SetFontSize(36);
            labelWebsiteInfo.SetFontSize(36);
            labelSensorInfo.SetFontSize(40);
			labelAccelerometer.SetFontSize(36);
            _labelAccelerometerInfo.SetFontSize(36);
            labelBarometer.SetFontSize(36);
            _labelBarometerInfo.SetFontSize(36);
            labelGps.SetFontSize(36);
            _labelGpsInfo.SetFontSize(36);
            _buttonInfoOk.SetFontSize(40);

            // Name labels are right-aligned in the left half and rate labels fill the right half,
            // one row every 40 units in portrait and 50 in square.
            if (layout.IsPortrait)
            {
                image.SetBounds(140, 40, 360, 360);

				labelVersionInfo.SetBounds(20, 420, 600, 40);
                labelWebsiteInfo.SetBounds(20, 480, 600, 40);
                labelSensorInfo.SetBounds(20, 580, 600, 40);

                labelAccelerometer.SetBounds(20, 640, 290, 40);
				_labelAccelerometerInfo.SetBounds(330, 640, 290, 40);
				labelBarometer.SetBounds(20, 680, 290, 40);
				_labelBarometerInfo.SetBounds(330, 680, 290, 40);
				labelGps.SetBounds(20, 720, 290, 40);
				_labelGpsInfo.SetBounds(330, 720, 290, 40);

				_buttonInfoOk.SetBounds(200, 800, 240, 80);
            }
            else if (layout.IsSquare)
            {
                image.SetBounds(248, 10, 144, 144);

                labelVersionInfo.SetBounds(160, 170, 320, 42);
                labelWebsiteInfo.SetBounds(0, 220, 640, 42);
                labelSensorInfo.SetBounds(160, 296, 320, 48);

                labelAccelerometer.SetBounds(0, 364, 316, 42);
                _labelAccelerometerInfo.SetBounds(324, 364, 316, 42);
				labelBarometer.SetBounds(0, 414, 316, 42);
				_labelBarometerInfo.SetBounds(324, 414, 316, 42);
				labelGps.SetBounds(0, 464, 316, 42);
				_labelGpsInfo.SetBounds(324, 464, 316, 42);

                _buttonInfoOk.SetBounds(230, 536, 180, 72);
            }

            // Per-platform offsets for the info screen; on Windows portrait every sensor row is
            // moved the same way.
            if (layout.IsPortrait)
            {
                if (_factoryFactory.Platform.Equals(_androidPlatform))
                {
                    labelVersionInfo.ApplyTweaks(0, 0, 0, 0);
                    labelWebsiteInfo.ApplyTweaks(0, 0, 0, 0);
                    labelSensorInfo.ApplyTweaks(0, -4, 0, 0);
					_buttonInfoOk.ApplyTweaks(0, -2);
                }
				else if (_factoryFactory.Platform.Equals(_windowsPlatform))
				{
					labelVersionInfo.ApplyTweaks(0, -2, 0, 0);
					labelWebsiteInfo.ApplyTweaks(0, -2, 0, 8);
					labelSensorInfo.ApplyTweaks(0, -4, 0, 0);
					labelAccelerometer.ApplyTweaks(-1, -2, 0, 0);
					_labelAccelerometerInfo.ApplyTweaks(-1, -2, 0, 0);
					labelBarometer.ApplyTweaks(-1, -2, 0, 0);
					_labelBarometerInfo.ApplyTweaks(-1, -2, 0, 0);
					labelGps.ApplyTweaks(-1, -2, 0, 0);
					_labelGpsInfo.ApplyTweaks(-1, -2, 0, 0);
				}
			}
			else if (layout.IsSquare)
			{
				if (_factoryFactory.Platform.Equals(_androidPlatform))
				{
					labelVersionInfo.ApplyTweaks(0, 0, 0, 0);
					labelWebsiteInfo.ApplyTweaks(0, 0, 0, 0);
					labelSensorInfo.ApplyTweaks(0, -4, 0, 0);
					_buttonInfoOk.ApplyTweaks(0, -2);
				}
				else if (_factoryFactory.Platform.Equals(_wearPlatform))
				{
					_buttonInfoOk.ApplyTweaks(0, -4);
				}
			}

            // Opening settings or info pauses MainEngine first; every way back to the main screen
            // calls Resume(false).
            _imageSettings.SetOnClickDelegate(delegate(System.Object sender,System.EventArgs e)
            {
                MainEngine.Instance.Pause(false);
                ShowSettings();
            });

            // MainEngine toggles the sound; the icon is changed separately through OnToggleSound.
            _imageSound.SetOnClickDelegate(delegate(System.Object sender, System.EventArgs e)
            {
                MainEngine.Instance.ToggleSound();
            });

            _imageInfo.SetOnClickDelegate(delegate(System.Object sender, System.EventArgs e)
            {
                MainEngine.Instance.Pause(false);
                ShowInfo();
            });

            // Each settings action does its work, resumes MainEngine, then returns to the main
            // screen, restoring the theme on the way.
            _buttonZeroAltitude.SetOnClickDelegate(delegate(System.Object sender, System.EventArgs e)
            {
                MainEngine.Instance.ZeroAltitude();
                MainEngine.Instance.Resume(false);
                ShowMainFromSettings();
            });

            _buttonResetAltitude.SetOnClickDelegate(delegate(System.Object sender, System.EventArgs e)
            {
                MainEngine.Instance.ResetAltitude();
                MainEngine.Instance.Resume(false);
                ShowMainFromSettings();
            });

			_buttonToggleUnits.SetOnClickDelegate(delegate(System.Object sender, System.EventArgs e)
			{
				MainEngine.Instance.ToggleUnits();
				MainEngine.Instance.Resume(false);
				ShowMainFromSettings();
			});

            // ToggleColors saves the flipped theme; ShowMainFromSettings then applies SetColors a
            // second time.
            _buttonToggleColors.SetOnClickDelegate(delegate(System.Object sender, System.EventArgs e)
            {
                ToggleColors();
                MainEngine.Instance.Resume(false);
                ShowMainFromSettings();
            });

            // Cancel only resumes and returns, without changing anything.
            _buttonSettingsCancel.SetOnClickDelegate(delegate(System.Object sender, System.EventArgs e)
            {
                MainEngine.Instance.Resume(false);
                ShowMainFromSettings();
            });

            // Returning from info also stops the sensor updates that ShowInfo started.
            _buttonInfoOk.SetOnClickDelegate(delegate(System.Object sender, System.EventArgs e)
            {
                MainEngine.Instance.Resume(false);
                ShowMainFromInfo();
            });

			// Each request names a string key and a target id; the result comes back through
			// OnCommonStringLocalizationComplete, which looks up the control by that id.
			_stringLocalizer.RequestCommonLocalizedString("ZeroAltitude", "_buttonZeroAltitude");
            _stringLocalizer.RequestCommonLocalizedString("ResetAltitude", "_buttonResetAltitude");
			_stringLocalizer.RequestCommonLocalizedString("ToggleUnits", "_buttonToggleUnits");
            _stringLocalizer.RequestCommonLocalizedString("ToggleColors", "_buttonToggleColors");
            _stringLocalizer.RequestCommonLocalizedString("Cancel", "_buttonSettingsCancel");

            // Regular weight goes on units, buttons and fixed captions; bold goes on the live
            // values and the sensor status labels.
            _fontRegular.ApplyTo(_labelAltitudeUnit);
            _fontRegular.ApplyTo(_labelSpeedUnit);
			_fontRegular.ApplyTo(_buttonZeroAltitude);
            _fontRegular.ApplyTo(_buttonResetAltitude);
            _fontRegular.ApplyTo(_buttonToggleUnits);
            _fontRegular.ApplyTo(_buttonToggleColors);
            _fontRegular.ApplyTo(_buttonSettingsCancel);
            _fontRegular.ApplyTo(_buttonInfoOk);
			_fontRegular.ApplyTo(labelVersionInfo);
			_fontRegular.ApplyTo(labelAccelerometer);
			_fontRegular.ApplyTo(labelBarometer);
			_fontRegular.ApplyTo(labelGps);

            _fontBold.ApplyTo(_labelAltitudeValue);
            _fontBold.ApplyTo(_labelVyValue);
            _fontBold.ApplyTo(_labelVyDirection);
            _fontBold.ApplyTo(labelWebsiteInfo);
			_fontBold.ApplyTo(labelSensorInfo);
			_fontBold.ApplyTo(_labelAccelerometerInfo);
			_fontBold.ApplyTo(_labelBarometerInfo);
			_fontBold.ApplyTo(_labelGpsInfo);

            // Unit texts are requested for the current unit system, and SetColors brings the
            // background, icons and value colors in line with the saved theme.
            SetUnitLabels();
            SetColors();
			return this;
		}

        /// <summary>
        /// Sets the starting text of the readouts. In normal runs both show "---" until values
        /// arrive, or "N/A" in gray when there is neither barometer nor GPS; test runs show fixed
        /// sample values instead.
        /// </summary>
        public void OnStart()
        {
            if (!MainEngine.TEST_SCREENSHOT && !MainEngine.TEST_LAYOUT)
            {
                _labelAltitudeValue.SetText(ConstNaNRepresentation);
                _labelVyValue.SetText(ConstNaNRepresentation);

                // With neither source of altitude, the altitude and speed cannot be shown, so the
                // Zero and Reset actions are turned off as well.
                if (!MainEngine.Instance.IsBarometerAvailable && !MainEngine.Instance.IsGpsAvailable)
                {
                    _labelAltitudeValue.SetText(ConstNotAvailable);
                    _labelVyValue.SetText(ConstNotAvailable);
                    _labelAltitudeValue.SetTextColor(_colorBadValue);
                    _labelVyValue.SetTextColor(_colorBadValue);
                    DisableAltitudeInSettings();
                }
            }
            else if (MainEngine.TEST_SCREENSHOT || MainEngine.TEST_LAYOUT)
            {
                // Sample values for screenshots. Imperial: ShowAltitudeValue(10000) gives "10,000"
                // where the culture groups with commas, and ShowVy(120) gives "120.0" with a down
                // arrow. Other systems use 3000 and 200.
                double altitudeValue, vyValue;
				if (MainEngine.Instance.UnitSystem == PhysicsUnitsFactory.Instance.GetUnitSystem(UnitSystem.Imperial))
                {
                    altitudeValue = 10000;
                    vyValue = 120;
                }
                else
                {
					altitudeValue = 3000;
                    vyValue = 200;
                }

				// Shows the sound-on icon for screenshots whatever MainEngine's sound state is.
				_imageSound.SetImage(ConstRelativePathForImageSoundOnWhite);

                ShowAltitudeValue(altitudeValue);
				ShowVy(vyValue);
            }
            else if (MainEngine.TEST_LAYOUT)
            {
                _labelAltitudeValue.SetText("00,000");
                _labelVyValue.SetText("000");
            }
        }

        /// <summary>
        /// Routes a localized string to the control named by targetId; an id that matches no branch
        /// is ignored.
        /// </summary>
        private void OnCommonStringLocalizationComplete(String result, String targetId)
		{
			// Target ids must match the second argument passed to RequestCommonLocalizedString
			// exactly.
			if (targetId == "_labelAltitudeUnit")
			{
                _labelAltitudeUnit.SetText(result);
            }
			else if (targetId == "_labelSpeedUnit")
			{
                _labelSpeedUnit.SetText(result);
			}
            else if (targetId == "_buttonZeroAltitude")
            {
                _buttonZeroAltitude.SetText(result);
            }
            else if (targetId == "_buttonResetAltitude")
            {
                _buttonResetAltitude.SetText(result);
            }
			else if (targetId == "_buttonToggleUnits")
			{
				_buttonToggleUnits.SetText(result);
			}
            else if (targetId == "_buttonToggleColors")
            {
                _buttonToggleColors.SetText(result);
            }
            else if (targetId == "_buttonSettingsCancel")
            {
                _buttonSettingsCancel.SetText(result);
            }
		}


        /// <summary>
        /// Asks for the unit texts that go with the active unit system; the labels change when the
        /// localizer reports back.
        /// </summary>
        private void SetUnitLabels()
        {
			// The check is an equality test against the factory's Imperial instance; any other
			// unit system gets the kilometre and metre texts.
			if (MainEngine.Instance.UnitSystem == PhysicsUnitsFactory.Instance.GetUnitSystem(UnitSystem.Imperial))
			{
                _stringLocalizer.RequestCommonLocalizedString("MilePerHour", "_labelSpeedUnit");
                _stringLocalizer.RequestCommonLocalizedString("Foot", "_labelAltitudeUnit");
			}
			else
			{
                _stringLocalizer.RequestCommonLocalizedString("KilometerPerHour", "_labelSpeedUnit");
                _stringLocalizer.RequestCommonLocalizedString("Meter", "_labelAltitudeUnit");
			}
        }

        /// <summary>
        /// Call after MainEngine has flipped its sound state; the icon shows IsSoundOn, in white on
        /// the black theme and black on the white theme.
        /// </summary>
        public void OnToggleSound()
        {
			if (MainEngine.Instance.IsSoundOn)
			{
                _imageSound.SetImage(_isBlackBackground ? ConstRelativePathForImageSoundOnWhite : ConstRelativePathForImageSoundOnBlack);
			}
			else
			{
                _imageSound.SetImage(_isBlackBackground ? ConstRelativePathForImageSoundOffWhite : ConstRelativePathForImageSoundOffBlack);
			}
		}

        /// <summary>
        /// Shows "0" right away instead of waiting for the next altitude value.
        /// </summary>
        public void OnZeroAltitude()
        {
            _labelAltitudeValue.SetText("0");
        }

        /// <summary>
        /// Clears the altitude text; the next ShowAltitudeValue call fills it again.
        /// </summary>
        public void OnResetAltitude()
        {
            _labelAltitudeValue.SetText(string.Empty);
        }

		/// <summary>
		/// Requests unit texts for the new system and clears both values, which are in the old
		/// units, until new ones arrive.
		/// </summary>
		public void OnToggleUnits()
		{
			SetUnitLabels();
            _labelAltitudeValue.SetText(string.Empty);
            _labelVyValue.SetText(string.Empty);

            // Without barometer and GPS no new values will arrive, so "N/A" in gray takes the
            // place of the cleared text.
            if (!MainEngine.Instance.IsBarometerAvailable && !MainEngine.Instance.IsGpsAvailable)
            {
                _labelAltitudeValue.SetText(ConstNotAvailable);
                _labelVyValue.SetText(ConstNotAvailable);
                _labelAltitudeValue.SetTextColor(_colorBadValue);
                _labelVyValue.SetTextColor(_colorBadValue);
            }
		}

        /// <summary>
        /// Disables both altitude actions and shows them half transparent with gray text. Nothing
        /// in this class enables them again.
        /// </summary>
        public void DisableAltitudeInSettings()
        {
            _buttonZeroAltitude.IsEnabled = false;
            _buttonResetAltitude.IsEnabled = false;
            _buttonZeroAltitude.SetBackgroundColor(_colorDisabledRed);
            _buttonResetAltitude.SetBackgroundColor(_colorDisabledBlue);
            _buttonZeroAltitude.SetTextColor(_colorGray);
            _buttonResetAltitude.SetTextColor(_colorGray);
        }
		
		/// <summary>
		/// NaN is shown as "---"; any other value is rounded to a whole number with group
		/// separators.
		/// </summary>
		public void ShowAltitudeValue(double value)
		{
            _labelAltitudeValue.SetText(FormatAltitude(value));
		}

        #region Debug values

        /// <summary>
        /// Stores only; the label text changes on the next SetDebugValuesVisibility(true) call.
        /// </summary>
        public void SetDebugAccelerometerValue(double value)
        {
            _debugValues[0] = value;
        }

        public void SetDebugAltitudeValue(double value)
        {
            _debugValues[1] = value;
        }

        public void SetDebugVelocityValue(double value)
        {
            _debugValues[2] = value;
        }

        public void SetDebugAccelerationValue(double value)
        {
            _debugValues[3] = value;
        }

        /// <summary>
        /// Shows the values last set, or hides the debug line.
        /// </summary>
        public void SetDebugValuesVisibility(bool isVisible)
        {
            // The text is built only when showing, from the stored values, so calling with true
            // again updates it. NaN values print as the culture's NaN symbol.
            if (isVisible)
            {
                _labelDebugValues.SetText(string.Format("g {0:F2}  h {1:F1}  v {2:F1}  a {3:F2}", _debugValues[0], _debugValues[1], _debugValues[2], _debugValues[3]));
            }

            // Hiding keeps the old text; it is replaced the next time the line is shown.
            _labelDebugValues.SetIsVisible(isVisible);
        }

        #endregion

        /// <summary>
        /// Positive Vy counts as descending. The value shown is unsigned, and the arrow gives the
        /// direction.
        /// </summary>
        public void ShowVy(double Vy)
        {
            _labelVyValue.SetText(FormatSpeed(Math.Abs(Vy)));

            // A dead band of ±0.05 hides the arrow near zero. Vy=-3.26: the text is "3.3"
            // (Math.Round(3.26,1)) with an up arrow; Vy=0.03 shows "0.0" and no arrow.
            if (Vy >= 0.05)
            {
                _labelVyDirection.SetText("↓");
            }
            else if (Vy <= -0.05)
            {
                _labelVyDirection.SetText("↑");
            }
            else
            {
                _labelVyDirection.SetText(string.Empty);
            }
        }

		/// <summary>
		/// Colors the accelerometer rate label from raw channel values, alpha first. The barometer
		/// and GPS methods below do the same for their own labels.
		/// </summary>
		public void SetAccelerometerInfoColor(int a, int r, int g, int b)
		{
			_labelAccelerometerInfo.SetTextColor(a, r, g, b);
		}

		public void SetBarometerInfoColor(int a, int r, int g, int b)
		{
			_labelBarometerInfo.SetTextColor(a, r, g, b);
		}

		public void SetGpsInfoColor(int a, int r, int g, int b)
		{
			_labelGpsInfo.SetTextColor(a, r, g, b);
		}

        /// <summary>
        /// "{0:N1}" gives one decimal with group separators: 199.96 becomes "200.0Hz" and 1234.5
        /// becomes "1,234.5Hz" in a culture that groups with commas.
        /// </summary>
        public void SetAccelerometerFrequency(double frequency)
        {
			_labelAccelerometerInfo.SetText(string.Format("{0:N1}Hz", frequency));
        }

        public void SetBarometerFrequency(double frequency)
        {
			_labelBarometerInfo.SetText(string.Format("{0:N1}Hz", frequency));
        }

        public void SetGpsFrequency(double frequency)
        {
			_labelGpsInfo.SetText(string.Format("{0:N1}Hz", frequency));
        }

        /// <summary>
        /// Flips the theme, redraws it, then saves the new flag under the same key that Initialize
        /// reads.
        /// </summary>
        private void ToggleColors()
        {
            _isBlackBackground = !_isBlackBackground;
            SetColors();
            // Saving under ConstKeyIsBlackBackground means the next Initialize starts in this
            // theme.
            _settings.SaveBool(ConstKeyIsBlackBackground, _isBlackBackground);
        }

        /// <summary>
        /// Applies the theme: background, icon set, and the colors of the three main readouts.
        /// Readouts stay in the gray bad-value color when neither barometer nor GPS is present, in
        /// either theme.
        /// </summary>
        private void SetColors()
        {
            if (_isBlackBackground)
            {
                _clientContainer.SetBackgroundColor(_colorBlack);
                _imageSettings.SetImage(ConstRelativePathForImageSettingsWhite);
                // The sound icon is chosen from MainEngine's current sound state, so a theme
                // change keeps it correct.
                _imageSound.SetImage(MainEngine.Instance.IsSoundOn ? ConstRelativePathForImageSoundOnWhite : ConstRelativePathForImageSoundOffWhite);
                _imageInfo.SetImage(ConstRelativePathForImageInfoWhite);

                // On black, the values keep their own colors and the arrow is white; on white, all
                // three are black.
                if (MainEngine.Instance.IsBarometerAvailable || MainEngine.Instance.IsGpsAvailable)
                {
                    _labelVyDirection.SetTextColor(_colorWhite);
                    _labelVyValue.SetTextColor(_colorVyValue);
                    _labelAltitudeValue.SetTextColor(_colorAltitudeValue);
                }
                else
                {
                    _labelVyDirection.SetTextColor(_colorBadValue);
                    _labelVyValue.SetTextColor(_colorBadValue);
                    _labelAltitudeValue.SetTextColor(_colorBadValue);
                }
            }
            else
            {
                _clientContainer.SetBackgroundColor(_colorWhite);
                _imageSettings.SetImage(ConstRelativePathForImageSettingsBlack);
                _imageSound.SetImage(MainEngine.Instance.IsSoundOn ? ConstRelativePathForImageSoundOnBlack : ConstRelativePathForImageSoundOffBlack);
                _imageInfo.SetImage(ConstRelativePathForImageInfoBlack);

                if (MainEngine.Instance.IsBarometerAvailable || MainEngine.Instance.IsGpsAvailable)
                {
                    _labelVyDirection.SetTextColor(_colorBlack);
                    _labelVyValue.SetTextColor(_colorBlack);
                    _labelAltitudeValue.SetTextColor(_colorBlack);
                }
                else
                {
                    _labelVyDirection.SetTextColor(_colorBadValue);
                    _labelVyValue.SetTextColor(_colorBadValue);
                    _labelAltitudeValue.SetTextColor(_colorBadValue);
                }
            }
        }

		/// <summary>
		/// Settings always use a black background whatever the theme; the way back calls SetColors
		/// to restore the theme background.
		/// </summary>
		private void ShowSettings()
        {
			_clientContainer.SetBackgroundColor(_colorBlack);

            _mainContainer.SetIsVisible(false);
            _settingsContainer.SetIsVisible(true);
		}

		/// <summary>
		/// Starts the sensor feeds needed to measure sample rates and marks each sensor as
		/// measuring (green) or "N/A" (red). Screenshot runs show fixed rates instead.
		/// </summary>
		private void ShowInfo()
        {
            if (!MainEngine.TEST_SCREENSHOT)
            {
                if (MainEngine.Instance.IsAccelerometerAvailable)
                {
                    MainEngine.Instance.StartAccelerometerUpdates();
                }

                // GPS updates start only when both GPS and barometer are present; ShowMainFromInfo
                // checks the same pair before stopping them, so the two conditions must stay the
                // same.
                if (MainEngine.Instance.IsGpsAvailable && MainEngine.Instance.IsBarometerAvailable)
                {
                    MainEngine.Instance.StartGpsUpdates();
                }

				// These texts show until the Set*Frequency methods report a rate.
				_labelAccelerometerInfo.SetText(!MainEngine.Instance.IsAccelerometerAvailable ? ConstNotAvailable : ConstMeasuring);
				_labelBarometerInfo.SetText(!MainEngine.Instance.IsBarometerAvailable ? ConstNotAvailable : ConstMeasuring);
				_labelGpsInfo.SetText(!MainEngine.Instance.IsGpsAvailable ? ConstNotAvailable : ConstMeasuring);

                if (MainEngine.Instance.IsAccelerometerAvailable)
                {
                    _labelAccelerometerInfo.SetTextColor(_colorGreen);
                }
                else
                {
                    _labelAccelerometerInfo.SetTextColor(_colorRed);
                }

                if (MainEngine.Instance.IsBarometerAvailable)
                {
					_labelBarometerInfo.SetTextColor(_colorGreen);
				}
				else
				{
					_labelBarometerInfo.SetTextColor(_colorRed);
				}
					
                if (MainEngine.Instance.IsGpsAvailable)
                {
					_labelGpsInfo.SetTextColor(_colorGreen);
				}
				else
				{
					_labelGpsInfo.SetTextColor(_colorRed);
				}

                // Sampling starts after the labels are reset, so any rate reported later replaces
                // the placeholder. StopCollectingDiagnosticSamples in ShowMainFromInfo ends it.
                MainEngine.Instance.StartCollectingDiagnosticSamples();
            }
            else
            {
				_labelAccelerometerInfo.SetText("200.0Hz");
				_labelBarometerInfo.SetText("75.0Hz");
				_labelGpsInfo.SetText("1.0Hz");
            }

            // Like ShowSettings, the info screen is always black; SetColors restores the theme on
            // return.
            _clientContainer.SetBackgroundColor(_colorBlack);

            _mainContainer.SetIsVisible(false);
			_infoContainer.SetIsVisible(true);
		}

        /// <summary>
        /// SetColors runs first, so the main screen comes back with its theme background and with
        /// any theme change from the settings applied.
        /// </summary>
        private void ShowMainFromSettings()
		{
            SetColors();
			_settingsContainer.SetIsVisible(false);
			_mainContainer.SetIsVisible(true);
		}

		/// <summary>
		/// Stops what ShowInfo started, with the same availability conditions, then restores the
		/// theme and switches back to the main overlay.
		/// </summary>
		private void ShowMainFromInfo()
        {
            if (MainEngine.Instance.IsAccelerometerAvailable)
            {
                MainEngine.Instance.StopAccelerometerUpdates();
            }

            // Must match the start condition in ShowInfo, where both GPS and barometer are
            // required.
            if (MainEngine.Instance.IsGpsAvailable && MainEngine.Instance.IsBarometerAvailable)
            {
                MainEngine.Instance.StopGpsUpdates();
            }

            MainEngine.Instance.StopCollectingDiagnosticSamples();

            SetColors();
			_infoContainer.SetIsVisible(false);
            _mainContainer.SetIsVisible(true);
        }

        /// <summary>
        /// 1234.6 rounds to 1235 and prints "1,235" in a culture that groups with commas.
        /// Math.Round rounds halves to even, so 2.5 gives "2".
        /// </summary>
        private string FormatAltitude(double altitude)
		{
            if (double.IsNaN(altitude))
			{
                return ConstNaNRepresentation;
			}
            // "{0:N0}" uses the current culture's group separator and shows no decimals.
            return string.Format("{0:N0}",Math.Round(altitude));
		}

		/// <summary>
		/// Returns "---" for NaN and for anything above 999. For example, 1200 gives "---" and
		/// 12.34 gives "12.3".
		/// </summary>
		private string FormatSpeed(double speed)
		{
            if (Double.IsNaN(speed) || speed > 999 || speed < -99)
			{
				return ConstNaNRepresentation;
			}
            // Rounding to one decimal first, then F1, gives exactly one digit after the point, so
            // 5 prints "5.0".
            return string.Format("{0:F1}",Math.Round(speed, 1));
		}
	}
}
