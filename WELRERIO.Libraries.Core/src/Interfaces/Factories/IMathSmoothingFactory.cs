/*
 * Creates the three smoothing filters. Each filter has overloads that run from no arguments to
 * fully specified, and the fullest overloads line up with the filters' own SetProperties methods.
 */
using WELRERIO.Libraries.Core.Interfaces.Math.Smoothing;

namespace WELRERIO.Libraries.Core.Interfaces.Factories
{
	/// <summary>
	/// Interface for MathSmoothingFactory.
	/// </summary>
	public interface IMathSmoothingFactory
	{
		ILowPassFilter GetLowPassFilter();
		ILowPassFilter GetLowPassFilter(double maxLag);
		/// <summary>
		/// Takes the same four arguments, in the same order, as ILowPassFilter.SetProperties.
		/// </summary>
		ILowPassFilter GetLowPassFilter(double strength, bool isAdaptive, double adaptiveThreshold, double adaptiveStrength);

		IButterworthLowPassFilter GetButterworthLowPassFilter();
		IButterworthLowPassFilter GetButterworthLowPassFilter(double cutoffFrequency);
		IButterworthLowPassFilter GetButterworthLowPassFilter(double cutoffFrequency, double sampleFrequency);

		ISavitzkyGolayFilter GetSavitzkyGolayFilter();
		ISavitzkyGolayFilter GetSavitzkyGolayFilter(int degree);
		ISavitzkyGolayFilter GetSavitzkyGolayFilter(int degree, int windowWidth);
	}
}
