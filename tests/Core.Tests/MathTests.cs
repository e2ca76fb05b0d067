/*
 * Runs each Runge-Kutta integrator from MathODEFactory for 200 steps of 0.01 (T = 2) on equations
 * with known exact solutions, requiring agreement within 1e-8. It then checks arithmetic, value
 * equality and array filling of the pair, triad and quad sets. The vector integrators write into a
 * separate next set or array and use two scratch sets, so each loop copies or swaps next back into
 * the current state before the following step.
 */
using System;
using System.Collections.Generic;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Math.Sets;
using Xunit;

namespace Core.Tests
{
	/// <summary>
	/// Runge-Kutta solvers (MathODEFactory) against analytic solutions, and the sets of MathSetsFactory.
	/// </summary>
	public class MathTests
	{
		const double H = 0.01;
		const int Steps = 200;

		[Fact]
		public void RungeKuttaSolvesExponentialGrowth()
		{
			double y = 1.0;
			for (int i = 0; i < Steps; i++)
			{
				// y' = y from 1 must reach e² ≈ 7.389 at T = 2.
				y = MathODEFactory.GetRungeKutta().GetNext(y, H, v => v);
			}
			Assert.Equal(Math.Exp(T), y, 1e-8);
		}

		[Fact]
		public void RungeKutta2DSolvesRotation()
		{
			IPair y = MathSetsFactory.GetPair(1.0, 0.0), next = MathSetsFactory.GetPair();
			IPair tempVariable = MathSetsFactory.GetPair(), tempDerivative = MathSetsFactory.GetPair();
			for (int i = 0; i < Steps; i++)
			{
				// The derivative (−y2, y1) rotates (1, 0) along (cos t, sin t).
				MathODEFactory.GetRungeKutta2D().GetNext(y, next, H, (v, d) => d.Set(-v.Value2, v.Value1), tempVariable, tempDerivative);
				// GetNext writes into next, not into y, so the result must be copied back before
				// the next step.
				y.CopyFrom(next);
			}
			Assert.Equal(Math.Cos(T), y.Value1, 1e-8);
			Assert.Equal(Math.Sin(T), y.Value2, 1e-8);
		}

		[Fact]
		public void RungeKutta3DSolvesRotationAndDecay()
		{
			ITriad y = MathSetsFactory.GetTriad(1.0, 0.0, 1.0), next = MathSetsFactory.GetTriad();
			ITriad tempVariable = MathSetsFactory.GetTriad(), tempDerivative = MathSetsFactory.GetTriad();
			for (int i = 0; i < Steps; i++)
			{
				// The first two components rotate as in the 2D test, and the third decays as e^−t.
				MathODEFactory.GetRungeKutta3D().GetNext(y, next, H, (v, d) => d.Set(-v.Value2, v.Value1, -v.Value3), tempVariable, tempDerivative);
				y.CopyFrom(next);
			}
			Assert.Equal(Math.Cos(T), y.Value1, 1e-8);
			Assert.Equal(Math.Sin(T), y.Value2, 1e-8);
			Assert.Equal(Math.Exp(-T), y.Value3, 1e-8);
		}

		// Second order with linear drag, x'' = g - k·x': v = g/k + (v0 - g/k)·e^(-kt), x = g·t/k + (v0 - g/k)·(1 - e^(-kt))/k.
		const double K = 0.5, G = 9.8, V0 = 10.0, T = Steps * H;
		static double Velocity(double g, double v0) => g / K + (v0 - g / K) * Math.Exp(-K * T);
		static double Position(double g, double v0) => g * T / K + (v0 - g / K) * (1 - Math.Exp(-K * T)) / K;

		[Fact]
		public void RungeKutta2SolvesMotionWithLinearDrag()
		{
			// The state is {position, velocity}. The derivative lambda returns only the
			// acceleration from the velocity, so this solver handles x'' = f(x').
			double[] state = { 0.0, V0 }, next = new double[2];
			for (int i = 0; i < Steps; i++)
			{
				MathODEFactory.GetRungeKutta2().GetNext(state, next, H, v => G - K * v);
				Array.Copy(next, state, 2);
			}
			Assert.Equal(Position(G, V0), state[0], 1e-8);
			Assert.Equal(Velocity(G, V0), state[1], 1e-8);
		}

		[Fact]
		public void RungeKutta2D2And3D2SolveProjectilesWithLinearDrag()
		{
			IPair[] pairs = { MathSetsFactory.GetPair(0, 0), MathSetsFactory.GetPair(V0, 0) }, nextPairs = { MathSetsFactory.GetPair(), MathSetsFactory.GetPair() };
			ITriad[] triads = { MathSetsFactory.GetTriad(0, 0, 0), MathSetsFactory.GetTriad(V0, 0, -V0) }, nextTriads = { MathSetsFactory.GetTriad(), MathSetsFactory.GetTriad() };
			for (int i = 0; i < Steps; i++)
			{
				MathODEFactory.GetRungeKutta2D2().GetNext(pairs, nextPairs, H, (v, a) => a.Set(-K * v.Value1, G - K * v.Value2), MathSetsFactory.GetPair(), MathSetsFactory.GetPair());
				// Each array holds [position, velocity]. Fresh scratch sets are passed on every
				// step, and the tuple swap that follows exchanges current and next arrays instead
				// of copying.
				MathODEFactory.GetRungeKutta3D2().GetNext(triads, nextTriads, H, (v, a) => a.Set(-K * v.Value1, G - K * v.Value2, G - K * v.Value3), MathSetsFactory.GetTriad(), MathSetsFactory.GetTriad());
				(pairs, nextPairs, triads, nextTriads) = (nextPairs, pairs, nextTriads, triads);
			}
			// The x axis has no gravity, so it only slows from V0. The y axis falls from rest, and
			// the triad's third axis starts at −V0 against gravity.
			Assert.Equal(Position(0, V0), pairs[0].Value1, 1e-8);
			Assert.Equal(Position(G, 0), pairs[0].Value2, 1e-8);
			Assert.Equal(Velocity(G, 0), pairs[1].Value2, 1e-8);
			Assert.Equal(Position(0, V0), triads[0].Value1, 1e-8);
			Assert.Equal(Position(G, -V0), triads[0].Value3, 1e-8);
			Assert.Equal(Velocity(G, -V0), triads[1].Value3, 1e-8);
		}

		[Fact]
		public void SetsDoVectorArithmetic()
		{
			// (3, 4) + (1, 1) − (1, 1) = (3, 4). Then × 4 gives (12, 16) and ÷ 2 gives (6, 8),
			// whose magnitude is 10. Each call returns the set, so the calls chain.
			IPair pair = MathSetsFactory.GetPair(3, 4).Add(MathSetsFactory.GetPair(1, 1)).Subtract(MathSetsFactory.GetPair(1, 1)).Multiply(4).Divide(2);
			Assert.Equal((6.0, 8.0, 10.0), (pair.Value1, pair.Value2, pair.Magnitude));
			// (1, 2, 2) × 2 = (2, 4, 4), and adding (0, 0, 2) gives (2, 4, 6).
			ITriad triad = MathSetsFactory.GetTriad().CopyFrom(MathSetsFactory.GetTriad(1, 2, 2)).Multiply(2).Add(MathSetsFactory.GetTriad(0, 0, 2));
			Assert.Equal((2.0, 4.0, 6.0), (triad.Value1, triad.Value2, triad.Value3));
			// (2, 2, 2, 2) − (1, 1, 1, 1) = (1, 1, 1, 1), and ÷ 0.5 gives (2, 2, 2, 2), whose
			// magnitude is 4.
			IQuad quad = MathSetsFactory.GetQuad(1, 1, 1, 1).Set(2, 2, 2, 2).Subtract(MathSetsFactory.GetQuad(1, 1, 1, 1)).Divide(0.5);
			Assert.Equal(4.0, quad.Magnitude);
		}

		[Fact]
		public void EqualSetsAreOneKeyInAHashSet()
		{
			// A separate instance with the same values is found, so these sets compare and hash by
			// value.
			Assert.Contains(MathSetsFactory.GetPair(1, 2), new HashSet<IPair> { MathSetsFactory.GetPair(1, 2) });
			Assert.Contains(MathSetsFactory.GetTriad(1, 2, 3), new HashSet<ITriad> { MathSetsFactory.GetTriad(1, 2, 3) });
			Assert.Contains(MathSetsFactory.GetQuad(1, 2, 3, 4), new HashSet<IQuad> { MathSetsFactory.GetQuad(1, 2, 3, 4) });
		}

		[Fact]
		public void SetArraysFillFromAnIndex()
		{
			// GetArrayOfPairs only sizes the array: both slots are null.
			Assert.Equal(new IPair[2], MathSetsFactory.GetArrayOfPairs(2));
			IPair pair = MathSetsFactory.GetPair();
			// One array per component. DoFillFromIndex(1) copies the second entry of each array
			// into the given pair.
			MathSetsFactory.GetPairArray(new[] { 1.0, 2.0 }, new[] { 3.0, 4.0 }).DoFillFromIndex(1, pair);
			Assert.Equal((2.0, 4.0), (pair.Value1, pair.Value2));
			ITriad triad = MathSetsFactory.GetTriad();
			MathSetsFactory.GetTriadArray(new[] { 1.0 }, new[] { 2.0 }, new[] { 3.0 }).DoFillFromIndex(0, triad);
			Assert.Equal((1.0, 2.0, 3.0), (triad.Value1, triad.Value2, triad.Value3));
			IQuad quad = MathSetsFactory.GetQuad();
			MathSetsFactory.GetQuadArray(new[] { 0.0, 1.0 }, new[] { 0.0, 2.0 }, new[] { 0.0, 3.0 }, new[] { 0.0, 4.0 }).DoFillFromIndex(1, quad);
			Assert.Equal((1.0, 2.0, 3.0, 4.0), (quad.Value1, quad.Value2, quad.Value3, quad.Value4));
		}
	}
}
