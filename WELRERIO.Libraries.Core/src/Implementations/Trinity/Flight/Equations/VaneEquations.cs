using WELRERIO.Libraries.Core.Interfaces.Flight.Equations;
using System;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Flight.Equations
{
	public class VaneEquations : IVaneEquations
	{
		private VaneEquations()
		{
		}

		public double GetLD(double gz, double gy)
		{
			// A zero drag component gives NaN instead of a division by zero.
			if (gy == 0)
			{
				return double.NaN;
			}
			// The sign is flipped so that lift and drag read in opposite in-vane directions give a
			// positive ratio.
			return -gz / gy;
		}

		public double GetKl(double gzFractionOfGravity, double V)
		{
			if (V == 0)
			{
				return double.NaN;
			}
			// Lift is scaled by 1/V²; for example, gz of -0.8 at V = 40 gives 0.8 / 1600 = 0.0005.
			return -gzFractionOfGravity / (V * V);
		}

		public double GetKd(double gyFractionOfGravity, double V)
		{
			if (V == 0)
			{
				return double.NaN;
			}
			// Drag keeps its sign, unlike lift, which is negated.
			return gyFractionOfGravity / (V * V);
		}

		/// <param name="LD">
		/// Lift/Drag Ratio
		/// </param>
		/// <param name="gyFractionOfGravity">
		/// In-vane Drag Acceleration Component as a Fraction of Gravity
		/// </param>
		/// <param name="Vy">
		/// Vertical Velocity Component
		/// </param>
		/// <param name="ayFractionOfGravity">
		/// Vertical Acceleration Component as a Fraction of Gravity
		/// </param>
		/// <param name="Vxs">
		/// Sustained Velocity Horizontal Component
		/// </param>
		/// <param name="Vys">
		/// Sustained Velocity Vertical Component
		/// </param>
		/// <param name="GR">
		/// Glide Ratio
		/// </param>
		/// <param name="Vx">
		/// Horizontal Velocity Component
		/// </param>
		public void GetAll(double LD, double gyFractionOfGravity, double Vy, double ayFractionOfGravity, out double Vxs, out double Vys, out double GR, out double Vx)
		{
			// tv is 1 + LD²; for example, LD = 2 gives 5 and tt = 0.2.
			double tv = 1 + LD * LD;
			double tt = 1 / tv;
			double tu = tt * (1 - ayFractionOfGravity) / gyFractionOfGravity;
			// Clamped at zero so that noisy input cannot pass a negative value to Sqrt.
			double tw = System.Math.Max(tt - tu * tu, 0);
			double tV = System.Math.Abs(Vy / (tu - LD * System.Math.Sqrt(tw)));
			// Total speed can never be less than the vertical component, and the clamp also keeps
			// the Sqrt for Vx real.
			tV = System.Math.Max(tV, System.Math.Abs(Vy));
			double tx = GetKd(gyFractionOfGravity, tV);
			// A negative drag coefficient is clamped to zero, which makes Vys and Vxs NaN through
			// 0/0.
			tx = System.Math.Max(tx, 0);
			// Same as Kd / (Kl² + Kd²)^(3/4), since Kl = LD·Kd, matching the second overload.
			Vys = tx / System.Math.Pow(tv * tx * tx, 3 / 4.0);
			Vxs = Vys * LD;
			Vx = System.Math.Sqrt(tV * tV - Vy * Vy);
			// Level flight gives an infinite glide ratio rather than a division by zero.
			if (Vy == 0)
			{
				GR = double.PositiveInfinity;
			}
			else
			{
				GR = Vx / Vy;
			}
		}

		/// <param name="gzFractionOfGravity">
		/// In-vane Lift Acceleration Component as a Fraction of Gravity
		/// </param>
		/// <param name="gyFractionOfGravity">
		/// In-vane Drag Acceleration Component as a Fraction of Gravity
		/// </param>
		/// <param name="Vy">
		/// Vertical Velocity Component
		/// </param>
		/// <param name="ayFractionOfGravity">
		/// Vertical Acceleration Component as a Fraction of Gravity
		/// </param>
		/// <param name="LD">
		/// Lift/Drag Ratio
		/// </param>
		/// <param name="Kl">
		/// Lift Coefficient
		/// </param>
		/// <param name="Kd">
		/// Drag Coefficient
		/// </param>
		/// <param name="Vxs">
		/// Sustained Velocity Horizontal Component
		/// </param>
		/// <param name="Vys">
		/// Sustained Velocity Vertical Component
		/// </param>
		/// <param name="GR">
		/// Glide Ratio
		/// </param>
		/// <param name="Vx">
		/// Horizontal Velocity Component
		/// </param>
		/// <param name="V">
		/// Full Velocity Magnitude
		/// </param>
		public void GetAll(double gzFractionOfGravity, double gyFractionOfGravity, double Vy, double ayFractionOfGravity, out double LD, out double Kl, out double Kd, out double Vxs, out double Vys, out double GR, out double Vx, out double V)
		{
			LD = GetLD(gzFractionOfGravity, gyFractionOfGravity);
			double tv = 1 / (1 + LD * LD);
			// A zero gy makes tu infinite and the speed zero, so the coefficients below come out
			// NaN.
			double tu = tv * (1 - ayFractionOfGravity) / gyFractionOfGravity;
			double tw = System.Math.Max(tv - tu * tu, 0);
			V = System.Math.Abs(Vy / (tu - LD * System.Math.Sqrt(tw)));
			// Total speed can never be less than the vertical component, and the clamp also keeps
			// the Sqrt for Vx real.
			V = System.Math.Max(V, System.Math.Abs(Vy));
			Kl = GetKl(gzFractionOfGravity, V);
			Kd = GetKd(gyFractionOfGravity, V);
			// Clamping to zero keeps tx nonnegative before the fractional power; if both are zero,
			// Vxs and Vys are NaN.
			Kl = System.Math.Max(Kl, 0);
			Kd = System.Math.Max(Kd, 0);
			// For example, Kl = 0.0005 and Kd = 0.00025 give (3.125e-7)^0.75 ≈ 1.31e-5, so Vxs ≈
			// 38.
			double tx = System.Math.Pow(Kl * Kl + Kd * Kd, 3 / 4.0);
			Vxs = Kl / tx;
			Vys = Kd / tx;
			Vx = System.Math.Sqrt(V * V - Vy * Vy);
			if (Vy == 0)
			{
				GR = double.PositiveInfinity;
			}
			else
			{
				GR = Vx / Vy;
			}
		}

		public static VaneEquations Instance = new VaneEquations();
	}
}
