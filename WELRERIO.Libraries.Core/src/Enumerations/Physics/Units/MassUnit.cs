namespace WELRERIO.Libraries.Core.Enumerations.Physics.Units
{
	/// <summary>
	/// Mass units.
	/// </summary>
	public enum MassUnit
	{
		Kilogram = 1,
		Pound = 2
	}
}
