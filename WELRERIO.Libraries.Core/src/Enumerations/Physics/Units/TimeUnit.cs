namespace WELRERIO.Libraries.Core.Enumerations.Physics.Units
{
	/// <summary>
	/// Time units.
	/// </summary>
	public enum TimeUnit
	{
		Second = 1,
		Hour = 2
	}
}
