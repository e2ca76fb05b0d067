/*
 * Checks the air model's conversions between pressure and altitude, with a reference pressure, a
 * sea-level pressure and a sea-level calibration at a known altitude.
 */
using WELRERIO.Libraries.Core.Enumerations.Physics.Units;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using Xunit;
using static Core.Tests.UnitsTests;

namespace Core.Tests
{
	/// <summary>
	/// Barometric altitude and pressure of the 1976 standard atmosphere, through PhysicsEntitiesFactory's Air.
	/// </summary>
	public class AirTests
	{

		/// <summary>
		/// Shorthand quantities in pascals and metres.
		/// </summary>
		static IPressure Pa(double value) => Q.GetPressure(value, U(PressureUnit.Pascal));
		static ILength M(double value) => Q.GetLength(value, U(LengthUnit.Meter));

		[Fact]
		public void AltitudeFromPressureAndBack()
		{
			var air = PhysicsEntitiesFactory.Instance.GetAir();
			air.SetReferencePressure(Q.GetPressure(1013.25, U(PressureUnit.Millibar)));
			// Both outputs start at 0 ft and are filled in place, read back in feet.
			ILength amsl = Q.GetLength(0, U(LengthUnit.Foot)), aboveReference = Q.GetLength(0, U(LengthUnit.Foot));
			// Standard atmosphere: 696.817 hPa at 10000 ft.
			air.GetAltitudeAMSLAndAboveReference(Q.GetPressure(696.8166, U(PressureUnit.Millibar)), amsl, aboveReference);
			Assert.Equal(10000.0, amsl.Value, 0.5);
			Assert.Equal(10000.0, aboveReference.Value, 0.5);
			var pressure = Q.GetPressure(0, U(PressureUnit.InchOfMercury));
			air.GetAltitudePressure(Q.GetLength(10000.0, U(LengthUnit.Foot)), pressure);
			// 696.8166 hPa / 33.8639 hPa per inHg ≈ 20.577; the last argument of Assert.Equal here
			// is a tolerance, not a count of places.
			Assert.Equal(20.577, pressure.Value, 0.001);
		}

		[Fact]
		public void SeaLevelPressureShiftsAltitudeButNotHeightAboveReference()
		{
			var air = PhysicsEntitiesFactory.Instance.GetAir();
			air.SetReferencePressure(Pa(100325.0)).SetSeaLevelPressure(Pa(102000.0));
			// NaN starting values make the checks fail unless the call writes both.
			ILength amsl = M(double.NaN), aboveReference = M(double.NaN);
			air.GetAltitudeAMSLAndAboveReference(Pa(101325.0), amsl, aboveReference);
			// With sea level at 102000 Pa, 101325 Pa lies about 56 m up.
			Assert.Equal(55.97, amsl.Value, 0.01);
			air.GetAltitudeAboveReference(Pa(100325.0), aboveReference);
			// At the reference pressure itself the height is zero, whatever the sea-level
			// pressure.
			Assert.Equal(0.0, aboveReference.Value, 1e-9);
		}

		[Fact]
		public void CalibrationAtKnownAltitudeSolvesSeaLevelPressure()
		{
			var air = PhysicsEntitiesFactory.Instance.GetAir();
			air.DoCalibrateSeaLevel(Pa(95000.0), M(540.0));
			var altitude = M(double.NaN);
			air.GetAltitudeAMSL(Pa(95000.0), altitude);
			// Calibration makes the given pressure map back to the given altitude.
			Assert.Equal(540.0, altitude.Value, 1e-6);
			var seaLevel = Pa(double.NaN);
			air.GetAltitudePressure(M(0.0), seaLevel);
			// 95000 Pa is 540.34 m in the standard atmosphere, so 540 m puts sea level just under 101325 Pa.
			Assert.Equal(101320.9, seaLevel.Value, 0.1);
		}
	}
}
