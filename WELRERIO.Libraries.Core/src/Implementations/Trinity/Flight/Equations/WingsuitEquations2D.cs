/*
 * Gives a wingsuit's 2D acceleration from its velocity and either a sustained velocity or lift and
 * drag coefficients, as quantity objects or bare pairs. All forms use ax = g·V·(Kl·Vy − Kd·Vx) and
 * ay = g·(1 − V·(Kl·Vx + Kd·Vy)), with V the speed; gravity enters ay as +g, so positive Y points
 * down. The sustained-velocity forms set Kl = Vxs/|Vs|³ and Kd = Vys/|Vs|³. Gravity comes from
 * PhysicsQuantitiesFactory in the output's unit, and results are written into and return the
 * caller's output.
 */
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Flight.Equations;
using WELRERIO.Libraries.Core.Interfaces.Flight.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Math.Sets;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Flight.Equations
{
	internal class WingsuitEquations2D : IWingsuitEquations2D
    {
        private WingsuitEquations2D()
        {
        }

        public IAcceleration2D GetAcceleration(IVelocity2D currentVelocity, IVelocity2D sustainedVelocity, IAcceleration2D output)
        {
            double g = PhysicsQuantitiesFactory.Instance.GetGravity(output.Unit).Value;
            double V = currentVelocity.MagnitudeValue;
            double Vx = currentVelocity.ValueX;
            double Vy = currentVelocity.ValueY;
            double Vms = sustainedVelocity.MagnitudeValue;
            // Example: sustained (30, 40) has |Vs| = 50 and Vms3 = 125000, so the scaled values
            // are 0.00024 and 0.00032; at current velocity (30, 40), ay = g·(1 − 50·0.02) = 0 and
            // ax = g·50·(0.0096 − 0.0096) = 0, so flying at the sustained velocity gives no
            // acceleration. A zero sustained speed makes these divisions infinite or NaN instead
            // of throwing.
            double Vms3 = Vms * Vms * Vms;
            double VxsScaled = sustainedVelocity.ValueX / Vms3;
            double VysScaled = sustainedVelocity.ValueY / Vms3;
            output.ValueX = g * V * (VxsScaled * Vy - VysScaled * Vx);
            output.ValueY = g * (1 - V * (VxsScaled * Vx + VysScaled * Vy));
            return output;
        }

        /// <summary>
        /// Same formulas with Kl and Kd read directly from the polar coefficient.
        /// </summary>
        public IAcceleration2D GetAcceleration(IVelocity2D currentVelocity, IPolarCoefficient polarCoefficient, IAcceleration2D output)
        {
            double g = PhysicsQuantitiesFactory.Instance.GetGravity(output.Unit).Value;
            double V = currentVelocity.MagnitudeValue;
            double Vx = currentVelocity.ValueX;
            double Vy = currentVelocity.ValueY;
            double Kl = polarCoefficient.LiftCoefficient;
            double Kd = polarCoefficient.DragCoefficient;
            output.ValueX = g * V * (Kl * Vy - Kd * Vx);
            output.ValueY = g * (1 - V * (Kl * Vx + Kd * Vy));
            return output;
        }

        /// <summary>
        /// Pair form of the sustained-velocity overload: Value1 is the X component and Value2 the Y
        /// component for every pair.
        /// </summary>
        public IPair GetAccelerationPairBySustainedVelocity(IPair currentVelocityPair, IPair sustainedVelocityPair, IUnit accelerationUnit, IPair outputPair)
        {
            double g = PhysicsQuantitiesFactory.Instance.GetGravity(accelerationUnit).Value;
            double V = currentVelocityPair.Magnitude;
            double Vx = currentVelocityPair.Value1;
            double Vy = currentVelocityPair.Value2;
            double Vms = sustainedVelocityPair.Magnitude;
            double Vms3 = Vms * Vms * Vms;
            double VxsScaled = sustainedVelocityPair.Value1 / Vms3;
            double VysScaled = sustainedVelocityPair.Value2 / Vms3;
            outputPair.Value1 = g * V * (VxsScaled * Vy - VysScaled * Vx);
            outputPair.Value2 = g * (1 - V * (VxsScaled * Vx + VysScaled * Vy));
            return outputPair;
        }

        public IPair GetAccelerationPairByPolarCoefficient(IPair currentVelocityPair, IPair polarCoefficientPair, IUnit accelerationUnit, IPair outputPair)
        {
            double g = PhysicsQuantitiesFactory.Instance.GetGravity(accelerationUnit).Value;
            double V = currentVelocityPair.Magnitude;
            double Vx = currentVelocityPair.Value1;
            double Vy = currentVelocityPair.Value2;
            double Kl = polarCoefficientPair.Value1;
            double Kd = polarCoefficientPair.Value2;
            outputPair.Value1 = g * V * (Kl * Vy - Kd * Vx);
            outputPair.Value2 = g * (1 - V * (Kl * Vx + Kd * Vy));
            return outputPair;
        }

		/// <summary>
		/// Single components with g passed in, so no unit lookup happens here.
		/// </summary>
		public double GetAccelerationX(double g, double V, double Vx, double Vy, double Kl, double Kd)
		{
			return g * V * (Kl * Vy - Kd * Vx);
		}

		public double GetAccelerationY(double g, double V, double Vx, double Vy, double Kl, double Kd)
		{
			return g * (1 - V * (Kl * Vx + Kd * Vy));
		}

        public static WingsuitEquations2D Instance = new WingsuitEquations2D();
	}
}
