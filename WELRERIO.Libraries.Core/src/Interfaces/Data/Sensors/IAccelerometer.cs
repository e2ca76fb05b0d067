using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;

namespace WELRERIO.Libraries.Core.Interfaces.Data.Sensors
{
	/// <summary>
	/// Interface for Accelerometer sensors.
	/// </summary>
	public interface IAccelerometer : ISensor
	{
		void GetMeasurement(IAcceleration3D outputAcceleration);
	}
}
