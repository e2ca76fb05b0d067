namespace WELRERIO.Libraries.Core.Enumerations.Physics.Units
{
	/// <summary>
	/// Temperature units.
	/// </summary>
	public enum TemperatureUnit
	{
		Kelvin = 1,
		Celsius = 2,
		Fahrenheit = 3
	}
}
