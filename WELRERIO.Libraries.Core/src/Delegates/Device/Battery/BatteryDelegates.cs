namespace WELRERIO.Libraries.Core.Delegates.Device.Battery
{
	/// <summary>
	/// Called when the battery status has changed.
	/// </summary>
	public delegate void OnBatteryStatusUpdate();
}
