/*
 * Defines the common sensor contract: identity, type and availability, update control, and the
 * timing of the latest sample. Update-control methods return ISensor, so calls can be chained.
 * Callback slots are write-only.
 */
using WELRERIO.Libraries.Core.Delegates.Data.Sensors;

namespace WELRERIO.Libraries.Core.Interfaces.Data.Sensors
{
	/// <summary>
	/// Interface for Sensors.
	/// </summary>
	public interface ISensor
	{
		int Id { get; }
		string Name { get; }
		ISensorType SensorType { get; }
		bool IsAvailable { get; }

		ISensor SetUpdateInterval(double updateInterval);
		ISensor StartUpdates();
		ISensor StopUpdates();

		double SampleInterval { get; }
		long SampleTimestamp { get; }

		OnSensorUpdate OnSensorUpdateDelegate { set; }
		OnAccuracyChange OnAccuracyChangeDelegate { set; }
	}
}
