using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;

namespace WELRERIO.Libraries.Core.Interfaces.Data.Sensors
{
	/// <summary>
	/// Interface for Barometer sensors.
	/// </summary>
	public interface IBarometer : ISensor
	{
		void GetMeasurement(IPressure outputPressure);
	}
}
