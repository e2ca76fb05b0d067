/*
 * Connects the Android accelerometer to AccelerometerBase. A SensorEventListener delivers raw
 * events, and OnSensorUpdate copies each axis into the cached _acceleration in meters per second
 * squared. GetMeasurement later converts that cache into the caller's unit and records the time
 * since the previous read. StartUpdates must run before values change, so until then
 * GetMeasurement returns zeros. The first event after each StartUpdates only sets the timing
 * baseline and is not passed on to subscribers.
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
  internal class Accelerometer: AccelerometerBase
  {
    #region  Variables
    private SensorEventListener _sensorEventListener = null;
    /// <summary>
    /// Holds the latest reading in meters per second squared and is overwritten in place by each
    /// event. Callers receive converted values, not this object.
    /// </summary>
    private IAcceleration3D     _acceleration        = null;
    /// <summary>
    /// StartUpdates sets this so the next event is used only to start the timing baseline.
    /// </summary>
    private bool                _isFirstUpdate       = false;
    #endregion
    #region Constructor
    public Accelerometer(Context context): base()
    {
      _sensorEventListener = new SensorEventListener(context,Core.Enumerations.Data.Sensors.SensorType.Accelerometer);

      base.IsAvailable = _sensorEventListener.IsSensorAvailable;

      _acceleration = PhysicsQuantitiesFactory.Instance.GetAcceleration3D(0,0,0,PhysicsUnitsFactory.Instance.GetAccelerationUnit(AccelerationUnit.MeterPerSecondSquared));
    }
    #endregion
    #region Methods
    public override void GetMeasurement(IAcceleration3D outputAcceleration)
    {
      long sampleTimestamp = DateTime.Now.Ticks;

      if(sampleTimestamp > SampleTimestamp)
      {
        // DateTime ticks are 100 ns, so dividing by 1E7 gives seconds: reads 2,500,000 ticks apart
        // give 0.25.
        SampleInterval     = (sampleTimestamp - SampleTimestamp) / 1E7;
      }
      else
      {
        // When the clock has not moved past the stored stamp, the listener's nominal rate is used
        // instead.
        SampleInterval = _sensorEventListener.UpdateInterval;
      }

      SampleTimestamp = sampleTimestamp;

      // Converts from the stored unit into whatever unit the caller's object carries.
      outputAcceleration.ValueX = _acceleration.Unit.GetConvertedValue(_acceleration.ValueX,outputAcceleration.Unit);
      outputAcceleration.ValueY = _acceleration.Unit.GetConvertedValue(_acceleration.ValueY,outputAcceleration.Unit);
      outputAcceleration.ValueZ = _acceleration.Unit.GetConvertedValue(_acceleration.ValueZ,outputAcceleration.Unit);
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
        // Each axis is stored with its sign flipped from Android's value, so a Z reading of 9.81
        // is kept as -9.81. If the read throws, the previous values stay and subscribers are still
        // notified.
        _acceleration.ValueX = -_sensorEventListener.EventData.Values[0];
        _acceleration.ValueY = -_sensorEventListener.EventData.Values[1];
        _acceleration.ValueZ = -_sensorEventListener.EventData.Values[2];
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
