/*
 * Numbers the pressure units from 1; 0 names no unit.
 */
namespace WELRERIO.Libraries.Core.Enumerations.Physics.Units
{
	/// <summary>
	/// Pressure units.
	/// </summary>
	public enum PressureUnit
	{
		Pascal = 1,
		Millibar = 2,
		MillimeterOfMercury = 3,
		InchOfMercury = 4
	}
}
