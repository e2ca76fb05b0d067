/*
 * Resolves an OS value to the shared platform object for Android, iOS, Windows or Wear. The
 * private constructor makes Instance the only factory.
 */
using System;
using WELRERIO.Libraries.Core.Enumerations.Device.Platform;
using WELRERIO.Libraries.Core.Implementations.Trinity.Device.Platform;
using WELRERIO.Libraries.Core.Interfaces.Device.Platform;
using WELRERIO.Libraries.Core.Interfaces.Factories;


namespace WELRERIO.Libraries.Core.Factories
{
	public class DevicePlatformFactory : IDevicePlatformFactory
	{
		private DevicePlatformFactory()
		{ }

		public static DevicePlatformFactory Instance = new DevicePlatformFactory();

		/// <summary>
		/// Repeated calls with the same OS return the same platform singleton. An OS value outside
		/// the four cases throws NotImplementedException.
		/// </summary>
		public IPlatform GetPlatform(OS os)
		{
			switch (os)
			{
				case OS.Android:
					return AndroidPlatform.Instance;

				case OS.iOS:
					return iOSPlatform.Instance;

				case OS.Windows:
					return WindowsPlatform.Instance;

				case OS.Wear:
					return WearPlatform.Instance;

				default:
					throw new NotImplementedException();
			}
		}
	}
}
