using WELRERIO.Libraries.Core.Enumerations.Data.Sensors;

namespace WELRERIO.Libraries.Core.Interfaces.Data.Sensors
{
	/// <summary>
	/// Interface of SensorType.
	/// </summary>
	public interface ISensorType
	{
		/// <summary>
		/// Identifies one sensor type, as obtained through the data sensors factory from the
		/// SensorType enumeration.
		/// </summary>
		int Id { get; }
		string Name { get; }
	}
}
