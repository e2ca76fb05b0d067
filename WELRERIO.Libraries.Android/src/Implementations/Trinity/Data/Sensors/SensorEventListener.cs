/*
 * Adapts Android callbacks for the sensor wrappers. Each instance serves one sensor type and
 * registers either with SensorManager for a hardware sensor or with LocationManager's GPS
 * provider. Each callback stores its latest payload in a property and then fires the matching
 * delegate, which the owning wrapper assigns before StartUpdates. Exceptions in setup, start and
 * stop are caught, so a failure shows only as IsSensorAvailable being false or as no callbacks
 * arriving.
 */
using System;
using Android.App;
using Android.Hardware;
using Android.Locations;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using Android.Content;
using WELRERIO.Libraries.Core;
using WELRERIO.Libraries.Core.Delegates.Data.Sensors;
using WELRERIO.Libraries.Core.Enumerations.Data.Sensors;
using SensorType = WELRERIO.Libraries.Core.Enumerations.Data.Sensors.SensorType;

namespace WELRERIO.Libraries.Android.Implementations.Trinity.Data.Sensors
{
  internal class SensorEventListener: Java.Lang.Object,ISensorEventListener,ILocationListener
  {
    #region  Variables
    /// <summary>
    /// Decides in every member whether the hardware-sensor path or the GPS path is taken.
    /// </summary>
    private SensorType _sensorType = 0;
    #endregion
    #region Properties
    public SensorManager         SensorManager         {get; private set;}
    public Sensor                Sensor                {get; private set;}
    public LocationManager       LocationManager       {get; private set;}
    /// <summary>
    /// Nominal seconds between samples. StartUpdates sets it, and it is zero before that.
    /// </summary>
    public double                UpdateInterval        {get; private set;}
    public SensorEvent           EventData             {get; private set;}
    public SensorStatus          AccuracyData          {get; private set;}
    public Location              LocationData          {get; private set;}
    /// <summary>
    /// Write-only from outside. Assigning replaces any previous handler, so each delegate has one
    /// subscriber.
    /// </summary>
    public OnSensorUpdate        OnSensorUpdateDelegate   {private get; set;}
    public OnAccuracyChange      OnAccuracyChangeDelegate {private get; set;}
    #endregion
    #region Constructor
    public SensorEventListener(Context context,SensorType sensorType)
    {      
      _sensorType = sensorType;

      if(_sensorType != SensorType.GPS)
      {
        try
        {
          // The sensor service is fetched through a ContextWrapper around the given context.
          ContextWrapper contextWrapper = new ContextWrapper(context);

          SensorManager = contextWrapper.GetSystemService(Context.SensorService) as SensorManager;
        }
        catch{}

        // Types with no case below keep this value of -1, which is passed unchanged to
        // GetDefaultSensor.
        global::Android.Hardware.SensorType sensorTypeAndroid = (global::Android.Hardware.SensorType)(-1);

        switch(sensorType)
        {
          case SensorType.Accelerometer:
            sensorTypeAndroid = global::Android.Hardware.SensorType.Accelerometer;
          break;
          case SensorType.Gyroscope:
            sensorTypeAndroid = global::Android.Hardware.SensorType.Gyroscope;
          break;
          case SensorType.Magnetometer:
            sensorTypeAndroid = global::Android.Hardware.SensorType.MagneticField;
          break;
          case SensorType.Barometer:
            sensorTypeAndroid = global::Android.Hardware.SensorType.Pressure;
          break;
          case SensorType.Thermometer:
            sensorTypeAndroid = global::Android.Hardware.SensorType.AmbientTemperature;
          break;
          case SensorType.Humidity:
            sensorTypeAndroid = global::Android.Hardware.SensorType.RelativeHumidity;
          break;
        }

        try
        {
          // If SensorManager is null, the call throws and the exception is caught. Sensor then
          // stays null, which makes the sensor unavailable.
          Sensor = SensorManager.GetDefaultSensor(sensorTypeAndroid);
        }
        catch{}
      }
      else
      {
        try
        {
          LocationManager = context.GetSystemService(Context.LocationService) as LocationManager;
        }
        catch{}
      }
    }
    #endregion
    #region Methods
    public bool IsSensorAvailable
    {
      get
      {
        if(_sensorType != SensorType.GPS)
        {
          return (Sensor != null);
        }
        else
        {
          try
          {
            // GPS counts as available only when the manager exists, lists the GPS provider and
            // that provider is enabled. This is checked again on each read, so turning location
            // off makes it false.
            return (LocationManager != null) && LocationManager.AllProviders.Contains(LocationManager.GpsProvider) && LocationManager.IsProviderEnabled(LocationManager.GpsProvider);
          }
          catch
          {
            return false;
          }
        }
      }
    }

    public void StartUpdates()
    {
      if(_sensorType != SensorType.GPS)
      {
        if(IsSensorAvailable)
        {
          try
          {
            // Registers at the fastest rate. MinDelay is in microseconds, so a MinDelay of 5000
            // gives an UpdateInterval of 0.005 s, and a sensor reporting 0 gives 0.
            SensorManager.RegisterListener(this,Sensor,SensorDelay.Fastest);
            UpdateInterval = Sensor.MinDelay / 1E6;
          }
          catch{}
        }
      }
      else
      {
        if(IsSensorAvailable)
        {
          try
          {
            // Zero minimum time and zero minimum distance request every fix. The interval is fixed
            // at one second for the wrappers' timing fallback.
            LocationManager.RequestLocationUpdates(LocationManager.GpsProvider,0,0,this);
            UpdateInterval = 1;
          }
          catch{}
        }
      }
    }

    public void StopUpdates()
    {
      if(_sensorType != SensorType.GPS)
      {
        // Unregistering is skipped when the sensor reports unavailable.
        if(IsSensorAvailable)
        {
          try
          {
            SensorManager.UnregisterListener(this);
          }
          catch{}
        }
      }
      else
      {
        // Unlike the sensor branch, removal only needs a manager, so it runs even when the
        // provider is now disabled.
        if(LocationManager != null)
        {
          try
          {
            LocationManager.RemoveUpdates(this);
          }
          catch{}
        }
      }
    }
    #endregion
    #region ISensorEventListener
    public void OnSensorChanged(SensorEvent e)
    {
      // Kept for the wrappers, which read Values from it inside their update handlers.
      EventData = e;

      OnSensorUpdateDelegate?.Invoke();
    }

    public void OnAccuracyChanged(Sensor sensor,[GeneratedEnum] SensorStatus accuracy)
    {
      AccuracyData = accuracy;

      OnAccuracyChangeDelegate?.Invoke();
    }
    #endregion
    #region ILocationListener
    public void OnLocationChanged(Location location)
    {
      LocationData = location;

      OnSensorUpdateDelegate?.Invoke();
    }

    public void OnStatusChanged(string provider,[GeneratedEnum] Availability status,Bundle extras)
    {
      // Provider status changes are reported through the accuracy delegate.
      OnAccuracyChangeDelegate?.Invoke();
    }

    /// <summary>
    /// Enabling or disabling the provider triggers nothing here; IsSensorAvailable reflects the
    /// change on its next read.
    /// </summary>
    public void OnProviderDisabled(string provider)
    {
    }

    public void OnProviderEnabled(string provider)
    {
    }
    #endregion
  }
}
