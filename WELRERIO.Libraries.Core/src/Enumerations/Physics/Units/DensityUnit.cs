/*
 * Numbers the density units from 1; 0 names no unit.
 */
namespace WELRERIO.Libraries.Core.Enumerations.Physics.Units
{
	/// <summary>
	/// Density units.
	/// </summary>
	public enum DensityUnit
	{
		SpecificGravity = 1,
		KilogramPerCubicMeter = 2,
		PoundPerCubicFoot = 3
	}
}
