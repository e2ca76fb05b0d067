namespace WELRERIO.Libraries.Core.Enumerations.Physics.Units
{
	/// <summary>
	/// Polar coefficient units (inverse squared speed).
	/// </summary>
	public enum PolarCoefficientUnit
	{
		InvMeterPerSecond2 = 1,
		InvFootPerSecond2 = 2,
		InvKilometerPerHour2 = 3,
		InvMilePerHour2 = 4
	}
}
