namespace WELRERIO.Libraries.Core.Enumerations.Physics.Units
{
	/// <summary>
	/// Unit systems; each value equals the Id of its unit system class.
	/// </summary>
	public enum UnitSystem
	{
		Neutral = 1,
		Metric = 2,
		Imperial = 3
	}
}
