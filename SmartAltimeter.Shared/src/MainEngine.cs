using WELRERIO.Libraries.Core.Enumerations.Physics.Units;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Configuration;
using WELRERIO.Libraries.Core.Interfaces.Data.Sensors;
using WELRERIO.Libraries.Core.Delegates.Data.Sensors;
using WELRERIO.Libraries.Core.Interfaces.Factories;
using WELRERIO.Libraries.Core.Interfaces.Localization;
using WELRERIO.Libraries.Core.Interfaces.Math.Smoothing;
using WELRERIO.Libraries.Core.Interfaces.Physics.Entities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using WELRERIO.Libraries.Core.Interfaces.Sound;
using WELRERIO.Libraries.Core.Interfaces.UI;
using System;
using System.Linq;
using System.Text;

namespace SmartAltimeter.Shared
{
    public class MainEngine
    {
        #region static fields

        public static MainEngine Instance = new MainEngine();
        public const string APP_VERSION = "1.0.3";

        #endregion

        #region extra/debug switches

        public static bool TEST_RUSSIAN
        {
            get { return false; }
        }

        public static bool TEST_SCREENSHOT
        {
            get { return false; }
        }

        public static bool TEST_LAYOUT
        {
            get { return false; }
        }

        public static bool TEST_POSITIONS
        {
            get { return false; }
        }

        #endregion

        #region consts / locks

        private const string ConstSoundUriTemplate = "Sounds/Localized/{language}/{0}.mp3";

        private const string ConstKeyReferencePressure = "ReferencePressure";
        private const string ConstKeyReferenceGpsAltitude = "ReferenceGpsAltitude";
        private const string ConstKeyUnitSystem = "UnitSystem";

        private const long ConstUIRefreshTicks = 10000000 / 6;
        private const long ConstDiagnosticsTicks = 10000 * 1000 * 5;
        private const long ConstSampleRefreshTicks = 10000000 / 60;

        private const int ConstSpeechIntervalInMilliseconds = 2000;
        private const int ConstBarometerCalibrationSkippedSampleCount = 100;
        private const int ConstBarometerCalibrationGatheredSampleCount = 100;

        private static readonly object SyncLock = new object();

        #endregion

        #region private fields

        // common dependencies
        private IFactoryFactory _factoryFactory;
        private ISettings _settings;
        private String _currentLanguage;
        private ICulture _currentCulture;

        // sensors
        private IAccelerometer _accelerometer;
        private IAcceleration3D _acceleration;
        private IBarometer _barometer;
        private bool _isBarometerReady;
        private bool _isBarometerCalibrating;
        private IGps _gps;

        // sound generation
        private ISpeechGenerator _speechGenerator;
        private bool _isSoundOn;

        // state variables used for UI updates, guarded
        private double _g;
        private IVelocity2D _V;
        private IAcceleration _Ay;
        private IPressure _referencePressure;
        private IPressure _altitudePressure;
        private ILength _altitudeAMSL;
        private ILength _altitudeAboveReference;
        private ILocation _location;
        private ILength _referenceGpsAltitude;
        private ILength _absoluteGpsAltitude;
        private int _barometerCalibrationSkippedSampleCount;
        private int _barometerCalibrationGatheredSampleCount;
        private double _referencePressureCalibrationSum;

        // unit tracking, guarded
        private IUnitSystem _unitSystem;

        // state
        private bool _isStarted;
        private bool _isPaused;
        private long _timestampAppStart;
        private long _timestampCPU;

        // diagnostics
        private bool _isCollectingDiagnosticSamples;
        private int _accelerometerDiagnosticsSampleCount;
        private int _barometerDiagnosticsSampleCount;
        private int _gpsDiagnosticsSampleCount;
        private double _accelerometerFrequency;
        private double _barometerFrequency;
        private double _gpsFrequency;
        private long _timestampLastAccelerometerSample;
        private long _timestampLastBarometerSample;
        private long _timestampLastGpsSample;
        private long _timestampLastAccelerometerDiagnosticsUpdate;
        private long _timestampLastBarometerDiagnosticsUpdate;
        private long _timestampLastGpsDiagnosticsUpdate;
        private bool _isAccelerometerFrequencyDetermined;
        private bool _isBarometerFrequencyDetermined;
        private bool _isGpsFrequencyDetermined;

        // sampling
        private ILowPassFilter _lowPassFilterForAccelerometerSampleInterval = MathSmoothingFactory.Instance.GetLowPassFilter(0.2);
        private ILowPassFilter _lowPassFilterForBarometerSampleInterval = MathSmoothingFactory.Instance.GetLowPassFilter(2.0);
        private ILowPassFilter _lowPassFilterForGpsSampleInterval = MathSmoothingFactory.Instance.GetLowPassFilter(2.0);

        private IButterworthLowPassFilter _butterworthLowPassFilterForG = MathSmoothingFactory.Instance.GetButterworthLowPassFilter(4.0);
        private IButterworthLowPassFilter _butterworthLowPassFilterForA = MathSmoothingFactory.Instance.GetButterworthLowPassFilter(4.0);
        private IButterworthLowPassFilter _butterworthLowPassFilterForVy = MathSmoothingFactory.Instance.GetButterworthLowPassFilter(3.0);
        private IButterworthLowPassFilter _butterworthLowPassFilterForAy = MathSmoothingFactory.Instance.GetButterworthLowPassFilter(2.0);

        private ISavitzkyGolayFilter _savitzkyGolayFilterForG = MathSmoothingFactory.Instance.GetSavitzkyGolayFilter(2, 25);
        
        private ISavitzkyGolayFilter _savitzkyGolayFilterForA = MathSmoothingFactory.Instance.GetSavitzkyGolayFilter(2);
        private ISavitzkyGolayFilter _savitzkyGolayFilterForVy = MathSmoothingFactory.Instance.GetSavitzkyGolayFilter(2);
        private ISavitzkyGolayFilter _savitzkyGolayFilterForAy = MathSmoothingFactory.Instance.GetSavitzkyGolayFilter(2);

        private ILowPassFilter _lowPassFilterForG = MathSmoothingFactory.Instance.GetLowPassFilter(0.2);
		private ILowPassFilter _lowPassFilterForAMSL = MathSmoothingFactory.Instance.GetLowPassFilter(2.0);
		private ILowPassFilter _lowPassFilterForA = MathSmoothingFactory.Instance.GetLowPassFilter(2.0);
		private ILowPassFilter _lowPassFilterForVy = MathSmoothingFactory.Instance.GetLowPassFilter(2.0);
		private ILowPassFilter _lowPassFilterForAy = MathSmoothingFactory.Instance.GetLowPassFilter(2.0);

        // physics - entities
        IAir _air = PhysicsEntitiesFactory.Instance.GetAir();

        // physics - units
        private IUnitSystem _imperial = PhysicsUnitsFactory.Instance.GetUnitSystem(WELRERIO.Libraries.Core.Enumerations.Physics.Units.UnitSystem.Imperial);
        private IUnitSystem _metric = PhysicsUnitsFactory.Instance.GetUnitSystem(WELRERIO.Libraries.Core.Enumerations.Physics.Units.UnitSystem.Metric);
        private IUnit _fractionOfGravity = PhysicsUnitsFactory.Instance.GetAccelerationUnit(AccelerationUnit.FractionOfGravity);
        private IUnit _millibar = PhysicsUnitsFactory.Instance.GetPressureUnit(PressureUnit.Millibar);
        private IUnit _foot = PhysicsUnitsFactory.Instance.GetLengthUnit(LengthUnit.Foot);
        private IUnit _meter = PhysicsUnitsFactory.Instance.GetLengthUnit(LengthUnit.Meter);
        private IUnit _mph = PhysicsUnitsFactory.Instance.GetSpeedUnit(SpeedUnit.MilePerHour);
        private IUnit _kmh = PhysicsUnitsFactory.Instance.GetSpeedUnit(SpeedUnit.KilometerPerHour);
        private IUnit _fts = PhysicsUnitsFactory.Instance.GetSpeedUnit(SpeedUnit.FootPerSecond);
        private IUnit _ms = PhysicsUnitsFactory.Instance.GetSpeedUnit(SpeedUnit.MeterPerSecond);
        private IUnit _fts2 = PhysicsUnitsFactory.Instance.GetAccelerationUnit(AccelerationUnit.FootPerSecondSquared);
        private IUnit _ms2 = PhysicsUnitsFactory.Instance.GetAccelerationUnit(AccelerationUnit.MeterPerSecondSquared);

        // repetition timestamps
        private long _timestampLastAccelerometerUIUpdate = System.DateTime.Now.Ticks;
        private long _timestampLastBarometerOrGpsUIUpdate = System.DateTime.Now.Ticks;
        private long _timestampLastSpeech = System.DateTime.Now.Ticks;

        #endregion

        #region constructors

        private MainEngine()
        {
        }

        #endregion

        #region public/internal methods

        public MainEngine Initialize(IFactoryFactory factoryFactory, IContainer clientContainer)
        {
            #region Russian testing

            if (TEST_RUSSIAN)
            {
                System.Globalization.CultureInfo.DefaultThreadCurrentCulture = new System.Globalization.CultureInfo("ru");
            }

            #endregion

            this._currentLanguage = System.Globalization.CultureInfo.CurrentCulture.TwoLetterISOLanguageName;
            if (this._currentLanguage != "en" && this._currentLanguage != "ru")
            {
                this._currentLanguage = "en";
            }

            this._factoryFactory = factoryFactory;
            this._settings = this._factoryFactory.GetConfigurationFactory().GetSettings();
            this._accelerometer = this._factoryFactory.GetDataSensorsFactory().GetAccelerometer();
            this._barometer = this._factoryFactory.GetDataSensorsFactory().GetBarometer();
            this._gps = this._factoryFactory.GetDataSensorsFactory().GetGps();
            this._currentCulture = this._factoryFactory.GetLocalizationFactory().GetSystemCulture(this._currentLanguage);
            this._speechGenerator = this._factoryFactory.GetSoundFactory().GetSpeechGenerator(MainEngine.ConstSoundUriTemplate);
            this._speechGenerator.SetCulture(this._currentCulture);

            this._acceleration = PhysicsQuantitiesFactory.Instance.GetAcceleration3D(0, 0, 0, this._fractionOfGravity);
            this._referencePressure = PhysicsQuantitiesFactory.Instance.GetPressure(1013.25, this._millibar);
            this._altitudePressure = PhysicsQuantitiesFactory.Instance.GetPressure(1013.25, this._millibar);
            this._altitudeAMSL = PhysicsQuantitiesFactory.Instance.GetLength(0, this._foot);
            this._altitudeAboveReference = PhysicsQuantitiesFactory.Instance.GetLength(0, this._foot);
            this._location = PhysicsQuantitiesFactory.Instance.GetLocation(0d, 0d, 0f);
            this._referenceGpsAltitude = PhysicsQuantitiesFactory.Instance.GetLength(0d, this._meter);
            this._absoluteGpsAltitude = PhysicsQuantitiesFactory.Instance.GetLength(0d, this._meter);

            this._referencePressure.Value = this._settings.GetFloat(MainEngine.ConstKeyReferencePressure, 1013.25f);
            this._air.SetReferencePressure(this._referencePressure);
            this._referenceGpsAltitude.Value = this._settings.GetFloat(MainEngine.ConstKeyReferenceGpsAltitude, 0f);

            #region TEST mode

            if (TEST_SCREENSHOT || TEST_LAYOUT)
            {
                this._unitSystem = TEST_RUSSIAN ? this._metric : this._imperial;
            }
            else
            {
                var unitSystemName = this._settings.GetString(ConstKeyUnitSystem, this._imperial.Name);
                this._unitSystem = PhysicsUnitsFactory.Instance.GetUnitSystem(unitSystemName);
            }

            #endregion

            var lengthUnit = this._unitSystem == this._imperial ? this._foot : this._meter;
            this._altitudeAMSL.DoChangeUnit(lengthUnit);
            this._altitudeAboveReference.DoChangeUnit(lengthUnit);

            var speedUnit = this._unitSystem == this._imperial ? this._mph : this._kmh;
            this._V = PhysicsQuantitiesFactory.Instance.GetVelocity2D(0.0, 0.0, speedUnit);

            this._Ay = PhysicsQuantitiesFactory.Instance.GetAcceleration(0, this._fractionOfGravity);

            if (this._accelerometer.IsAvailable)
            {
                this._accelerometer.OnSensorUpdateDelegate = this.OnAccelerometerUpdate;
            }

            if (this._barometer.IsAvailable)
            {
                this._barometer.OnSensorUpdateDelegate = this.OnBarometerUpdate;
            }

            if (this._gps.IsAvailable)
            {
                this._gps.OnSensorUpdateDelegate = this.OnGpsUpdate;
            }

            if (this._speechGenerator != null)
            {
                this._speechGenerator.SetVolume(1.0f, 1.0f);
            }

            UIEngine.Instance.Initialize(this._factoryFactory, clientContainer, this._currentCulture);

            return this;
        }

        public MainEngine Start()
        {
            if (this._isStarted)
            {
                return this;
            }

            UIEngine.Instance.OnStart();

            if (!TEST_SCREENSHOT && !TEST_LAYOUT)
            {
                if (this._barometer.IsAvailable)
                {
                    this.StartBarometerUpdates();
                }
                else
                {
                    if (this._gps.IsAvailable)
                    {
                        this.StartGpsUpdates();
                    }
                }
            }

            this._timestampAppStart = System.DateTime.Now.Ticks;

            this._isStarted = true;

            return this;
        }

        public MainEngine Pause(bool stopSensors)
        {
            if (this._isPaused)
            {
                return this;
            }

            if (stopSensors)
            {
                if (this._barometer.IsAvailable)
                {
                    this.StopBarometerUpdates();
                }
                else
                {
                    if (this._gps.IsAvailable)
                    {
                        this.StopGpsUpdates();
                    }
                }
            }

            if (this._isSoundOn)
            {
                if (this._barometer.IsAvailable || this._gps.IsAvailable)
                {
                    if (this._speechGenerator != null)
                    {
                        this._speechGenerator.IsOn = false;
                    }
                }
            }

            this._isPaused = true;

            return this;
        }

        public MainEngine Resume(bool startSensors)
        {
            if (!this._isPaused)
            {
                return this;
            }

            // reset filters so that they don't freak out on the data after resume, which is considerably different from data at pause
            this._lowPassFilterForAccelerometerSampleInterval.Reset();
            this._lowPassFilterForBarometerSampleInterval.Reset();
            this._lowPassFilterForGpsSampleInterval.Reset();

            this._butterworthLowPassFilterForG.Reset();
            this._butterworthLowPassFilterForA.Reset();
            this._butterworthLowPassFilterForVy.Reset();
            this._butterworthLowPassFilterForAy.Reset();

            this._savitzkyGolayFilterForG.Reset();
            this._savitzkyGolayFilterForA.Reset();
            this._savitzkyGolayFilterForVy.Reset();
            this._savitzkyGolayFilterForAy.Reset();

            this._lowPassFilterForG.Reset();
            this._lowPassFilterForAMSL.Reset();
            this._lowPassFilterForA.Reset();
            this._lowPassFilterForVy.Reset();
            this._lowPassFilterForAy.Reset();

            if (startSensors)
            {
                if (this._barometer.IsAvailable)
                {
                    this.StartBarometerUpdates();
                }
                else
                {
                    if (this._gps.IsAvailable)
                    {
                        this.StartGpsUpdates();
                    }
                }
            }

            if (this._isSoundOn)
            {
                if (this._barometer.IsAvailable || this._gps.IsAvailable)
                {
                    if (this._speechGenerator != null)
                    {
                        this._speechGenerator.IsOn = true;
                    }
                }
            }

            this._isPaused = false;

            return this;
        }

        public MainEngine Stop()
        {
            if (!this._isStarted)
            {
                return this;
            }

            if (this._barometer.IsAvailable)
            {
                this.StopBarometerUpdates();
            }
            else
            {
                if (this._gps.IsAvailable)
                {
                    this.StopGpsUpdates();
                }
            }

            this._isStarted = false;

            return this;
        }

        internal void ToggleSound()
        {
            if (this._isSoundOn == false)
            {
                this._isSoundOn = true;

                UIEngine.Instance.OnToggleSound();

                if (this._speechGenerator != null)
                {
                    this._speechGenerator.IsOn = true;
                }
            }
            else
            {
                this._isSoundOn = false;

                UIEngine.Instance.OnToggleSound();

                if (this._speechGenerator != null)
                {
                    this._speechGenerator.IsOn = false;
                    this._speechGenerator.StopAll();
                }
            }
        }

        internal void ZeroAltitude()
        {
            UIEngine.Instance.OnZeroAltitude();

            if (this._barometer.IsAvailable)
            {
                if (!this._isBarometerCalibrating)
                {
                    this._isBarometerCalibrating = true;
                }
                else
                {
                    if (this._isBarometerReady)
                    {
                        if (this._barometerCalibrationSkippedSampleCount < MainEngine.ConstBarometerCalibrationSkippedSampleCount)
                        {
                            ++this._barometerCalibrationSkippedSampleCount;
                        }
                        else
                        {
                            ++this._barometerCalibrationGatheredSampleCount;
                            this._barometer.GetMeasurement(this._referencePressure);
                            this._referencePressureCalibrationSum += this._referencePressure.Value;

                        if (this._barometerCalibrationGatheredSampleCount >= MainEngine.ConstBarometerCalibrationGatheredSampleCount)
                        {
                            this._referencePressure.Value = this._referencePressureCalibrationSum / MainEngine.ConstBarometerCalibrationGatheredSampleCount;
                            this._air.SetReferencePressure(this._referencePressure);
                            this._settings.SaveFloat(MainEngine.ConstKeyReferencePressure, (float)this._referencePressure.Value);
                            this._isBarometerCalibrating = false;
                            this._barometerCalibrationSkippedSampleCount = 0;
                            this._barometerCalibrationGatheredSampleCount = 0;
                            this._referencePressureCalibrationSum = 0.0;
                        }
                        }
                    }
                }
            }
            else
            {
                if (this._gps.IsAvailable)
                {
                    this._referenceGpsAltitude.Value = this._absoluteGpsAltitude.Value;
                    this._settings.SaveFloat(MainEngine.ConstKeyReferenceGpsAltitude, (float)this._referenceGpsAltitude.Value);
                }
            }
        }

        internal void ResetAltitude()
        {
            UIEngine.Instance.OnResetAltitude();

            this._referencePressure.Value = 1013.25;
            this._air.SetReferencePressure(this._referencePressure);
            this._settings.SaveFloat(MainEngine.ConstKeyReferencePressure, (float)this._referencePressure.Value);

            this._referenceGpsAltitude.Value = 0.0;
            this._settings.SaveFloat(MainEngine.ConstKeyReferenceGpsAltitude, (float)this._referenceGpsAltitude.Value);
        }

        internal void ToggleUnits()
        {
            lock (MainEngine.SyncLock)
            {
                if (this._unitSystem == this._imperial)
                {
                    this._unitSystem = this._metric;
                    this._altitudeAMSL.DoChangeUnit(this._meter);
                    this._altitudeAboveReference.DoChangeUnit(this._meter);
                    this._V.DoChangeUnit(this._kmh);
                    this._settings.SaveString(ConstKeyUnitSystem, _metric.Name);
                }
                else
                {
                    this._unitSystem = this._imperial;
                    this._altitudeAMSL.DoChangeUnit(this._foot);
                    this._altitudeAboveReference.DoChangeUnit(this._foot);
                    this._V.DoChangeUnit(this._mph);
                    this._settings.SaveString(ConstKeyUnitSystem, _imperial.Name);
                }

                // reset filters so that they don't freak out on the data after toggle, which is considerably different from data before toggle
                this._lowPassFilterForAccelerometerSampleInterval.Reset();
                this._lowPassFilterForBarometerSampleInterval.Reset();
                this._lowPassFilterForGpsSampleInterval.Reset();
                this._butterworthLowPassFilterForA.Reset();
                this._butterworthLowPassFilterForVy.Reset();
                this._butterworthLowPassFilterForAy.Reset();
                this._savitzkyGolayFilterForA.Reset();
                this._savitzkyGolayFilterForVy.Reset();
                this._savitzkyGolayFilterForAy.Reset();
                this._lowPassFilterForAMSL.Reset();
                this._lowPassFilterForA.Reset();
                this._lowPassFilterForVy.Reset();
                this._lowPassFilterForAy.Reset();

                UIEngine.Instance.OnToggleUnits();
            }
        }

        internal IUnitSystem UnitSystem
        {
            get
            {
                return this._unitSystem;
            }
        }

        internal bool IsSoundOn
        {
            get
            {
                return _isSoundOn;
            }
        }

        internal bool IsAccelerometerAvailable
        {
            get
            {
                return this._accelerometer.IsAvailable;
            }
        }

        internal bool IsBarometerAvailable
        {
            get
            {
                return this._barometer.IsAvailable;
            }
        }

        internal bool IsGpsAvailable
        {
            get
            {
                return this._gps.IsAvailable;
            }
        }

        internal void StartAccelerometerUpdates()
        {
            this._accelerometer.StartUpdates();
        }

        internal void StopAccelerometerUpdates()
        {
            this._accelerometer.StopUpdates();
        }

        internal void StartBarometerUpdates()
        {
            this._barometer.StartUpdates();
        }

        internal void StopBarometerUpdates()
        {
            this._barometer.StopUpdates();
        }

        internal void StartGpsUpdates()
        {
            this._gps.StartUpdates();
        }

        internal void StopGpsUpdates()
        {
            this._gps.StopUpdates();
        }

        internal void StartCollectingDiagnosticSamples()
        {
            this._isAccelerometerFrequencyDetermined = false;
            this._isBarometerFrequencyDetermined = false;
            this._isGpsFrequencyDetermined = false;
            this._accelerometerDiagnosticsSampleCount = 0;
            this._barometerDiagnosticsSampleCount = 0;
            this._gpsDiagnosticsSampleCount = 0;
            this._timestampLastAccelerometerDiagnosticsUpdate = System.DateTime.Now.Ticks;
            this._timestampLastBarometerDiagnosticsUpdate = System.DateTime.Now.Ticks;
            this._timestampLastGpsDiagnosticsUpdate = System.DateTime.Now.Ticks;
            this._isCollectingDiagnosticSamples = true;
        }

        internal void StopCollectingDiagnosticSamples()
        {
            this._isCollectingDiagnosticSamples = false;
        }

        #endregion

        #region event handlers

        private void OnAccelerometerUpdate()
        {
            lock (MainEngine.SyncLock)
            {
                // diagnostics
                if (this._isCollectingDiagnosticSamples)
                {
                    ++this._accelerometerDiagnosticsSampleCount;
                    this._timestampLastAccelerometerSample = System.DateTime.Now.Ticks;

                    if (this._isAccelerometerFrequencyDetermined)
                    {
                        UIEngine.Instance.SetAccelerometerInfoColor(0xFF, 0x00, 0xFF, 0x00);
                    }
                    if (this._isBarometerFrequencyDetermined)
                    {
                        UIEngine.Instance.SetBarometerInfoColor(0xFF, 0x00, Math.Min(0xFF, Math.Max(0x00, (int)(0xFF * Math.Exp(-(double)(this._timestampLastAccelerometerSample - this._timestampLastBarometerSample) / (MainEngine.ConstDiagnosticsTicks / 10 / 1))))), 0x00); 
                    }
                    if (this._isGpsFrequencyDetermined)
                    {
                        UIEngine.Instance.SetGpsInfoColor(0xFF, 0x00, Math.Min(0xFF, Math.Max(0x00, (int)(0xFF * Math.Exp(-(double)(this._timestampLastAccelerometerSample - this._timestampLastGpsSample) / (MainEngine.ConstDiagnosticsTicks * 2 / 5))))), 0x00);
                    }

                    if (this._timestampLastAccelerometerSample - this._timestampLastAccelerometerDiagnosticsUpdate > MainEngine.ConstDiagnosticsTicks)
                    {
                        var deltaTimeInSeconds = (double)(this._timestampLastAccelerometerSample - this._timestampLastAccelerometerDiagnosticsUpdate) / 10000000;
                        this._accelerometerFrequency = (double)this._accelerometerDiagnosticsSampleCount / deltaTimeInSeconds;
                        UIEngine.Instance.SetAccelerometerFrequency(this._accelerometerFrequency);
                        this._isAccelerometerFrequencyDetermined = true;
                        this._timestampLastAccelerometerDiagnosticsUpdate = this._timestampLastAccelerometerSample;
                        this._accelerometerDiagnosticsSampleCount = 0;
                    }

                    return;
                }

                this._accelerometer.GetMeasurement(this._acceleration);

                // filtering
                var filteredSampleInterval = this._lowPassFilterForAccelerometerSampleInterval.GetFilteredValue(this._accelerometer.SampleInterval, this._accelerometer.SampleInterval);

                this._g = this._acceleration.MagnitudeValue;
                this._g = this._butterworthLowPassFilterForG.GetFilteredValue(this._g, filteredSampleInterval);
                this._g = this._lowPassFilterForG.GetFilteredValue(this._g, filteredSampleInterval);
                this._g = this._savitzkyGolayFilterForG.GetFilteredValue(this._g);

                this._timestampCPU = System.DateTime.Now.Ticks;
                if (this._timestampCPU - this._timestampLastAccelerometerUIUpdate < ConstUIRefreshTicks)
                {
                    return;
                }
                this._timestampLastAccelerometerUIUpdate = this._timestampCPU;
            }
        }

        private void OnBarometerUpdate()
        {
            lock (MainEngine.SyncLock)
            {
                if (!this._isBarometerReady)
                {
                    this._isBarometerReady = true;
                }

                if (this._isBarometerCalibrating)
                {
                    this.ZeroAltitude();
                    return;
                }

                // diagnostics
                if (this._isCollectingDiagnosticSamples)
                {
                    ++this._barometerDiagnosticsSampleCount;
                    this._timestampLastBarometerSample = System.DateTime.Now.Ticks;

                    if (this._isBarometerFrequencyDetermined)
                    {
                        UIEngine.Instance.SetBarometerInfoColor(0xFF, 0x00, 0xFF, 0x00);
                    }
                    if (this._isAccelerometerFrequencyDetermined)
                    {
                        UIEngine.Instance.SetAccelerometerInfoColor(0xFF, 0x00, Math.Min(0xFF, Math.Max(0x00, (int)(0xFF * Math.Exp(-(double)(this._timestampLastBarometerSample - this._timestampLastAccelerometerSample) / (MainEngine.ConstDiagnosticsTicks / 50 / 1))))), 0x00);
                    }
                    if (this._isGpsFrequencyDetermined)
                    {
                        UIEngine.Instance.SetGpsInfoColor(0xFF, 0x00, Math.Min(0xFF, Math.Max(0x00, (int)(0xFF * Math.Exp(-(double)(this._timestampLastBarometerSample - this._timestampLastGpsSample) / (MainEngine.ConstDiagnosticsTicks * 2 / 5))))), 0x00);
                    }

                    if (this._timestampLastBarometerSample - this._timestampLastBarometerDiagnosticsUpdate > MainEngine.ConstDiagnosticsTicks)
                    {
                        var deltaTimeInSeconds = (double)(this._timestampLastBarometerSample - this._timestampLastBarometerDiagnosticsUpdate) / 10000000;
                        this._barometerFrequency = (double)this._barometerDiagnosticsSampleCount / deltaTimeInSeconds;
                        UIEngine.Instance.SetBarometerFrequency(this._barometerFrequency);
                        this._isBarometerFrequencyDetermined = true;
                        this._timestampLastBarometerDiagnosticsUpdate = this._timestampLastBarometerSample;
                        this._barometerDiagnosticsSampleCount = 0;
                    }

                    return;
                }

                this._timestampCPU = System.DateTime.Now.Ticks;

                // sampling
                this._barometer.GetMeasurement(this._altitudePressure);
                this._air.GetAltitudeAMSLAndAboveReference(this._altitudePressure, this._altitudeAMSL, this._altitudeAboveReference);

                // filtering
                var filteredSampleInterval = this._lowPassFilterForBarometerSampleInterval.GetFilteredValue(this._barometer.SampleInterval, this._barometer.SampleInterval);

                this.DoSmoothAltitudeAndDerivatives(filteredSampleInterval);

                var tAltitudeValue = this._altitudeAboveReference.Value;

                #region Debug values

                #if DEBUG

                    if (TEST_SCREENSHOT == false && TEST_LAYOUT == false)
                    {
                        UIEngine.Instance.SetDebugAccelerometerValue(double.NaN);
                        UIEngine.Instance.SetDebugAltitudeValue(tAltitudeValue);
                        UIEngine.Instance.SetDebugVelocityValue(this._V.ValueY);
                        UIEngine.Instance.SetDebugAccelerationValue(this._Ay.Value);
                        UIEngine.Instance.SetDebugValuesVisibility(true);
                    }
                    else
                    {
                        UIEngine.Instance.SetDebugValuesVisibility(false);
                    }

                #endif
                #endregion

                #region Speech

                if (this._speechGenerator != null)
                {
                    this._speechGenerator.CurrentNumber = this._altitudeAboveReference.Value;

                    if (this._isSoundOn && 
                        !this._speechGenerator.IsPreloadingAudio && 
                        this._speechGenerator.IsOn && 
                        (this._timestampCPU - this._timestampLastSpeech > MainEngine.ConstSpeechIntervalInMilliseconds * 10000) 
                        && !this._speechGenerator.IsPlaying)
                    {
                        int n = (int)Math.Round(this._altitudeAboveReference.Value);

                        if (this._speechGenerator.CanSayInteger(n))
                        {
                            this._speechGenerator.SayInteger(n);
                            this._timestampLastSpeech = this._timestampCPU;
                        }
                    }
                }

                #endregion

                #region UI update

                if (this._timestampCPU - this._timestampLastBarometerOrGpsUIUpdate < ConstUIRefreshTicks)
                {
                    return;
                }
                this._timestampLastBarometerOrGpsUIUpdate = this._timestampCPU;

                UIEngine.Instance.ShowAltitudeValue(this._altitudeAboveReference.Value);
                UIEngine.Instance.ShowVy(this._V.ValueY);

                #endregion
            }
        }

        private void OnGpsUpdate()
        {
            lock (MainEngine.SyncLock)
            {
                // diagnostics
                if (this._isCollectingDiagnosticSamples)
                {
                    ++this._gpsDiagnosticsSampleCount;
                    this._timestampLastGpsSample = System.DateTime.Now.Ticks;

                    if (this._isGpsFrequencyDetermined)
                    {
                        UIEngine.Instance.SetGpsInfoColor(0xFF, 0x00, 0xFF, 0x00);
                    }
                    if (this._isAccelerometerFrequencyDetermined)
                    {
                        UIEngine.Instance.SetAccelerometerInfoColor(0xFF, 0x00, Math.Min(0xFF, Math.Max(0x00, (int)(0xFF * Math.Exp(-(double)(this._timestampLastGpsSample - this._timestampLastAccelerometerSample) / (MainEngine.ConstDiagnosticsTicks / 50 / 1))))), 0x00);
                    }
                    if (this._isBarometerFrequencyDetermined)
                    {
                        UIEngine.Instance.SetBarometerInfoColor(0xFF, 0x00, Math.Min(0xFF, Math.Max(0x00, (int)(0xFF * Math.Exp(-(double)(this._timestampLastGpsSample - this._timestampLastBarometerSample) / (MainEngine.ConstDiagnosticsTicks / 10 / 1))))), 0x00);
                    }

                    if (this._timestampLastGpsSample - this._timestampLastGpsDiagnosticsUpdate > MainEngine.ConstDiagnosticsTicks)
                    {
                        var deltaTimeInSeconds = (double)(this._timestampLastGpsSample - this._timestampLastGpsDiagnosticsUpdate) / 10000000;
                        this._gpsFrequency = (double)this._gpsDiagnosticsSampleCount / deltaTimeInSeconds;
                        UIEngine.Instance.SetGpsFrequency(this._gpsFrequency);
                        this._isGpsFrequencyDetermined = true;
                        this._timestampLastGpsDiagnosticsUpdate = this._timestampLastGpsSample;
                        this._gpsDiagnosticsSampleCount = 0;
                    }

                    return;
                }

                this._timestampCPU = System.DateTime.Now.Ticks;

                // sampling
                this._gps.GetMeasurement(this._location);
                this._absoluteGpsAltitude.Value = this._location.Altitude;
                this._altitudeAMSL.Value = this._meter.GetConvertedValue(this._absoluteGpsAltitude.Value, this._altitudeAboveReference.Unit);
                this._altitudeAboveReference.Value = this._meter.GetConvertedValue(this._absoluteGpsAltitude.Value - this._referenceGpsAltitude.Value, this._altitudeAboveReference.Unit);

                // filtering
                var filteredSampleInterval = this._lowPassFilterForGpsSampleInterval.GetFilteredValue(this._gps.SampleInterval, this._gps.SampleInterval);

                this.DoSmoothAltitudeAndDerivatives(filteredSampleInterval);

                var altitudeValue = this._altitudeAboveReference.Value;

                #region Debug values
				
                #if DEBUG

                    if (TEST_SCREENSHOT == false && TEST_LAYOUT == false)
                    {
                        UIEngine.Instance.SetDebugAccelerometerValue(double.NaN);
                        UIEngine.Instance.SetDebugAltitudeValue(altitudeValue);
                        UIEngine.Instance.SetDebugVelocityValue(this._V.ValueY);
                        UIEngine.Instance.SetDebugAccelerationValue(this._Ay.Value);
                        UIEngine.Instance.SetDebugValuesVisibility(true);
                    }
                    else
                    {
                        UIEngine.Instance.SetDebugValuesVisibility(false);
                    }

                #endif
                #endregion

                #region Speech

                if (this._speechGenerator != null)
                {
                    this._speechGenerator.CurrentNumber = this._altitudeAboveReference.Value;

                    if (this._isSoundOn && 
                        !this._speechGenerator.IsPreloadingAudio && 
                        this._speechGenerator.IsOn && 
                        (this._timestampCPU - this._timestampLastSpeech > MainEngine.ConstSpeechIntervalInMilliseconds * 10000) && 
                        !this._speechGenerator.IsPlaying)
                    {
                        int n = (int)Math.Round(this._altitudeAboveReference.Value);

                        if (this._speechGenerator.CanSayInteger(n))
                        {
                            this._speechGenerator.SayInteger(n);
                            this._timestampLastSpeech = this._timestampCPU;
                        }
                    }
                }

                #endregion

                #region UI update

                if (this._timestampCPU - this._timestampLastBarometerOrGpsUIUpdate < ConstUIRefreshTicks)
                {
                    return;
                }
                this._timestampLastBarometerOrGpsUIUpdate = this._timestampCPU;

                UIEngine.Instance.ShowAltitudeValue(this._altitudeAboveReference.Value);
                UIEngine.Instance.ShowVy(this._V.ValueY);

                #endregion
            }
        }

        #endregion

        #region private methods

        private void DoSmoothAltitudeAndVy(double sampleInterval)
        {
            this._altitudeAMSL.Value = this._lowPassFilterForAMSL.GetFilteredValue(this._altitudeAMSL.Value, sampleInterval);
                                
            int n;
            if (sampleInterval <= 1.0 / 12.0)
            {
                n = 25;
            }
            else if (sampleInterval <= 0.2)
            {
                n = 11;
            }
            else
            {
                n = 5;
            }

            if (this._savitzkyGolayFilterForA.WindowWidth != n)
            {
                this._savitzkyGolayFilterForA.SetWindowWidth(n);
            }
            if (this._savitzkyGolayFilterForVy.WindowWidth != n)
            {
                this._savitzkyGolayFilterForVy.SetWindowWidth(n);
            }

            this._altitudeAboveReference.Value = this._butterworthLowPassFilterForA.GetFilteredValue(this._altitudeAboveReference.Value, sampleInterval);
            this._altitudeAboveReference.Value = this._lowPassFilterForA.GetFilteredValue(this._altitudeAboveReference.Value, sampleInterval);
            this._altitudeAboveReference.Value = this._savitzkyGolayFilterForA.GetFilteredValue(this._altitudeAboveReference.Value);

            this._V.ValueY = this._butterworthLowPassFilterForVy.GetFilteredValue(this._V.ValueY, sampleInterval);
            this._V.ValueY = this._lowPassFilterForVy.GetFilteredValue(this._V.ValueY, sampleInterval);
            this._V.ValueY = this._savitzkyGolayFilterForVy.GetFilteredValue(this._V.ValueY);
        }

        private void DoSmoothAltitudeAndDerivatives(double sampleInterval)
        {
            this._altitudeAMSL.Value = this._lowPassFilterForAMSL.GetFilteredValue(this._altitudeAMSL.Value, sampleInterval);

            double altitudeDerivative, vyDerivative;
            int n;
            if (sampleInterval <= 1.0 / 12.0)
            {
                n = 25;
            }
            else if (sampleInterval <= 0.2)
            {
                n = 11;
            }
            else
            {
                n = 5;
            }

            if (this._savitzkyGolayFilterForA.WindowWidth != n)
            {
                this._savitzkyGolayFilterForA.SetWindowWidth(n);
            }
            if (this._savitzkyGolayFilterForVy.WindowWidth != n)
            {
                this._savitzkyGolayFilterForVy.SetWindowWidth(n);
            }
            if (this._savitzkyGolayFilterForAy.WindowWidth != n)
            {
                this._savitzkyGolayFilterForAy.SetWindowWidth(n);
            }

            this._altitudeAboveReference.Value = this._butterworthLowPassFilterForA.GetFilteredValue(this._altitudeAboveReference.Value, sampleInterval);
            this._altitudeAboveReference.Value = this._lowPassFilterForA.GetFilteredValue(this._altitudeAboveReference.Value, sampleInterval);
            this._altitudeAboveReference.Value = this._savitzkyGolayFilterForA.GetFilteredValueAndFirstDerivative(this._altitudeAboveReference.Value, sampleInterval, out altitudeDerivative);

            if (this._unitSystem == this._imperial)
            {
                this._V.ValueY = this._fts.GetConvertedValue(-altitudeDerivative, this._V.Unit);
            }
            else
            {
                this._V.ValueY = this._ms.GetConvertedValue(-altitudeDerivative, this._V.Unit);
            }
            this._V.ValueY = this._butterworthLowPassFilterForVy.GetFilteredValue(this._V.ValueY, sampleInterval);
            this._V.ValueY = this._lowPassFilterForVy.GetFilteredValue(this._V.ValueY, sampleInterval);
            this._V.ValueY = this._savitzkyGolayFilterForVy.GetFilteredValueAndFirstDerivative(this._V.ValueY, sampleInterval, out vyDerivative);

            if (this._unitSystem == this._imperial)
            {
                this._Ay.Value = this._fts2.GetConvertedValue(-vyDerivative, this._Ay.Unit);
            }
            else
            {
                this._Ay.Value = this._ms2.GetConvertedValue(-vyDerivative, this._Ay.Unit);
            }
            this._Ay.Value = this._butterworthLowPassFilterForAy.GetFilteredValue(this._Ay.Value, sampleInterval);
            this._Ay.Value = this._lowPassFilterForAy.GetFilteredValue(this._Ay.Value, sampleInterval);
            this._Ay.Value = this._savitzkyGolayFilterForAy.GetFilteredValue(this._Ay.Value);
        }

        #endregion
    }
}
