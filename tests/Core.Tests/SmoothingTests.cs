/*
 * Exercises the low-pass, Butterworth and Savitzky-Golay filters one sample per call, with each
 * filter keeping its own history between calls. Low-pass strength comes from the sample interval
 * against the maximum lag or, in adaptive mode, from the size of the jump. The Butterworth cutoff
 * is clamped to a quarter of the sample rate. Savitzky-Golay fits a window and reports the window
 * centre. The reset tests show that each filter passes the next sample through unchanged.
 */
using System;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Math.Smoothing;
using Xunit;

namespace Core.Tests
{
	/// <summary>
	/// The three smoothing filters, built through MathSmoothingFactory the way the app's engine builds them.
	/// </summary>
	public class SmoothingTests
	{
		static readonly MathSmoothingFactory F = MathSmoothingFactory.Instance;

		[Fact]
		public void LowPassFilterFollowsAStepExponentially()
		{
			var filter = F.GetLowPassFilter(1.0);
			// Max lag 1 s at 0.1 s samples keeps 0.9 of the old output.
			Assert.Equal(0.0, filter.GetFilteredValue(0.0, 0.1));
			Assert.Equal(1.0, filter.GetFilteredValue(10.0, 0.1), 1e-12);
			Assert.Equal(1.9, filter.GetFilteredValue(10.0, 0.1), 1e-12);
		}

		[Theory]
		[InlineData(1.0)]
		[InlineData(3.0)]
		public void LowPassStrengthIsClampedWhenTheSampleIntervalReachesTheMaxLag(double interval)
		{
			var filter = F.GetLowPassFilter(1.0);
			// When the interval is at least the maximum lag, none of the old output is kept and
			// the input passes straight through.
			filter.GetFilteredValue(0.0, interval);
			Assert.Equal(10.0, filter.GetFilteredValue(10.0, interval), 1e-12);
		}

		[Theory]
		[InlineData(1.0, 0.1)]
		[InlineData(5.0, 4.5)]
		public void AdaptiveLowPassUsesTheAdaptiveStrengthFromTheThresholdOn(double jump, double expected)
		{
			// A jump of 1, below the threshold 5, keeps 0.9 of the old output: 0.1 × 1 = 0.1. A
			// jump of 5 keeps only 0.1: 0.9 × 5 = 4.5.
			var filter = F.GetLowPassFilter(0.9, true, 5.0, 0.1);
			filter.GetFilteredValue(0.0);
			Assert.Equal(expected, filter.GetFilteredValue(jump), 1e-12);
		}

		[Fact]
		public void ButterworthKeepsTheLevelAndRemovesNyquistNoise()
		{
			var filter = F.GetButterworthLowPassFilter(4.0);
			double output = 0;
			for (int i = 0; i < 300; i++)
			{
				// Alternating 1.5 and 0.5 at 0.01 s is a tone at the 50 Hz Nyquist frequency. With
				// a 4 Hz cutoff, the output after 300 samples is the mean, 1.
				output = filter.GetFilteredValue(1.0 + (i % 2 == 0 ? 0.5 : -0.5), 0.01);
			}
			Assert.Equal(1.0, output, 1e-6);
		}

		[Theory]
		[InlineData(10.0, 0.05)]
		[InlineData(3.0, 0.0)]
		public void ButterworthCutoffIsClampedToAQuarterOfTheSampleRate(double cutoff, double interval)
		{
			// A 10 Hz cutoff at 0.05 s (a 20 Hz rate) is above the 5 Hz quarter. The two zero
			// samples clear the history, so the next output is the first coefficient times 1.
			var filter = F.GetButterworthLowPassFilter(cutoff);
			filter.GetFilteredValue(0.0, interval);
			filter.GetFilteredValue(0.0, interval);
			// At a quarter of the sample rate the first coefficient is 1 / (2 + √2).
			Assert.Equal(1.0 / (2.0 + Math.Sqrt(2.0)), filter.GetFilteredValue(1.0, interval), 1e-12);
		}

		[Fact]
		public void SavitzkyGolayGivesTheWindowCentreValueAndSlopeOfAQuadratic()
		{
			// SetWindowWidth returns the filter, so the width can be set in the same expression.
			var filter = F.GetSavitzkyGolayFilter(2).SetWindowWidth(11);
			AssertExactForPolynomial(filter, 2);
		}

		[Theory]
		[InlineData(2, 5)]
		[InlineData(4, 9)]
		public void SavitzkyGolayIsExactForPolynomialsOfItsDegree(int degree, int width)
		{
			AssertExactForPolynomial(F.GetSavitzkyGolayFilter(degree, width), degree);
		}

		static void AssertExactForPolynomial(ISavitzkyGolayFilter filter, int degree)
		{
			const double dt = 0.1;
			Func<double, double> y = t => degree == 2 ? 3 + 2 * t - 4 * t * t : 3 + 2 * t - 4 * t * t + t * t * t - 0.5 * t * t * t * t;
			Func<double, double> dy = t => degree == 2 ? 2 - 8 * t : 2 - 8 * t + 3 * t * t - 2 * t * t * t;
			double value = 0, slope = 0;
			// Feeds three windows plus one sample, so the window is full of polynomial values.
			// Width 11 gives i up to 33 and a centre at (33 − 5) × 0.1 = 2.8.
			for (int i = 0; i <= 3 * filter.WindowWidth; i++)
			{
				value = filter.GetFilteredValueAndFirstDerivative(y(i * dt), dt, out slope);
			}
			// The fit is for the window centre, half a window behind the newest sample.
			double centre = (3 * filter.WindowWidth - filter.WindowWidth / 2) * dt;
			Assert.Equal(y(centre), value, 1e-9);
			Assert.Equal(dy(centre), slope, 1e-9);
		}

		[Theory]
		[InlineData(1, 5)]
		[InlineData(2, 7)]
		[InlineData(4, 11)]
		public void SavitzkyGolayWithoutCoefficientsForTheDegreeAndWidthThrows(int degree, int width)
		{
			// Coefficients exist only for some degree and width pairs. These three pairs throw
			// from the factory.
			Assert.Throws<NotImplementedException>(() => F.GetSavitzkyGolayFilter(degree, width));
		}

		[Theory]
		[InlineData("LowPass")]
		[InlineData("Butterworth")]
		[InlineData("SavitzkyGolay")]
		public void ResetStartsAgainFromTheNextSample(string kind)
		{
			var lowPass = F.GetLowPassFilter(0.9, false, 0, 0);
			var butterworth = F.GetButterworthLowPassFilter(1.0, 10.0);
			var savitzkyGolay = F.GetSavitzkyGolayFilter(2, 5);
			// A method group is chosen so that one loop and one assert drive whichever filter is
			// under test.
			Func<double, double> filter = kind == "LowPass" ? lowPass.GetFilteredValue : kind == "Butterworth" ? butterworth.GetFilteredValue : savitzkyGolay.GetFilteredValue;
			for (int i = 0; i < 20; i++)
			{
				filter(100.0);
			}
			if (kind == "LowPass") lowPass.Reset(); else if (kind == "Butterworth") butterworth.Reset(); else savitzkyGolay.Reset();
			// After Reset, the next sample is returned as is, with no trace of the twenty 100s.
			Assert.Equal(-7.0, filter(-7.0));
		}
	}
}
