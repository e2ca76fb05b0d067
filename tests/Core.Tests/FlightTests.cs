/*
 * Checks the wingsuit flight model: the polar coefficient (lift and drag constants Kl and Kd) and
 * the sustained glide it implies, the acceleration equations in their quantity, pair and scalar
 * forms, the time-stepping solver, and the vane equations that recover the polar from readings.
 * Most tests use Kl = 0.0005 and Kd = 0.00025. These give a lift-to-drag ratio of 2 and a
 * sustained velocity of about 37.8 m/s forward and 18.9 m/s down, with positive y pointing down.
 * Units and quantities come from the shared U and Q of UnitsTests.
 */
using System;
using WELRERIO.Libraries.Core.Enumerations.Physics.Units;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Flight.Equations;
using WELRERIO.Libraries.Core.Interfaces.Flight.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using Xunit;
using static Core.Tests.UnitsTests;

namespace Core.Tests
{
	/// <summary>
	/// Wingsuit equations and their solver, vane equations and the polar coefficient
	/// (FlightEquationsFactory, FlightQuantitiesFactory).
	/// </summary>
	public class FlightTests
	{
		/// <summary>
		/// A single equations object serves every test in the class.
		/// </summary>
		static readonly IWingsuitEquations2D Equations = FlightEquationsFactory.Instance.GetWingsuitEquations2D();
		const double Kl = 0.0005, Kd = 0.00025, G = 9.80665;

		static IPolarCoefficient Polar() => FlightQuantitiesFactory.GetPolarCoefficient(Kl, Kd, U(PolarCoefficientUnit.InvMeterPerSecond2));
		static IVelocity2D Ms(double x, double y) => Q.GetVelocity2D(x, y, U(SpeedUnit.MeterPerSecond));
		/// <summary>
		/// Passed as the last argument of the acceleration calls. The asserted numbers never depend
		/// on its NaN values, only on its unit.
		/// </summary>
		static IAcceleration2D Ms2() => Q.GetAcceleration2D(double.NaN, double.NaN, U(AccelerationUnit.MeterPerSecondSquared));

		[Fact]
		public void PolarCoefficientGivesTheSustainedGlideAndBack()
		{
			var polar = Polar();
			// 0.0005 / 0.00025 = 2, and the glide angle is atan 2, about 1.107 rad.
			Assert.Equal(2.0, polar.LiftToDragRatio, 1e-12);
			Assert.Equal(Math.Atan(2.0), polar.SustainedGlideAngle.Value, 1e-12);
			// Lift and drag balance gravity where Kl·V·Vx + Kd·V·Vy = 1 and Kl·Vy = Kd·Vx: V = (Kl² + Kd²)^(-1/4).
			IVelocity2D sustained = polar.SustainedVelocity;
			Assert.Equal(Math.Pow(Kl * Kl + Kd * Kd, -0.25), sustained.MagnitudeValue, 1e-9);
			// Sustained Vx / Vy equals Kl / Kd. With V of about 42.29 m/s this gives roughly
			// (37.83, 18.91).
			Assert.Equal(2.0, sustained.ValueX / sustained.ValueY, 1e-12);
			var fromVelocity = Polar();
			// Initializing a fresh polar from that velocity must give back the same Kl and Kd.
			fromVelocity.InitializeFromSustainedVelocity(Ms(sustained.ValueX, sustained.ValueY));
			Assert.Equal(Kl, fromVelocity.LiftCoefficient, 1e-15);
			Assert.Equal(Kd, fromVelocity.DragCoefficient, 1e-15);
		}

		/// <summary>
		/// Every SpeedUnit value, so a new speed unit is covered without changes here.
		/// </summary>
		public static TheoryData<SpeedUnit> SpeedUnits => new TheoryData<SpeedUnit>(Enum.GetValues<SpeedUnit>());

		[Theory]
		[MemberData(nameof(SpeedUnits))]
		public void PolarCoefficientInAnotherSpeedUnitKeepsTheSustainedSpeed(SpeedUnit speedUnit)
		{
			var polar = Polar();
			double sustainedSpeed = polar.SustainedVelocity.MagnitudeValue;
			// The coefficient moves to the unit paired with the speed unit. The sustained velocity
			// then reads in that speed unit with the same physical magnitude.
			polar.SetUnitFromCorrespondingSpeedUnit(U(speedUnit));
			Assert.Same(U(speedUnit), polar.CorrespondingSpeedUnit);
			Assert.Same(U(speedUnit), polar.SustainedVelocity.Unit);
			Assert.Equal(U(SpeedUnit.MeterPerSecond).GetConvertedValue(sustainedSpeed, U(speedUnit)), polar.SustainedVelocity.MagnitudeValue, 1e-9);
		}

		/// <summary>
		/// Lift 3 and drag 4 give 0.75 and atan 0.75 = 0.6435 rad. Zero drag gives a signed
		/// infinity and ±π/2, and 0 / 0 gives NaN for both values.
		/// </summary>
		[Theory]
		[InlineData(3.0, 4.0, 0.75, 0.6435011087932844)]
		[InlineData(1.0, 0.0, double.PositiveInfinity, Math.PI / 2)]
		[InlineData(-1.0, 0.0, double.NegativeInfinity, -Math.PI / 2)]
		[InlineData(0.0, 0.0, double.NaN, double.NaN)]
		public void LiftToDragRatioAndGlideAngleWithoutDrag(double lift, double drag, double ratio, double angle)
		{
			var polar = FlightQuantitiesFactory.GetPolarCoefficient(lift, drag, U(PolarCoefficientUnit.InvMeterPerSecond2));
			Assert.Equal(ratio, polar.LiftToDragRatio);
			Assert.Equal(angle, polar.SustainedGlideAngle.Value, 1e-12);
		}

		[Fact]
		public void WingsuitEquationsVanishAtTheSustainedVelocity()
		{
			IVelocity2D sustained = Polar().SustainedVelocity;
			// At the sustained velocity, lift and drag exactly cancel gravity, so both components
			// are zero.
			var acceleration = Equations.GetAcceleration(Ms(sustained.ValueX, sustained.ValueY), sustained, Ms2());
			Assert.Equal(0.0, acceleration.ValueX, 1e-9);
			Assert.Equal(0.0, acceleration.ValueY, 1e-9);
		}

		[Fact]
		public void WingsuitEquationsAgreeInEveryForm()
		{
			var polar = Polar();
			var sustained = polar.SustainedVelocity;
			var velocity = Ms(30.0, 25.0);
			var bySustained = Equations.GetAcceleration(velocity, sustained, Ms2());
			var byPolar = Equations.GetAcceleration(velocity, polar, Ms2());
			var unit = U(AccelerationUnit.MeterPerSecondSquared);
			var pairBySustained = Equations.GetAccelerationPairBySustainedVelocity(MathSetsFactory.GetPair(30.0, 25.0), MathSetsFactory.GetPair(sustained.ValueX, sustained.ValueY), unit, MathSetsFactory.GetPair());
			var pairByPolar = Equations.GetAccelerationPairByPolarCoefficient(MathSetsFactory.GetPair(30.0, 25.0), MathSetsFactory.GetPair(Kl, Kd), unit, MathSetsFactory.GetPair());
			double v = velocity.MagnitudeValue;
			// Drag along -V, lift across it, gravity down (+y): a = g·(Kl·V·Vy - Kd·V·Vx, 1 - Kl·V·Vx - Kd·V·Vy).
			double ax = G * v * (Kl * 25.0 - Kd * 30.0), ay = G * (1 - v * (Kl * 30.0 + Kd * 25.0));
			// At (30, 25) m/s, V = √1525 ≈ 39.05. Then ax = g·39.05·(0.0125 − 0.0075) ≈ 1.915 and
			// ay = g·(1 − 39.05·0.02125) ≈ 1.669. All five forms must reproduce these values.
			foreach (var (x, y) in new[] { (bySustained.ValueX, bySustained.ValueY), (byPolar.ValueX, byPolar.ValueY), (pairBySustained.Value1, pairBySustained.Value2), (pairByPolar.Value1, pairByPolar.Value2), (Equations.GetAccelerationX(G, v, 30.0, 25.0, Kl, Kd), Equations.GetAccelerationY(G, v, 30.0, 25.0, Kl, Kd)) })
			{
				Assert.Equal(ax, x, 1e-9);
				Assert.Equal(ay, y, 1e-9);
			}
		}

		/// <summary>
		/// A fall of 1 g expressed in each output unit. For example, 9.80665 m/s² × 3.6 = 35.30394
		/// km/h per second.
		/// </summary>
		[Theory]
		[InlineData(AccelerationUnit.FractionOfGravity, 1.0)]
		[InlineData(AccelerationUnit.MeterPerSecondSquared, G)]
		[InlineData(AccelerationUnit.FootPerSecondSquared, 32.174049)]
		[InlineData(AccelerationUnit.KilometerPerHourPerSecond, 35.30394)]
		[InlineData(AccelerationUnit.MilePerHourPerSecond, 21.936851)]
		public void WingsuitAtRestFallsWithGravityInTheOutputUnit(AccelerationUnit unit, double g)
		{
			// At rest V = 0, so lift and drag vanish and only gravity acts: x is exactly 0 and y
			// is 1 g.
			var acceleration = Equations.GetAcceleration(Ms(0, 0), Polar().SustainedVelocity, Q.GetAcceleration2D(0, 0, U(unit)));
			Assert.Equal(0.0, acceleration.ValueX);
			Assert.Equal(g, acceleration.ValueY, 1e-6);
		}

		/// <summary>
		/// Sets all five solver properties before any step. The sustained velocity (40, 20) m/s has
		/// ratio 2, which makes the settled state easy to check.
		/// </summary>
		static IWSE2DSolver Solver(double vx, double vy, double timestep)
		{
			var solver = FlightEquationsFactory.Instance.GetWSE2DSolver();
			solver.Timestep = Q.GetTime(timestep, U(TimeUnit.Second));
			solver.SustainedVelocity = Ms(40.0, 20.0);
			solver.CurrentPosition = Q.GetPosition2D(0, 0, U(LengthUnit.Meter));
			solver.CurrentVelocity = Ms(vx, vy);
			solver.CurrentAcceleration = Ms2();
			return solver;
		}

		[Fact]
		public void SolverFallsFromRestAndSettlesIntoTheSustainedGlide()
		{
			var solver = Solver(0, 0, 0.01);
			var state = Q.GetPositionVelocityAcceleration2D(solver.CurrentPosition, solver.CurrentVelocity, solver.CurrentAcceleration);
			// The state object is overwritten in place with the next position, velocity and
			// acceleration.
			solver.GetNextPositionVelocityAcceleration(state);
			// The first hundredth of a second is a free fall.
			Assert.Equal(G * 0.01 * 0.01 / 2, state.Position.ValueY, 1e-7);
			Assert.Equal(G * 0.01, state.Velocity.ValueY, 1e-5);
			// Changes the value of the existing time quantity. 2000 steps of 0.1 s simulate 200 s,
			// enough for the glide to settle to (40, 20) within 1e-6.
			solver.Timestep.Value = 0.1;
			for (int i = 0; i < 2000; i++)
			{
				solver.GetNextPositionVelocityAcceleration(state);
			}
			Assert.Equal(40.0, state.Velocity.ValueX, 1e-6);
			Assert.Equal(20.0, state.Velocity.ValueY, 1e-6);
			Assert.Equal(0.0, state.Acceleration.MagnitudeValue, 1e-6);
			double x = state.Position.ValueX;
			solver.GetNextPositionVelocityAcceleration(state);
			// One more 0.1 s step at 40 m/s forward moves the position 4 m.
			Assert.Equal(4.0, state.Position.ValueX - x, 1e-6);
		}

		[Fact]
		public void SolverStepsAgreeInEveryForm()
		{
			// Each form gets a fresh origin or zero velocity and must give the same step as the
			// full form. The acceleration stored with the full step must equal the equations
			// evaluated at its new velocity.
			var solver = Solver(30.0, 25.0, 0.5);
			var full = Q.GetPositionVelocityAcceleration2D(Q.GetPosition2D(0, 0, U(LengthUnit.Meter)), Ms(0, 0), Ms2());
			solver.GetNextPositionVelocityAcceleration(full);
			var position = solver.GetNextPosition(Q.GetPosition2D(0, 0, U(LengthUnit.Meter)));
			var velocity = solver.GetNextVelocity(Ms(0, 0));
			var both = solver.GetNextPositionAndVelocity(Q.GetPositionAndVelocity2D(Q.GetPosition2D(0, 0, U(LengthUnit.Meter)), Ms(0, 0)));
			var acceleration = Equations.GetAcceleration(full.Velocity, solver.SustainedVelocity, Ms2());
			Assert.Equal((full.Position.ValueX, full.Position.ValueY), (position.ValueX, position.ValueY));
			Assert.Equal((full.Position.ValueX, full.Position.ValueY), (both.Position.ValueX, both.Position.ValueY));
			Assert.Equal((full.Velocity.ValueX, full.Velocity.ValueY), (both.Velocity.ValueX, both.Velocity.ValueY));
			Assert.Equal(full.Velocity.ValueX, velocity.ValueX, 1e-12);
			Assert.Equal(full.Velocity.ValueY, velocity.ValueY, 1e-12);
			Assert.Equal((acceleration.ValueX, acceleration.ValueY), (full.Acceleration.ValueX, full.Acceleration.ValueY));
		}

		[Fact]
		public void VaneEquationsRecoverTheFlightFromVaneReadings()
		{
			var vane = FlightEquationsFactory.Instance.GetVaneEquations();
			// A wingsuit at 45 m/s forward, 10 m/s down: the vane reads lift -Kl·V² and drag Kd·V², the vertical acceleration in g.
			double vx = 45.0, vy = 10.0, v = Math.Sqrt(vx * vx + vy * vy);
			double ay = 1 - v * (Kl * vx + Kd * vy), gz = -Kl * v * v, gy = Kd * v * v;
			// At 45 and 10 m/s, V = √2125 ≈ 46.10, so gz = −1.0625, gy = 0.53125 and ay ≈ −0.152.
			// The ratio −gz / gy gives back L/D = 2.
			vane.GetAll(gz, gy, vy, ay, out double ld, out double kl, out double kd, out double vxs, out double vys, out double gr, out double vxOut, out double vOut);
			Assert.Equal(2.0, ld, 1e-9);
			Assert.Equal(Kl, kl, 1e-15);
			Assert.Equal(Kd, kd, 1e-15);
			Assert.Equal(v, vOut, 1e-9);
			Assert.Equal(vx, vxOut, 1e-9);
			// The glide ratio is forward over downward speed: 45 / 10 = 4.5.
			Assert.Equal(vx / vy, gr, 1e-9);
			IVelocity2D sustained = Polar().SustainedVelocity;
			Assert.Equal(sustained.ValueX, vxs, 1e-9);
			Assert.Equal(sustained.ValueY, vys, 1e-9);
			// The shorter overload takes L/D in place of the lift reading and must give the same
			// sustained velocity, glide ratio and forward speed.
			vane.GetAll(ld, gy, vy, ay, out double vxs2, out double vys2, out double gr2, out double vx2);
			foreach (var (expected, actual) in new[] { (vxs, vxs2), (vys, vys2), (gr, gr2), (vxOut, vx2) })
			{
				Assert.Equal(expected, actual, 1e-9);
			}
		}

		[Fact]
		public void VaneEquationsGiveNaNWithoutDragOrSpeed()
		{
			// With zero drag or zero speed the vane equations return NaN, unlike the polar
			// coefficient, which gives a signed infinity for zero drag.
			var vane = FlightEquationsFactory.Instance.GetVaneEquations();
			Assert.Equal(double.NaN, vane.GetLD(-1.0, 0.0));
			Assert.Equal(double.NaN, vane.GetKl(-1.0, 0.0));
			Assert.Equal(double.NaN, vane.GetKd(1.0, 0.0));
		}
	}
}
