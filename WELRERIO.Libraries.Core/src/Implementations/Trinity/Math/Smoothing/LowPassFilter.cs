/*
 * Exponential smoothing: each output blends the previous output, weighted by the strength, with
 * the new sample, weighted by one minus the strength. The first sample after construction or Reset
 * is returned unchanged and becomes the starting state.
 */
using WELRERIO.Libraries.Core.Interfaces.Math.Smoothing;

using System;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Math.Smoothing
{
	internal class LowPassFilter : ILowPassFilter
	{
		double _filteredValue;
		double _strength;
		bool   _isAdaptive;
		double _adaptiveStrength;
		bool   _isFirstValue = true;
		/// <summary>
		/// With this default only a difference of exactly zero is below the threshold, so adaptive
		/// mode uses _adaptiveStrength for any change.
		/// </summary>
		double _adaptiveThreshold = double.Epsilon;
		double _maxLag = 1.0;

		public LowPassFilter()
		{
		}

		public ILowPassFilter SetMaxLag (double maxLag)
		{
			_maxLag = maxLag;
			return this;
		}

		public ILowPassFilter SetStrengthForMaxLag (double maxLag, double sampleInterval)
		{
			_maxLag = maxLag;
			// Clamped to [0, 1]: maxLag 1.0 and interval 0.1 give 0.9, and an interval at or above
			// maxLag gives 0, which passes samples straight through.
			_strength = System.Math.Min (System.Math.Max (0.0, 1.0 - sampleInterval / maxLag), 1.0);
			return this;
		}

		public ILowPassFilter SetProperties (double strength, bool isAdaptive, double adaptiveThreshold, double adaptiveStrength)
		{
			_strength = strength;
			_isAdaptive = isAdaptive;
			_adaptiveThreshold = adaptiveThreshold;
			_adaptiveStrength = adaptiveStrength;
			return this;
		}

		public double GetFilteredValue (double noisyValue)
		{
			if (_isFirstValue)
			{
				_filteredValue = noisyValue;
				_isFirstValue = false;
			}
			else
			{
				if (_isAdaptive)
				{
					// Differences below the threshold use _strength; jumps at or above it use
					// _adaptiveStrength.
					double strength = (System.Math.Abs (noisyValue - _filteredValue) < _adaptiveThreshold) ? _strength : _adaptiveStrength;
					_filteredValue = (strength * _filteredValue) + (1.0 - strength) * noisyValue;
				}
				else
				{
					_filteredValue = (_strength * _filteredValue) + (1.0 - _strength) * noisyValue;
				}
			}
			return _filteredValue;
		}

		public double GetFilteredValue (double noisyValue, double sampleInterval)
		{
			// Overwrites _strength from the interval on every call, replacing any strength set
			// through SetProperties; the adaptive settings are kept.
			SetStrengthForMaxLag (_maxLag, sampleInterval);
			return GetFilteredValue (noisyValue);
		}

		public ILowPassFilter Reset()
		{
			_isFirstValue = true;
			return this;
		}
	}
}
