namespace WELRERIO.Libraries.Core.Enumerations.Physics.Units
{
	/// <summary>
	/// Length units.
	/// </summary>
	public enum LengthUnit
	{
		Meter = 1,
		Foot = 2,
		Kilometer = 3,
		Mile = 4
	}
}
