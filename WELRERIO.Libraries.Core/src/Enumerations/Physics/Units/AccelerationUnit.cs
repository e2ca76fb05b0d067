/*
 * Numbers each acceleration unit from 1, so the default value 0 names none.
 */
namespace WELRERIO.Libraries.Core.Enumerations.Physics.Units
{
	/// <summary>
	/// Acceleration units.
	/// </summary>
	public enum AccelerationUnit
	{
		FractionOfGravity = 1,
		MeterPerSecondSquared = 2,
		FootPerSecondSquared = 3,
		KilometerPerHourPerSecond = 4,
		MilePerHourPerSecond = 5
	}
}
