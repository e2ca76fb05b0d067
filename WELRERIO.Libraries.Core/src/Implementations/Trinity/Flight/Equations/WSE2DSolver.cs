/*
 * Advances a two-dimensional wingsuit flight state by one Timestep with Runge-Kutta integrators
 * from MathODEFactory, taking acceleration from WingsuitEquations2D as a function of velocity and
 * SustainedVelocity. Callers set Timestep, SustainedVelocity, CurrentPosition, CurrentVelocity and
 * CurrentAcceleration first; the last is read only for its Unit, which picks the gravity value.
 * Each Get method copies the current state into preallocated pairs, runs one step, and copies the
 * results into the object the caller passes in and gets back. The pairs are shared mutable
 * scratch, so overlapping calls on one instance overwrite each other.
 */
using WELRERIO.Libraries.Core.Delegates.Math.ODE;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Flight.Equations;
using WELRERIO.Libraries.Core.Interfaces.Math.ODE;
using WELRERIO.Libraries.Core.Interfaces.Math.Sets;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Flight.Equations
{
	internal class WSE2DSolver : IWSE2DSolver
    {
        private IPair sustainedVelocityPair;
        private IPair currentPositionPair;
        private IPair currentVelocityPair;
        private IPair nextPositionPair;
        private IPair nextVelocityPair;
        private IPair nextAccelerationPair;
        private IPair tempVariable;
        private IPair tempDerivative;
        private IPair tempSecondDerivative;
        /// <summary>
        /// The arrays hold the same pair objects as the named fields, so values the integrator
        /// writes into array slots are read back through nextPositionPair, nextVelocityPair and
        /// nextAccelerationPair.
        /// </summary>
        private IPair[] currentPositionAndVelocityPairs;
        private IPair[] nextPositionAndVelocityPairs;
        private IPair[] nextPositionVelocityAccelerationPairs;

        public WSE2DSolver()
        {
            sustainedVelocityPair = MathSetsFactory.GetPair();
            currentPositionPair = MathSetsFactory.GetPair();
            currentVelocityPair = MathSetsFactory.GetPair();
            nextPositionPair = MathSetsFactory.GetPair();
            nextVelocityPair = MathSetsFactory.GetPair();
            nextAccelerationPair = MathSetsFactory.GetPair();
            tempVariable = MathSetsFactory.GetPair();
            tempDerivative = MathSetsFactory.GetPair();
            tempSecondDerivative = MathSetsFactory.GetPair();
            currentPositionAndVelocityPairs = MathSetsFactory.GetArrayOfPairs(2);
            currentPositionAndVelocityPairs[0] = currentPositionPair;
            currentPositionAndVelocityPairs[1] = currentVelocityPair;
            nextPositionAndVelocityPairs = MathSetsFactory.GetArrayOfPairs(2);
            nextPositionAndVelocityPairs[0] = nextPositionPair;
            nextPositionAndVelocityPairs[1] = nextVelocityPair;
            // Shares its position and velocity slots with nextPositionAndVelocityPairs and adds
            // the acceleration slot.
            nextPositionVelocityAccelerationPairs = MathSetsFactory.GetArrayOfPairs(3);
            nextPositionVelocityAccelerationPairs[0] = nextPositionPair;
            nextPositionVelocityAccelerationPairs[1] = nextVelocityPair;
            nextPositionVelocityAccelerationPairs[2] = nextAccelerationPair;
		}

		public ITime Timestep { get; set; }

		public IVelocity2D SustainedVelocity { get; set; }

		public IPosition2D CurrentPosition { get; set; }

		public IVelocity2D CurrentVelocity { get; set; }

		public IAcceleration2D CurrentAcceleration { get; set; }

		public IAcceleration2D GetCurrentAcceleration(IAcceleration2D currentAcceleration)
		{
			// Computes acceleration for the present velocity directly, without stepping; the
			// passed object is filled, its Unit choosing gravity, and returned.
			return FlightEquationsFactory.Instance.GetWingsuitEquations2D().GetAcceleration(CurrentVelocity, SustainedVelocity, currentAcceleration);
		}

		public IPosition2D GetNextPosition(IPosition2D nextPosition)
		{
			CurrentPosition.ToPair(currentPositionPair);
			CurrentVelocity.ToPair(currentVelocityPair);
			// Integrates position and velocity as one second-order system, with the delegate
			// giving acceleration from velocity; only the position result is copied out.
			MathODEFactory.GetRungeKutta2D2().GetNext(currentPositionAndVelocityPairs, nextPositionAndVelocityPairs, Timestep.Value, GetDerivativeDelegate, tempDerivative, tempSecondDerivative);
			nextPosition.FromPair(nextPositionPair);
			return nextPosition;
		}

		public IVelocity2D GetNextVelocity(IVelocity2D nextVelocity)
		{
			CurrentVelocity.ToPair(currentVelocityPair);
			// Steps velocity alone with the first-order integrator, so CurrentPosition is not
			// read.
			MathODEFactory.GetRungeKutta2D().GetNext(currentVelocityPair, nextVelocityPair, Timestep.Value, GetDerivativeDelegate, tempVariable, tempDerivative);
			nextVelocity.FromPair(nextVelocityPair);
			return nextVelocity;
		}

		public IPositionAndVelocity2D GetNextPositionAndVelocity(IPositionAndVelocity2D nextPositionAndVelocity)
		{
			CurrentPosition.ToPair(currentPositionPair);
			CurrentVelocity.ToPair(currentVelocityPair);
			MathODEFactory.GetRungeKutta2D2().GetNext(currentPositionAndVelocityPairs, nextPositionAndVelocityPairs, Timestep.Value, GetDerivativeDelegate, tempDerivative, tempSecondDerivative);
			nextPositionAndVelocity.Position.FromPair(nextPositionPair);
			nextPositionAndVelocity.Velocity.FromPair(nextVelocityPair);
			return nextPositionAndVelocity;
		}

		public IPositionVelocityAcceleration2D GetNextPositionVelocityAcceleration(IPositionVelocityAcceleration2D nextPositionVelocityAcceleration)
		{
			CurrentPosition.ToPair(currentPositionPair);
			CurrentVelocity.ToPair(currentVelocityPair);
			// Same step as GetNextPositionAndVelocity, but into the three-slot array.
			MathODEFactory.GetRungeKutta2D2().GetNext(currentPositionAndVelocityPairs, nextPositionVelocityAccelerationPairs, Timestep.Value, GetDerivativeDelegate, tempDerivative, tempSecondDerivative);
			nextPositionVelocityAcceleration.Position.FromPair(nextPositionPair);
			nextPositionVelocityAcceleration.Velocity.FromPair(nextVelocityPair);
            // Evaluates acceleration at the new velocity, so the returned acceleration matches the
            // returned velocity rather than the starting one.
            GetAccelerationPair(nextVelocityPair, nextAccelerationPair);
			nextPositionVelocityAcceleration.Acceleration.FromPair(nextAccelerationPair);
			return nextPositionVelocityAcceleration;
		}

		private GetDerivative2DDelegate GetDerivativeDelegate
		{
			get
			{
				// Creates a new delegate on every read, bound to this instance's
				// GetAccelerationPair.
				return new GetDerivative2DDelegate(GetAccelerationPair);
			}
		}

		/// <summary>
		/// The currentVelocityPair parameter hides the field of that name: it is whatever velocity
		/// the integrator is evaluating. SustainedVelocity is re-read on every call, and
		/// CurrentAcceleration must be non-null for its Unit.
		/// </summary>
		private IPair GetAccelerationPair(IPair currentVelocityPair, IPair accelerationOutputPair)
		{
			SustainedVelocity.ToPair(sustainedVelocityPair);
			FlightEquationsFactory.Instance.GetWingsuitEquations2D().GetAccelerationPairBySustainedVelocity(currentVelocityPair, sustainedVelocityPair, CurrentAcceleration.Unit, accelerationOutputPair);
			return accelerationOutputPair;
		}
	}
}
