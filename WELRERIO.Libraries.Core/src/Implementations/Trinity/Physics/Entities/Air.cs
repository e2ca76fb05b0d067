/*
 * Converts between pressure and altitude with standard-atmosphere power laws, working internally
 * in pascals and meters and converting each input and output through its unit. Two pieces of state
 * link the methods. The sea-level pressure is the base that every altitude is measured from. A
 * reference altitude, derived from a reference pressure, is the base for altitudes "above
 * reference". The Get methods write into the caller's ILength, IPressure or IDensity objects in
 * those objects' own units and return this for chaining.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Entities;
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units;
using PressureUnits = WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.PressureUnits;
using LengthUnits = WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.LengthUnits;
using DensityUnits = WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.DensityUnits;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Entities
{
	/// <summary>
	/// Natural air data based on NASA's 1976 U.S. Standard Atmosphere
	/// Instance class, NOT thread-safe
	/// </summary>
	internal class Air : IAir
	{
		#region Constants ******************************************************** #region

		const double ConstStandardSeaLevelPressure = 101325.0;
		const double ConstStandardSeaLevelDensity  = 1.225;
		const double ConstStandardTemperature      = 288.15;
		const double ConstTemperatureLapseRate     = -0.0065;
		const double ConstUniversalGasConstantUSSA1976 = 8.31432;
		const double ConstStandardGravity          = 9.80665;
		const double ConstMolarMassOfAir = 0.0289644;

		/// <summary>
		/// 288.15 / 0.0065 ≈ 44330.8 m, the height at which the linear temperature model, and with
		/// it the pressure, reaches zero.
		/// </summary>
		const double ConstAltitudeScaleInMeters   = ConstStandardTemperature / -ConstTemperatureLapseRate;
		/// <summary>
		/// About -0.1903, the negative inverse of ConstPressurePowerFactor (about 5.2559), used to
		/// turn a pressure ratio back into an altitude.
		/// </summary>
		const double ConstAltitudePowerFactor     = (ConstUniversalGasConstantUSSA1976 * ConstTemperatureLapseRate) / (ConstStandardGravity * ConstMolarMassOfAir);
		const double ConstPressurePowerFactor     = ConstStandardGravity * ConstMolarMassOfAir / (ConstUniversalGasConstantUSSA1976 * -ConstTemperatureLapseRate);
		/// <summary>
		/// About -4.2559, so the density exponent -ConstDensityPowerFactor is about 4.2559.
		/// </summary>
		const double ConstDensityPowerFactor      = 1.0 - ConstPressurePowerFactor;

		#endregion ************************************************************** #endregion

		double     _seaLevelPressureInPa;
		double     _referencePressureInPa;
		/// <summary>
		/// Normally the altitude that _referencePressureInPa maps to under the current sea-level
		/// pressure; DoCalibrateSeaLevel sets it directly.
		/// </summary>
		double     _referenceAltitudeInMeters;

		public Air ()
		{
			// Reference pressure equals sea-level pressure at first, which keeps the reference
			// altitude of 0 consistent.
			_seaLevelPressureInPa = _referencePressureInPa = ConstStandardSeaLevelPressure;
			_referenceAltitudeInMeters = 0;
		}

		public IAir SetSeaLevelPressure (IPressure seaLevelPressure)
		{
			_seaLevelPressureInPa = seaLevelPressure.Unit.GetConvertedValue (seaLevelPressure.Value, PressureUnits.Pascal.Instance);
			// Re-derives the reference altitude under the new sea-level pressure, so
			// above-reference results follow the change.
			_referenceAltitudeInMeters = GetCanonicAltitudeAMSL (_referencePressureInPa);
			return this;
		}

		public IAir SetReferencePressure (IPressure referencePressure)
		{
			_referencePressureInPa = referencePressure.Unit.GetConvertedValue (referencePressure.Value, PressureUnits.Pascal.Instance);
			_referenceAltitudeInMeters = GetCanonicAltitudeAMSL (_referencePressureInPa);
			return this;
		}

		public IAir DoCalibrateSeaLevel (IPressure referencePressure, ILength referenceAltitude)
		{
			_referencePressureInPa = referencePressure.Unit.GetConvertedValue (referencePressure.Value, PressureUnits.Pascal.Instance);
			_referenceAltitudeInMeters = referenceAltitude.Unit.GetConvertedValue (referenceAltitude.Value, LengthUnits.Meter.Instance);
			// Inverts the pressure fraction: a reading of about 89875 Pa at 1000 m, where the
			// fraction is about 0.887, gives a sea-level pressure of about 101325 Pa.
			_seaLevelPressureInPa = _referencePressureInPa / GetFractionalAltitudePressure (_referenceAltitudeInMeters);
			return this;
		}

		public IAir GetAltitudeAMSL (IPressure altitudePressure, ILength outputAltitudeAMSL)
		{
			double altitudePressureInPa = altitudePressure.Unit.GetConvertedValue (altitudePressure.Value, PressureUnits.Pascal.Instance);
			double altitudeAMSLInMeters = GetCanonicAltitudeAMSL (altitudePressureInPa);
			outputAltitudeAMSL.Value = LengthUnits.Meter.Instance.GetConvertedValue (altitudeAMSLInMeters, outputAltitudeAMSL.Unit);
			return this;
		}

		public IAir GetAltitudeAboveReference (IPressure altitudePressure, ILength outputAltitudeAboveReference)
		{
			double altitudePressureInPa = altitudePressure.Unit.GetConvertedValue (altitudePressure.Value, PressureUnits.Pascal.Instance);
			double altitudeAMSLInMeters = GetCanonicAltitudeAMSL (altitudePressureInPa);
			// Measured from the stored reference altitude; a pressure equal to the reference
			// pressure gives 0 unless DoCalibrateSeaLevel set an altitude that differs from the
			// one this pressure maps to.
			double altitudeAboveReferenceInMeters = altitudeAMSLInMeters - _referenceAltitudeInMeters;
			outputAltitudeAboveReference.Value = LengthUnits.Meter.Instance.GetConvertedValue (altitudeAboveReferenceInMeters, outputAltitudeAboveReference.Unit);
			return this;
		}

		public IAir GetAltitudeAMSLAndAboveReference (IPressure altitudePressure, ILength outputAltitudeAMSL, ILength outputAltitudeAboveReference)
		{
			double altitudePressureInPa = altitudePressure.Unit.GetConvertedValue (altitudePressure.Value, PressureUnits.Pascal.Instance);
			double altitudeAMSLInMeters = GetCanonicAltitudeAMSL (altitudePressureInPa);
			double altitudeAboveReferenceInMeters = altitudeAMSLInMeters - _referenceAltitudeInMeters;
			outputAltitudeAMSL.Value = LengthUnits.Meter.Instance.GetConvertedValue (altitudeAMSLInMeters, outputAltitudeAMSL.Unit);
			outputAltitudeAboveReference.Value = LengthUnits.Meter.Instance.GetConvertedValue (altitudeAboveReferenceInMeters, outputAltitudeAboveReference.Unit);
			return this;
		}

		public IAir GetAltitudePressure (ILength altitudeAMSL, IPressure outputAltitudePressure)
		{
			double fractionalPressure = GetFractionalAltitudePressure (altitudeAMSL.Unit.GetConvertedValue (altitudeAMSL.Value, LengthUnits.Meter.Instance));
			// Scales the stored sea-level pressure, so calibration changes the result.
			outputAltitudePressure.Value = PressureUnits.Pascal.Instance.GetConvertedValue (_seaLevelPressureInPa * fractionalPressure, outputAltitudePressure.Unit);
			return this;
		}

		public IAir GetAltitudeDensity (ILength altitudeAMSL, IDensity outputAltitudeDensity)
		{
			double fractionalDensity = GetFractionalAltitudeDensity (altitudeAMSL);
			// Starts from the fixed standard sea-level density, so setting or calibrating the
			// sea-level pressure does not change density.
			outputAltitudeDensity.Value = DensityUnits.KilogramPerCubicMeter.Instance.GetConvertedValue (ConstStandardSeaLevelDensity * fractionalDensity, outputAltitudeDensity.Unit);
			return this;
		}

		public double GetCanonicAltitudeAMSL (double altitudePressureInPa)
		{
			// Inverse of GetFractionalAltitudePressure: the ratio of sea-level pressure to the
			// given pressure is raised to about -0.1903, so a pressure equal to sea level gives 0
			// m and a lower pressure gives a positive altitude.
			return ConstAltitudeScaleInMeters * (1.0 - System.Math.Pow (_seaLevelPressureInPa / altitudePressureInPa, ConstAltitudePowerFactor));
		}

		public double GetFractionalAltitudePressure (double altitudeAMSLInMeters)
		{
			// At 1000 m, (1 - 1000 / 44330.8)^5.2559 ≈ 0.887; at or beyond 44330.8 m the base is
			// zero or negative, and Pow returns 0 or NaN.
			return System.Math.Pow (1.0 - altitudeAMSLInMeters / ConstAltitudeScaleInMeters, ConstPressurePowerFactor);
		}

		// air density decreases with altitude; for reference, at sea level it is 1.225 kg/m^3
		public double GetFractionalAltitudeDensity (ILength altitudeAMSL)
		{
			double altitudeAMSLInMeters = altitudeAMSL.Unit.GetConvertedValue (altitudeAMSL.Value, LengthUnits.Meter.Instance);
			// At 1000 m, 0.9774^4.2559 ≈ 0.907, so GetAltitudeDensity reports about 1.112 kg/m³.
			return System.Math.Pow (1.0 - altitudeAMSLInMeters / ConstAltitudeScaleInMeters, -ConstDensityPowerFactor);
		}
	}
}
