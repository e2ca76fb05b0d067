/*
 * Filters one sample per call, with settable cutoff and sample frequencies. One overload also
 * takes the sample interval. The setters and Reset return the filter for chaining.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Math.Smoothing
{
	/// <summary>
	/// Two-Pole Butterworth Low Pass Filter interface.
	/// </summary>
	public interface IButterworthLowPassFilter
	{
		IButterworthLowPassFilter SetCutoffFrequency(double cutoffFrequency);
		IButterworthLowPassFilter SetProperties(double cutoffFrequency, double sampleFrequency);

		double GetFilteredValue(double noisyValue);
		double GetFilteredValue(double noisyValue, double sampleInterval);

		IButterworthLowPassFilter Reset();
	}
}
