using WELRERIO.Libraries.Android.Implementations.Trinity.Device.Battery;
using WELRERIO.Libraries.Core.Delegates.Device.Battery;
using WELRERIO.Libraries.Core.Interfaces.Device.Battery;

namespace WELRERIO.Libraries.Android.Factories
{
    /// <summary>
    /// Android native battery status factory.
    /// </summary>
    public static class DeviceBatteryFactory
    {
        /// <summary>
        /// Gets the battery status.
        /// </summary>
        /// <param name="onBatteryStatusUpdateDelegate">The method to be executed each time the battery status updates.</param>
        /// <returns>Android native implementation of the battery status.</returns>
        public static IBatteryStatus GetBatteryStatus(OnBatteryStatusUpdate onBatteryStatusUpdateDelegate)
        {
            // There is no caching, so each call creates a separate battery status that reports to
            // its own delegate.
            return new BatteryStatus(onBatteryStatusUpdateDelegate);
        }
    }
}
