/*
 * Creates smoothing filters: simple and adaptive low-pass, Butterworth low-pass and
 * Savitzky-Golay, each a new object per call. The overloads that take arguments construct the
 * default filter, call its setter, and return the setter's result, which is typed as the filter
 * interface. A caller therefore receives whatever object that setter hands back.
 */
using WELRERIO.Libraries.Core.Implementations.Trinity.Math.Smoothing;
using WELRERIO.Libraries.Core.Interfaces.Factories;
using WELRERIO.Libraries.Core.Interfaces.Math.Smoothing;

namespace WELRERIO.Libraries.Core.Factories
{
	public class MathSmoothingFactory : IMathSmoothingFactory
	{
		private MathSmoothingFactory()
		{ }

		public static MathSmoothingFactory Instance = new MathSmoothingFactory();

		public ILowPassFilter GetLowPassFilter()
		{
			return new LowPassFilter();
		}

		public ILowPassFilter GetLowPassFilter(double maxLag)
		{
			return new LowPassFilter().SetMaxLag(maxLag);
		}

		/// <summary>
		/// All four arguments go to SetProperties in this order. Swapping strength and
		/// adaptiveStrength at a call site would still compile but would configure the filter
		/// differently.
		/// </summary>
		public ILowPassFilter GetLowPassFilter(double strength, bool isAdaptive, double adaptiveThreshold, double adaptiveStrength)
		{
			return new LowPassFilter().SetProperties(strength, isAdaptive, adaptiveThreshold, adaptiveStrength);
		}

		public IButterworthLowPassFilter GetButterworthLowPassFilter()
		{
			return new ButterworthLowPassFilter();
		}

		public IButterworthLowPassFilter GetButterworthLowPassFilter(double cutoffFrequency)
		{
			return new ButterworthLowPassFilter().SetCutoffFrequency(cutoffFrequency);
		}

		/// <summary>
		/// Cutoff frequency comes first and sample frequency second; both are doubles, so swapping
		/// them compiles silently.
		/// </summary>
		public IButterworthLowPassFilter GetButterworthLowPassFilter(double cutoffFrequency, double sampleFrequency)
		{
			return new ButterworthLowPassFilter().SetProperties(cutoffFrequency, sampleFrequency);
		}

		public ISavitzkyGolayFilter GetSavitzkyGolayFilter()
		{
			return new SavitzkyGolayFilter();
		}

		public ISavitzkyGolayFilter GetSavitzkyGolayFilter(int degree)
		{
			return new SavitzkyGolayFilter().SetDegree(degree);
		}

		public ISavitzkyGolayFilter GetSavitzkyGolayFilter(int degree, int windowWidth)
		{
			return new SavitzkyGolayFilter().SetProperties(degree, windowWidth);
		}
	}
}
