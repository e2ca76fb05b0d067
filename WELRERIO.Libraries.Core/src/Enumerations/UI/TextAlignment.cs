namespace WELRERIO.Libraries.Core.Enumerations.UI
{
	/// <summary>
	/// Horizontal alignment of a label's text, vertically centred.
	/// </summary>
	public enum TextAlignment
	{
		MiddleLeft,
		MiddleCenter,
		MiddleRight
	}
}
