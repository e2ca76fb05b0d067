/*
 * Connects the Android pressure sensor to BarometerBase in the same pattern as the accelerometer
 * wrapper. The listener's events update a cached pressure, and GetMeasurement converts that cache
 * into the caller's unit while recording the time since the previous read. StartUpdates must be
 * called before values arrive, and its first event only sets the timing baseline.
 */
using System;
using Android.Content;
using WELRERIO.Libraries.Core;
using WELRERIO.Libraries.Core.Bases.Data.Sensors;
using WELRERIO.Libraries.Core.Delegates.Data.Sensors;
using WELRERIO.Libraries.Core.Interfaces.Data.Sensors;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using WELRERIO.Libraries.Core.Enumerations.Data.Sensors;
using WELRERIO.Libraries.Core.Enumerations.Physics.Units;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Android.Implementations.Trinity.Data.Sensors;

namespace WELRERIO.Libraries.Android.Implementations.Trinity.Data.Sensors
{
  internal class Barometer: BarometerBase
  {    
    #region  Variables
    private SensorEventListener _sensorEventListener = null;
    private IPressure           _pressure            = null;
    /// <summary>
    /// True between StartUpdates and the first event after it; that event is then dropped without
    /// notifying subscribers.
    /// </summary>
    private bool                _isFirstUpdate       = false;
    #endregion
    #region Constructor
    public Barometer(Context context): base()
    {
      _sensorEventListener = new SensorEventListener(context,Core.Enumerations.Data.Sensors.SensorType.Barometer);

      base.IsAvailable = _sensorEventListener.IsSensorAvailable;

      // Pressure is stored in hPa (millibars), as Android reports it; converted on read.
      _pressure = PhysicsQuantitiesFactory.Instance.GetPressure(0,PhysicsUnitsFactory.Instance.GetPressureUnit(PressureUnit.Millibar));
    }
    #endregion
    #region Methods
    public override void GetMeasurement(IPressure outputPressure)
    {
      long sampleTimestamp = DateTime.Now.Ticks;

      if(sampleTimestamp > SampleTimestamp)
      {
        // Ticks are 100 ns units, so a gap of 10,000,000 ticks gives an interval of 1.0 second.
        SampleInterval     = (sampleTimestamp - SampleTimestamp) / 1E7;
      }
      else
      {
        // Used when the clock has not advanced past the stored stamp; before StartUpdates the
        // listener's value is zero.
        SampleInterval = _sensorEventListener.UpdateInterval;
      }
      
      SampleTimestamp = sampleTimestamp;
      
      // A stored pressure such as 1013.25 millibar is converted into the output's unit. The output
      // object must be non-null.
      outputPressure.Value = _pressure.Unit.GetConvertedValue(_pressure.Value,outputPressure.Unit);
    }

    public override bool IsAvailable
    {
      get
      {
        return _sensorEventListener.IsSensorAvailable;
      }
    }

    public override ISensor StartUpdates()
    {
      _sensorEventListener.OnSensorUpdateDelegate   = OnSensorUpdate;
      _sensorEventListener.OnAccuracyChangeDelegate = OnAccuracyChange;
      
      _isFirstUpdate                                = true;

      _sensorEventListener.StartUpdates();

      return this;
    }

    public override ISensor StopUpdates()
    {
      _sensorEventListener.StopUpdates();

      return this;
    }

    public void OnSensorUpdate()
    {
      if(_isFirstUpdate)
      {
        SampleTimestamp = DateTime.Now.Ticks;
        _isFirstUpdate  = false;

        return;
      }

      try
      {
        // Only the first value of the event is read. If the read throws, the previous pressure
        // stays and subscribers are still notified.
        _pressure.Value = _sensorEventListener.EventData.Values[0];
      }
      catch{}

      OnSensorUpdateDelegate?.Invoke();
    }

    public void OnAccuracyChange()
    {
      OnAccuracyChangeDelegate?.Invoke();
    }
    #endregion
  }
}
