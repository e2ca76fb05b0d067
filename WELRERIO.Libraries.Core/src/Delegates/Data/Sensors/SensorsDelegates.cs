namespace WELRERIO.Libraries.Core.Delegates.Data.Sensors
{
	/// <summary>
	/// Called when a sensor has a new sample.
	/// </summary>
	public delegate void OnSensorUpdate();

	/// <summary>
	/// Called when a sensor's accuracy changes.
	/// </summary>
	public delegate void OnAccuracyChange();
}
