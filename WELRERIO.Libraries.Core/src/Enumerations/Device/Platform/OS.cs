namespace WELRERIO.Libraries.Core.Enumerations.Device.Platform
{
	/// <summary>
	/// Operating systems; each value equals the Id of its platform class.
	/// </summary>
	public enum OS
	{
		Android = 1,
		Wear = 2,
		iOS = 3,
		Windows = 4
	}
}
