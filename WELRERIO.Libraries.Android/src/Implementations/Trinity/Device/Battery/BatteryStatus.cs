/*
 * Receives battery broadcasts, stores the charge as a percentage and then notifies the caller
 * through the delegate given at construction.
 */
using Android.Content;
using WELRERIO.Libraries.Core.Interfaces.Device.Battery;
using WELRERIO.Libraries.Core.Delegates.Device.Battery;

namespace WELRERIO.Libraries.Android.Implementations.Trinity.Device.Battery
{
    public class BatteryStatus : BroadcastReceiver, IBatteryStatus
    {
        private OnBatteryStatusUpdate _onBatteryStatusUpdateDelegate;
        public float BatteryPercentage { get; private set; }
        public BatteryStatus(OnBatteryStatusUpdate onBatteryStatusUpdateDelegate)
        {
            _onBatteryStatusUpdateDelegate = onBatteryStatusUpdateDelegate;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            try
            {
                var level = intent.GetIntExtra("level", -1);
                var scale = intent.GetIntExtra("scale", -1);

                // Level over scale times 100: level 37 on scale 50 gives 74. Missing extras read
                // as -1.
                BatteryPercentage = (100f * level) / scale;
            }
            catch
            { }
            // Runs even when parsing failed, leaving the previous percentage in place.
            if (_onBatteryStatusUpdateDelegate != null)
            { _onBatteryStatusUpdateDelegate(); }
        }
    }
}
