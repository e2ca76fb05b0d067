/*
 * Connects the Android GPS location provider to GpsBase. Location callbacks from
 * SensorEventListener refresh a cached position, a course angle and a horizontal velocity.
 * GetMeasurement copies those caches into caller objects and records the time since the previous
 * read. As with the other sensor wrappers, StartUpdates arms a flag so that the first fix only
 * sets the timing baseline. Either output argument may be null and is then skipped.
 */
using System;
using Android.Content;
using Android.Locations;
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
  internal class Gps: GpsBase
  {    
    #region  Variables
    private SensorEventListener _sensorEventListener = null;
    private ILocation           _location            = null;
    /// <summary>
    /// Horizontal velocity in meters per second. X and Y come from speed and bearing, and Z is set
    /// to NaN.
    /// </summary>
    private IVelocity3D         _velocity            = null;
    /// <summary>
    /// Course in radians, kept so the trigonometry below can use it directly.
    /// </summary>
    private IAngle              _course              = null;
    /// <summary>
    /// Unit object for the degrees in which the Android bearing arrives; it is the source unit of
    /// the conversion.
    /// </summary>
    private IUnit               _degree              = null;
    private bool                _isFirstUpdate       = false;
    #endregion
    #region Constructor
    public Gps(Context context): base()
    {
      _sensorEventListener = new SensorEventListener(context,Core.Enumerations.Data.Sensors.SensorType.GPS);
 
      base.IsAvailable = _sensorEventListener.IsSensorAvailable;

      _location = PhysicsQuantitiesFactory.Instance.GetLocation(0,0,0.0f);
      _velocity = PhysicsQuantitiesFactory.Instance.GetVelocity3D(0,0,0,PhysicsUnitsFactory.Instance.GetSpeedUnit(SpeedUnit.MeterPerSecond));
      _course   = PhysicsQuantitiesFactory.Instance.GetAngle(0,PhysicsUnitsFactory.Instance.GetAngleUnit(AngleUnit.Radian));
      _degree   = PhysicsUnitsFactory.Instance.GetAngleUnit(AngleUnit.Degree);
    }
    #endregion
    #region Methods
    public override void GetMeasurement(ILocation outputLocation)
    {
      long sampleTimestamp = DateTime.Now.Ticks;

      if(sampleTimestamp > SampleTimestamp)
      {
        // Ticks are 100 ns, so dividing by 1E7 gives seconds. If the clock has not advanced, the
        // listener's one-second nominal interval is used.
        SampleInterval     = (sampleTimestamp - SampleTimestamp) / 1E7;
      }
      else
      {
        SampleInterval = _sensorEventListener.UpdateInterval;
      }

      SampleTimestamp = sampleTimestamp;


      // Values are copied as stored, without unit conversion. A null output is skipped.
      if(outputLocation != null)
      {
        outputLocation.Longitude = _location.Longitude;
        outputLocation.Latitude  = _location.Latitude;
        outputLocation.Altitude  = _location.Altitude;
      }
    }

    /// <summary>
    /// Uses the same timing and copying as the single-argument overload and adds velocity. Both
    /// outputs are optional.
    /// </summary>
    public override void GetMeasurement(ILocation outputLocation,IVelocity3D outputVelocity)
    {
      long sampleTimestamp = DateTime.Now.Ticks;

      if(sampleTimestamp > SampleTimestamp)
      {
        SampleInterval     = (sampleTimestamp - SampleTimestamp) / 1E7;
      }
      else
      {
        SampleInterval = _sensorEventListener.UpdateInterval;
      }

      SampleTimestamp = sampleTimestamp;


      if(outputLocation != null)
      {
        outputLocation.Longitude = _location.Longitude;
        outputLocation.Latitude  = _location.Latitude;
        outputLocation.Altitude  = _location.Altitude;
      }

      if(outputVelocity != null)
      {
        outputVelocity.ValueX = _velocity.ValueX;
        outputVelocity.ValueY = _velocity.ValueY;
        outputVelocity.ValueZ = _velocity.ValueZ;
      }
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

      // The listener's last location is null before any fix or after a failed read. Both cases
      // leave the cached values in place and still notify subscribers.
      Location location = null;

      try
      {
        location = _sensorEventListener.LocationData;
      }
      catch{}

      if(location != null)
      {
        try
        {
          _location.Longitude  = location.Longitude;
          _location.Latitude   = location.Latitude;
          _location.Altitude   = location.Altitude;
        }
        catch{}

        try
        {
          // The bearing is converted from degrees to radians and then split into components. Speed
          // 10 m/s at bearing 90 gives X = 10·sin(π/2) = 10 and Y ≈ 0, so X grows eastward and Y
          // northward.
          _course.Value     = _degree.GetConvertedValue(location.Bearing,_course.Unit);
          _velocity.ValueX  = location.Speed * Math.Sin(_course.Value);
          _velocity.ValueY  = location.Speed * Math.Cos(_course.Value);
          // Vertical speed is not derived from the location, so Z is NaN.
          _velocity.ValueZ  = double.NaN;
        }
        catch{}
      }

      OnSensorUpdateDelegate?.Invoke();
    }

    public void OnAccuracyChange()
    {
      OnAccuracyChangeDelegate?.Invoke();
    }
    #endregion
  }
}
