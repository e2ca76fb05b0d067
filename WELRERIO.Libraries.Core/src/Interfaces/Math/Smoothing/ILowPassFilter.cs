/*
 * Filters one sample per call. Strength is set either directly, with adaptive options, or from a
 * maximum lag, optionally combined with a sample interval. The setters and Reset return the filter
 * for chaining.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Math.Smoothing
{
    /// <summary>
    /// Single Pass Low Pass Filter interface.
    /// </summary>
    public interface ILowPassFilter
    {
		ILowPassFilter SetMaxLag(double maxLag);
		ILowPassFilter SetStrengthForMaxLag(double maxLag, double sampleInterval);

		ILowPassFilter SetProperties(double strength, bool isAdaptive, double adaptiveThreshold, double adaptiveStrength);

		double GetFilteredValue(double noisyValue);
	
		double GetFilteredValue(double noisyValue, double sampleInterval);

		ILowPassFilter Reset();
    }
}
