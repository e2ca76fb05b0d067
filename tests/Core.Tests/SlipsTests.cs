/*
 * Gathers single checks from several areas: a Savitzky-Golay filter tracking a parabola, air
 * density at 5000 m, a polar coefficient taking its unit from a km/h sustained velocity,
 * acceleration units following a speed unit, and the shared gravity quantity's text and
 * conversion. Units and quantities come from the U and Q of UnitsTests.
 */
using WELRERIO.Libraries.Core.Enumerations.Physics.Units;
using WELRERIO.Libraries.Core.Factories;
using Xunit;
using static Core.Tests.UnitsTests;

namespace Core.Tests
{
	public class SlipsTests
	{
		// y = t*t: the fit at the window centre gives back t*t and a second derivative of 2.
		[Theory]
		[InlineData(2, 25)]
		[InlineData(4, 9)]
		public void SavitzkyGolayFollowsParabola(int degree, int windowWidth)
		{
			var filter = MathSmoothingFactory.Instance.GetSavitzkyGolayFilter(degree, windowWidth);
			double dt = 0.5, smoothed = 0, d1, d2 = 0;
			for (int i = 0; i < 30; i++)
			{
				// Feeds 30 samples of t² at 0.5 s spacing, keeping only the values returned for
				// the last sample.
				smoothed = filter.GetFilteredValueAndFirstTwoDerivatives(i * dt * i * dt, dt, out d1, out d2);
			}
			// Width 25 gives 25 / 2 = 12 in integer division, so the centre is (29 − 12) × 0.5 =
			// 8.5 and the expected value is 72.25. Width 9 gives (29 − 4) × 0.5 = 12.5.
			double centre = (29 - windowWidth / 2) * dt;
			Assert.Equal(centre * centre, smoothed, 6);
			Assert.Equal(2.0, d2, 6);
		}

		[Fact]
		public void AirDensityFollowsStandardAtmosphere()
		{
			var density = Q.GetDensity(0, U(DensityUnit.KilogramPerCubicMeter));
			// The result is written into the density quantity passed in, not returned.
			PhysicsEntitiesFactory.Instance.GetAir().GetAltitudeDensity(Q.GetLength(5000, U(LengthUnit.Meter)), density);
			Assert.Equal(0.7361, density.Value, 4);
		}

		[Fact]
		public void PolarCoefficientFromSustainedVelocityGivesItBack()
		{
			var polar = FlightQuantitiesFactory.GetPolarCoefficient(3, 4, U(PolarCoefficientUnit.InvMeterPerSecond2));
			// The coefficient was built in 1/(m/s)². A km/h sustained velocity switches it to
			// 1/(km/h)² and must give back 120 and 40 exactly.
			polar.InitializeFromSustainedVelocity(Q.GetVelocity2D(120, 40, U(SpeedUnit.KilometerPerHour)));
			Assert.Same(U(PolarCoefficientUnit.InvKilometerPerHour2), polar.Unit);
			Assert.Equal(120, polar.SustainedVelocity.ValueX, 9);
			Assert.Equal(40, polar.SustainedVelocity.ValueY, 9);
		}

		[Fact]
		public void AccelerationsChangeUnitFromSpeedUnit()
		{
			var mps2 = U(AccelerationUnit.MeterPerSecondSquared);
			var kmh = U(SpeedUnit.KilometerPerHour);
			var kmhps = U(AccelerationUnit.KilometerPerHourPerSecond);
			var a1 = Q.GetAcceleration(1, mps2);
			var a2 = Q.GetAcceleration2D(0, 1, mps2);
			var a3 = Q.GetAcceleration3D(0, 0, 1, mps2);
			// The unit follows the speed unit: 1 m/s² is 3.6 km/h per second, and the speed unit
			// is kept as CorrespondingSpeedUnit.
			a1.SetUnitFromCorrespondingSpeedUnit(kmh);
			a2.SetUnitFromCorrespondingSpeedUnit(kmh);
			a3.SetUnitFromCorrespondingSpeedUnit(kmh);
			Assert.Equal(3.6, a1.Value, 9);
			Assert.Equal(3.6, a2.ValueY, 9);
			Assert.Equal(3.6, a3.ValueZ, 9);
			Assert.All(new[] { a1.Unit, a2.Unit, a3.Unit }, unit => Assert.Same(kmhps, unit));
			Assert.All(new[] { a1.CorrespondingSpeedUnit, a2.CorrespondingSpeedUnit, a3.CorrespondingSpeedUnit }, unit => Assert.Same(kmh, unit));
		}

		// The shared gravity object is only read, since other tests may use it at the same time.
		[Fact]
		public void GravityPrintsAndConvertsWithItsUnit()
		{
			var gravity = Q.GetGravity(U(AccelerationUnit.MeterPerSecondSquared));
			Assert.EndsWith("m/s²", gravity.ToString());
			// The text ends with the unit symbol, and gravity read in fractions of gravity is 1.
			Assert.Equal(1.0, gravity.GetCopyInUnit(U(AccelerationUnit.FractionOfGravity)).Value, 9);
		}
	}
}
