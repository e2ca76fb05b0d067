/*
 * Numbers the speed units from 1; 0 names no unit.
 */
namespace WELRERIO.Libraries.Core.Enumerations.Physics.Units
{
	/// <summary>
	/// Speed units.
	/// </summary>
	public enum SpeedUnit
	{
		MeterPerSecond = 1,
		FootPerSecond = 2,
		KilometerPerHour = 3,
		MilePerHour = 4
	}
}
