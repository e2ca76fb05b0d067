namespace WELRERIO.Libraries.Core.Delegates.Localization
{
	/// <summary>
	/// Called with a localized string and the id of the target it was requested for.
	/// </summary>
	public delegate void OnCommonStringCompleteDelegate(string localizedString, string targetId);

	/// <summary>
	/// Called with the localized string requested for one target.
	/// </summary>
	public delegate void OnTargetStringCompleteDelegate(string localizedString);
}
