/*
 * Savitzky-Golay smoothing over a sliding window. SetProperties sizes the sample buffer and loads
 * integer weights. Each GetFiltered call then shifts the newest sample into the end of the buffer
 * and weights the whole window. The weights mirror around the window's middle, so the smoothed
 * value and derivatives describe the middle sample, halfWidth samples behind the newest. All three
 * GetFiltered methods share one buffer, so a call to any of them advances the same window.
 * SetProperties must run first, because the buffer is null until then.
 */
using WELRERIO.Libraries.Core.Interfaces.Math.Smoothing;

using System;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Math.Smoothing
{
	// the below implementation and coefficients are summarized from [http://en.wikipedia.org/wiki/Savitzky%E2%80%93Golay_filter]
	internal class SavitzkyGolayFilter : ISavitzkyGolayFilter
	{
		public SavitzkyGolayFilter()
		{
		}

		public int Degree { get { return _degree; } }
		public int WindowWidth { get { return _windowWidth; } }

		public ISavitzkyGolayFilter SetDegree (int degree)
		{
			// Only stores the degree; no weights are reloaded until SetProperties or
			// SetWindowWidth runs.
			_degree = degree;
			return this;
		}

		public ISavitzkyGolayFilter SetWindowWidth (int windowWidth)
		{
			// Reloads the weights using the stored degree, so the degree must be set before this
			// call to take effect.
			return SetProperties (_degree, windowWidth);
		}

		public ISavitzkyGolayFilter SetProperties (int degree, int windowWidth)
		{
			_degree = degree;
			_windowWidth = windowWidth;
			// Integer division: width 5 gives halfWidth 2, so _a0 and _a2 hold 3 entries running
			// from the outer edge to the center, and _a1 holds 2 with no center entry.
			_halfWidth = windowWidth / 2;

			// initialize coefficients
			_y = new double[windowWidth];
			_a0 = new int[_halfWidth + 1];
			_a1 = new int[_halfWidth];
			_a2 = new int[_halfWidth + 1];

			// fill coefficients with values from [http://en.wikipedia.org/wiki/Savitzky%E2%80%93Golay_filter]
			PopulateCoefficients();

			return this;
		}

		public double GetFilteredValue (double noisyValue)
		{
			if (_isFirstValue)
			{
				// Filling the whole window with the first sample makes it flat, so later outputs
				// start from that value and not from zeros.
				for (int i = 0; i < _windowWidth; i++)
				{
					_y[i] = noisyValue;
				}
				_isFirstValue = false;
				return noisyValue;
			}
			else
			{
				Shift();
				_y[_windowWidth - 1] = noisyValue;
				return GetSmoothedValue();
			}
		}

		public double GetFilteredValueAndFirstDerivative (double noisyValue, double dt, out double firstDerivative)
		{
			if (_isFirstValue)
			{
				for (int i = 0; i < _windowWidth; i++)
				{
					_y[i] = noisyValue;
				}
				_isFirstValue = false;
				firstDerivative = 0;
				return noisyValue;
			}
			else
			{
				Shift();
				_y[_windowWidth - 1] = noisyValue;
				firstDerivative = GetFirstDerivative (dt);
				return GetSmoothedValue();
			}
		}

		public double GetFilteredValueAndFirstTwoDerivatives (double noisyValue, double dt, out double firstDerivative, out double secondDerivative)
		{
			if (_isFirstValue)
			{
				for (int i = 0; i < _windowWidth; i++)
				{
					_y[i] = noisyValue;
				}
				_isFirstValue = false;
				// A flat window has no slope or curvature, matching these zero derivatives.
				firstDerivative = 0.0;
				secondDerivative = 0.0;
				return noisyValue;
			}
			else
			{
				Shift();
				_y[_windowWidth - 1] = noisyValue;
				firstDerivative = GetFirstDerivative (dt);
				secondDerivative = GetSecondDerivative (dt);
				return GetSmoothedValue();
			}
		}

		public ISavitzkyGolayFilter Reset()
		{
			_isFirstValue = true;
			return this;
		}

		double GetSmoothedValue()
		{
			double value = 0;
			// Entries 0..halfWidth use _a0 directly and the rest mirror it; for width 5 the
			// weights -3, 12, 17, 12, -3 sum to the norm 35, so a constant input returns
			// unchanged.
			for (int i = 0; i < _halfWidth + 1; i++)
			{
				value += _a0[i] * _y[i];
			}
			for (int i = _halfWidth + 1; i < _windowWidth; i++)
			{
				value += _a0[_windowWidth - i - 1] * _y[i];
			}
			return value / _a0Norm;
		}

		double GetFirstDerivative (double dt)
		{
			double derivative = 0;
			for (int i = 0; i < _halfWidth; i++)
			{
				derivative += _a1[i] * _y[i];
			}
			// Skips the center sample and negates the mirrored weights; for width 5 the weights
			// -2, -1, 0, 1, 2 over 10 turn samples 0, 1, 2, 3, 4 into 10 / 10 / dt = 1 / dt.
			for (int i = _halfWidth + 1; i < _windowWidth; i++)
			{
				derivative += - _a1[_windowWidth - i - 1] * _y[i];
			}
			return derivative / _a1Norm / dt;
		}

		double GetSecondDerivative (double dt)
		{
			double derivative = 0;
			// Symmetric like the smoothing weights; for width 5 the weights 2, -1, -2, -1, 2 over
			// 7 give 0 for a constant and 14 / 7 / dt² = 2 / dt² for samples 0, 1, 4, 9, 16.
			for (int i = 0; i < _halfWidth + 1; i++)
			{
				derivative += _a2[i] * _y[i];
			}
			for (int i = _halfWidth + 1; i < _windowWidth; i++)
			{
				derivative += _a2[_windowWidth - i - 1] * _y[i];
			}
			return derivative / _a2Norm / (dt * dt);
		}

		// shifts array's data to the left
		void Shift()
		{
			// Drops the oldest sample at index 0; the caller then writes the newest into the freed
			// last slot.
			for (int i = 0; i < _windowWidth - 1; i++)
			{
				_y[i] = _y[i + 1];
			}
		}

		void PopulateCoefficients()
		{
			// Only degree 2 with width 5, 11 or 25 and degree 4 with width 9 are supported; any
			// other pair throws NotImplementedException after SetProperties has already stored the
			// new degree, width and arrays.
			if (_degree == 2)
			{
				// Quadratic-Quartic
				// Window Size m=5
				if (_windowWidth == 5)
				{
					_a0[0] = -3;
					_a0[1] = 12;
					_a0[2] = 17;
					_a1[0] = -2;
					_a1[1] = -1;
					_a2[0] = 2;
					_a2[1] = -1;
					_a2[2] = -2;
					_a0Norm = 35;
					_a1Norm = 10;
					_a2Norm = 7;
				}
				// Quadratic-Quartic
				// Window Size m=11
				else if (_windowWidth == 11)
				{
					_a0[0] = -36;
					_a0[1] = 9;
					_a0[2] = 44;
					_a0[3] = 69;
					_a0[4] = 84;
					_a0[5] = 89;
					_a1[0] = -5;
					_a1[1] = -4;
					_a1[2] = -3;
					_a1[3] = -2;
					_a1[4] = -1;
					_a2[0] = 15;
					_a2[1] = 6;
					_a2[2] = -1;
					_a2[3] = -6;
					_a2[4] = -9;
					_a2[5] = -10;
					_a0Norm = 429;
					_a1Norm = 110;
					_a2Norm = 429;
				}
				// Quadratic-Quartic
				// Window Size m=25
				else if (_windowWidth == 25)
				{
					_a0[ 0] = -253;
					_a0[ 1] = -138;
					_a0[ 2] = -33;
					_a0[ 3] = 62;
					_a0[ 4] = 147;
					_a0[ 5] = 222;
					_a0[ 6] = 287;
					_a0[ 7] = 342;
					_a0[ 8] = 387;
					_a0[ 9] = 422;
					_a0[10] = 447;
					_a0[11] = 462;
					_a0[12] = 467;
					_a1[ 0] = -12;
					_a1[ 1] = -11;
					_a1[ 2] = -10;
					_a1[ 3] = -9;
					_a1[ 4] = -8;
					_a1[ 5] = -7;
					_a1[ 6] = -6;
					_a1[ 7] = -5;
					_a1[ 8] = -4;
					_a1[ 9] = -3;
					_a1[10] = -2;
					_a1[11] = -1;
					_a2[ 0] = 92;
					_a2[ 1] = 69;
					_a2[ 2] = 48;
					_a2[ 3] = 29;
					_a2[ 4] = 12;
					_a2[ 5] = -3;
					_a2[ 6] = -16;
					_a2[ 7] = -27;
					_a2[ 8] = -36;
					_a2[ 9] = -43;
					_a2[10] = -48;
					_a2[11] = -51;
					_a2[12] = -52;
					_a0Norm = 5175;
					_a1Norm = 1300;
					_a2Norm = 26910;
				}
				else
				{
					throw new NotImplementedException();
				}
			}
			else if (_degree == 4)
			{
				if (_windowWidth == 9)
				{
					_a0[0] = 15;
					_a0[1] = -55;
					_a0[2] = 30;
					_a0[3] = 135;
					_a0[4] = 179;
					_a1[0] = 86;
					_a1[1] = -142;
					_a1[2] = -193;
					_a1[3] = -126;
					_a2[0] = -126;
					_a2[1] = 371;
					_a2[2] = 151;
					_a2[3] = -211;
					_a2[4] = -370;
					_a0Norm = 429;
					_a1Norm = 1188;
					_a2Norm = 1716;
				}
				else
				{
					throw new NotImplementedException();
				}
			}
			else
			{
				throw new NotImplementedException();
			}
		}

		int    _degree;
		int    _windowWidth;
		int    _halfWidth;
		double[] _y;
		int[] _a0;
		int[] _a1;
		int[] _a2;
		int _a0Norm;
		int _a1Norm;
		int _a2Norm;
		bool   _isFirstValue = true;
	}
}
