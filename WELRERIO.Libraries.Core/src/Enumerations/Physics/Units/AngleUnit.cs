namespace WELRERIO.Libraries.Core.Enumerations.Physics.Units
{
	/// <summary>
	/// Angle units.
	/// </summary>
	public enum AngleUnit
	{
		Radian = 1,
		Degree = 2
	}
}
