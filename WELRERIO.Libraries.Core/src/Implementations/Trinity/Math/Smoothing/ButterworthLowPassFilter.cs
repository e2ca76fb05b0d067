/*
 * Second-order low-pass filter. SetProperties turns a cutoff and a sample frequency into five
 * coefficients, and GetFilteredValue runs each sample through the recurrence while keeping the
 * last two inputs and outputs. The first two samples after construction or Reset pass through
 * unchanged and seed that history.
 */
using WELRERIO.Libraries.Core.Interfaces.Math.Smoothing;

using System;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Math.Smoothing
{
	// GetFilteredValue() implements the filter defined by
	// yn = C[0] * xn + C[1] * xn-1 + C[2] * xn-2 + D[0] * yn-1 + D[1] * yn-2
	internal class ButterworthLowPassFilter : IButterworthLowPassFilter
	{
		public ButterworthLowPassFilter()
		{
		}

		/// <summary>
		/// Stores the cutoff only; the coefficients stay as they were until SetProperties or the
		/// two-argument GetFilteredValue recomputes them.
		/// </summary>
		public IButterworthLowPassFilter SetCutoffFrequency (double cutoffFrequency)
		{
			_cutoffFrequency = cutoffFrequency;
			return this;
		}

		public IButterworthLowPassFilter SetProperties (double cutoffFrequency, double sampleFrequency)
		{
			_cutoffFrequency = cutoffFrequency;
			if ((double.IsInfinity (sampleFrequency)) || (double.IsNaN (sampleFrequency)))
			{
				// With this fallback a = 1 / tan(pi / 4) = 1, giving c0 ≈ 0.2929, c1 ≈ 0.5858, c2
				// ≈ 0.2929, d0 = 0 and d1 ≈ -0.1716.
				sampleFrequency = cutoffFrequency * 4;
			}
			// Caps the cutoff used here at a quarter of the sample rate; _cutoffFrequency keeps
			// the uncapped value for later calls.
			cutoffFrequency = System.Math.Min (_cutoffFrequency, sampleFrequency / 4);
			double a = 1 / System.Math.Tan (System.Math.PI * cutoffFrequency / sampleFrequency);
			double sqrt_2ta = System.Math.Sqrt (2) * a;
			double tt = a * a;
			// For any a the five coefficients sum to 1, so a constant input settles at that same
			// constant.
			_c0 = 1 / (1 + sqrt_2ta + tt);
			_c1 = 2 * _c0;
			_c2 = _c0;
			_d0 = 2 * (tt - 1) * _c0;
			_d1 = -(1 - sqrt_2ta + tt) * _c0;
			return this;
		}

		public double GetFilteredValue (double noisyValue)
		{
			if (_isFirstValue)
			{
				_xn_2 = noisyValue;
				_yn_2 = noisyValue;
				_isFirstValue = false;
				_isSecondValue = true;
				return noisyValue;
			}
			else if (_isSecondValue)
			{
				_xn_1 = noisyValue;
				_yn_1 = noisyValue;
				_isSecondValue = false;
				return noisyValue;
			}
			else
			{
				_xn = noisyValue;
				_yn = _c0 * _xn + _c1 * _xn_1 + _c2 * _xn_2 + (_d0 * _yn_1 + _d1 * _yn_2);
				_xn_2 = _xn_1;
				_xn_1 = _xn;
				_yn_2 = _yn_1;
				_yn_1 = _yn;
				return _yn;
			}
		}

		public double GetFilteredValue (double noisyValue, double sampleInterval)
		{
			// Recomputes the coefficients from 1 / sampleInterval on every call; an interval of
			// zero gives an infinite rate, which SetProperties replaces.
			SetProperties (_cutoffFrequency, 1.0 / sampleInterval);
			return GetFilteredValue (noisyValue);
		}

		public IButterworthLowPassFilter Reset()
		{
			_isFirstValue = true;
			_isSecondValue = false;
			return this;
		}

		double _cutoffFrequency;
		double _xn, _xn_1, _xn_2, _yn, _yn_1, _yn_2;
		bool   _isFirstValue = true;
		bool   _isSecondValue = false;
		double _c0, _c1, _c2, _d0, _d1;
	}
}
