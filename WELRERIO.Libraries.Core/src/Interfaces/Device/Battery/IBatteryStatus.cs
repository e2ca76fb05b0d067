namespace WELRERIO.Libraries.Core.Interfaces.Device.Battery
{
    /// <summary>
    /// Interface of BatteryStatus.
    /// </summary>
    public interface IBatteryStatus
    {
        /// <summary>
        /// Charge level as a float; the range it uses is set by each implementation.
        /// </summary>
        float BatteryPercentage { get; }
    }
}
