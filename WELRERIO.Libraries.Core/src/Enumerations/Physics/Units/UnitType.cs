namespace WELRERIO.Libraries.Core.Enumerations.Physics.Units
{
	/// <summary>
	/// Kinds of physical quantity; each value equals the Id of its unit type class.
	/// </summary>
	public enum UnitType
	{
		Time = 1,
		Mass = 2,
		Length = 3,
		Speed = 4,
		Acceleration = 5,
		Temperature = 6,
		Pressure = 7,
		Density = 8,
		Angle = 9,
		PolarCoefficient = 10
	}
}
