/*
 * Turns an OS enumeration value into an IPlatform object, the same type that IFactoryFactory
 * exposes as its Platform property.
 */
using WELRERIO.Libraries.Core.Enumerations.Device.Platform;
using WELRERIO.Libraries.Core.Interfaces.Device.Platform;

namespace WELRERIO.Libraries.Core.Interfaces.Factories
{
	/// <summary>
	/// Interface for DevicePlatformFactory.
	/// </summary>
	public interface IDevicePlatformFactory
	{
		IPlatform GetPlatform(OS os);
	}
}
