/*
 * Holds a glide polar as a lift and a drag coefficient in a polar-coefficient unit, and converts
 * between that pair and the steady glide it implies. The Unit setter keeps a matching speed unit
 * in step. SustainedVelocity stamps that speed unit on its result, and
 * SetUnitFromCorrespondingSpeedUnit maps a speed unit back to a polar unit. DoChangeUnit converts
 * both coefficients before it swaps the unit. InitializeFromSustainedVelocity inverts
 * SustainedVelocity, so reading the velocity after initializing from one gives the same velocity
 * back, up to rounding.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.Physics;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.SpeedUnits;
using WELRERIO.Libraries.Core.Enumerations.Physics.Units;
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.PolarCoefficientUnits;
using WELRERIO.Libraries.Core.Interfaces.Flight.Quantities;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Flight.Quantities
{
    internal class PolarCoefficient : IPolarCoefficient
    {
        // Units
        private IUnit correspondingSpeedUnit;
        /// <summary>
        /// Set only through the Unit property, which also refreshes correspondingSpeedUnit.
        /// </summary>
        private IUnit unit;

        // Other
        private IVelocity2D sustainedVelocity = PhysicsQuantitiesFactory.Instance.GetVelocity2D();
        /// <summary>
        /// Both objects are allocated once and handed out by the getters below. Every caller
        /// therefore shares them, and each read overwrites what an earlier caller holds. The angle
        /// is built in radians, the unit that Math.Atan and the ±π/2 branches produce.
        /// </summary>
        private IAngle sustainedGlideAngle = PhysicsQuantitiesFactory.Instance.GetAngle(0.0,
            PhysicsUnitsFactory.Instance.GetAngleUnit(AngleUnit.Radian));

        // Constructors
        public PolarCoefficient()
        {
        }
        /// <summary>
        /// Unit is assigned through its setter, which throws NotImplementedException for any unit
        /// outside the four it maps.
        /// </summary>
        public PolarCoefficient(double liftCoefficient, double dragCoefficient, IUnit unit)
        {
            this.LiftCoefficient = liftCoefficient;
            this.DragCoefficient = dragCoefficient;
            this.Unit = unit;
        }

        // Properties
        public double LiftCoefficient { get; set; }
        public double DragCoefficient { get; set; }
        public double LiftToDragRatio
        {
            get
            {
                // Zero drag is resolved by the sign of lift: 0/0 gives NaN, positive lift gives +∞
                // and negative lift gives −∞. For example, L = 3 and D = 4 give 0.75.
                if (this.DragCoefficient != 0.0)
                    return this.LiftCoefficient / this.DragCoefficient;
                else if (this.LiftCoefficient == 0.0)
                    return Double.NaN;
                else if (this.LiftCoefficient > 0.0)
                    return Double.PositiveInfinity;
                else return Double.NegativeInfinity;
            }
        }
        public IVelocity2D SustainedVelocity
        {
            get
            {
                // The unit is set on every read, so it follows any unit change made since the last
                // read.
                this.sustainedVelocity.Unit = this.CorrespondingSpeedUnit;
                // An all-zero polar has no glide, so both components become NaN.
                if (this.LiftCoefficient == 0.0 && this.DragCoefficient == 0.0)
                {
                    this.sustainedVelocity.ValueX = Double.NaN;
                    this.sustainedVelocity.ValueY = Double.NaN;
                }
                else
                {
                    // Each component is its coefficient divided by (L²+D²)^0.75, which makes the
                    // speed (L²+D²)^−0.25. For example, L = 3 and D = 4 give 25^0.75 ≈ 11.18, a
                    // velocity of about (0.268, 0.358) and a speed of about 0.447.
                    double l = System.Math.Pow(this.LiftCoefficient * this.LiftCoefficient + this.DragCoefficient * this.DragCoefficient, 0.75);
                    this.sustainedVelocity.ValueX = this.LiftCoefficient / l;
                    this.sustainedVelocity.ValueY = this.DragCoefficient / l;
                }

                return this.sustainedVelocity;
            }
        }
        public IAngle SustainedGlideAngle
        {
            get
            {
                // The angle is atan(L/D) in radians, and the zero-drag cases of LiftToDragRatio
                // map to NaN or ±π/2. For example, L = 3 and D = 4 give about 0.6435.
                if (this.DragCoefficient != 0.0)
                    this.sustainedGlideAngle.Value = System.Math.Atan(this.LiftCoefficient / this.DragCoefficient);
                else if (this.LiftCoefficient == 0)
                    this.sustainedGlideAngle.Value = double.NaN;
                else if (this.LiftCoefficient > 0.0)
                    this.sustainedGlideAngle.Value = System.Math.PI / 2.0;
                else
                    this.sustainedGlideAngle.Value = -System.Math.PI / 2.0;
                return this.sustainedGlideAngle;
            }
        }

        // Unit related
        public IUnit CorrespondingSpeedUnit { get { return correspondingSpeedUnit; } }

        /// <summary>
        /// Maps a speed unit to its polar-coefficient unit and converts the coefficients into it.
        /// Any other speed unit throws NotImplementedException before anything changes.
        /// DoChangeUnit converts from the current Unit, so Unit must already be set.
        /// </summary>
        public void SetUnitFromCorrespondingSpeedUnit(IUnit speedUnit)
        {
            IUnit newUnit;
            // Each branch compares after casting to SpeedUnitBase, so an argument not of that type
            // fails the cast with InvalidCastException.
            if ((SpeedUnitBase)speedUnit == (SpeedUnitBase)PhysicsUnitsFactory.Instance.GetSpeedUnit(SpeedUnit.MeterPerSecond))
                newUnit = PhysicsUnitsFactory.Instance.GetPolarCoefficientUnit(PolarCoefficientUnit.InvMeterPerSecond2);
            else if ((SpeedUnitBase)speedUnit == (SpeedUnitBase)PhysicsUnitsFactory.Instance.GetSpeedUnit(SpeedUnit.FootPerSecond))
                newUnit = PhysicsUnitsFactory.Instance.GetPolarCoefficientUnit(PolarCoefficientUnit.InvFootPerSecond2);
            else if ((SpeedUnitBase)speedUnit == (SpeedUnitBase)PhysicsUnitsFactory.Instance.GetSpeedUnit(SpeedUnit.KilometerPerHour))
                newUnit = PhysicsUnitsFactory.Instance.GetPolarCoefficientUnit(PolarCoefficientUnit.InvKilometerPerHour2);
            else if ((SpeedUnitBase)speedUnit == (SpeedUnitBase)PhysicsUnitsFactory.Instance.GetSpeedUnit(SpeedUnit.MilePerHour))
                newUnit = PhysicsUnitsFactory.Instance.GetPolarCoefficientUnit(PolarCoefficientUnit.InvMilePerHour2);
            else
                throw new NotImplementedException();

            this.DoChangeUnit(newUnit);
        }

        /// <summary>
        /// The unit switch runs first, so the stored unit matches the velocity's speed unit. The
        /// coefficients it converts are then overwritten below.
        /// </summary>
        public void InitializeFromSustainedVelocity(IVelocity2D sustainedVelocity)
        {
            this.SetUnitFromCorrespondingSpeedUnit(sustainedVelocity.Unit);
            // A zero velocity has no magnitude to divide by, so both coefficients become NaN.
            if (sustainedVelocity.ValueX == 0.0 && sustainedVelocity.ValueY == 0.0)
            {
                this.LiftCoefficient = double.NaN;
                this.DragCoefficient = double.NaN;
            }
            else
            {
                // The coefficients computed here are in the velocity's speed unit, which the unit
                // switch above has already made current.
                double mag = sustainedVelocity.Magnitude.Value;
                // Dividing by the cube of the speed undoes the ^0.75 scaling. For velocity (0.268,
                // 0.358), the speed 0.447 cubed is about 0.0894, which gives back L ≈ 3 and D ≈ 4.
                double denom = mag * mag * mag;
                this.LiftCoefficient = sustainedVelocity.ValueX / denom;
                this.DragCoefficient = sustainedVelocity.ValueY / denom;
            }
        }

        // IUnitAble
        public IUnit Unit
        {
            get
            {
                return this.unit;
            }
            set
            {
                this.unit = value;
                // Each of the four polar-coefficient units maps to one speed unit, kept for
                // SustainedVelocity and for unit matching. Any other unit throws
                // NotImplementedException.
                if ((PolarCoefficientUnitBase)this.unit == (PolarCoefficientUnitBase)PhysicsUnitsFactory.Instance.GetPolarCoefficientUnit(PolarCoefficientUnit.InvMeterPerSecond2))
                {
                    this.correspondingSpeedUnit = PhysicsUnitsFactory.Instance.GetSpeedUnit(SpeedUnit.MeterPerSecond);
                }
                else if ((PolarCoefficientUnitBase)this.unit == (PolarCoefficientUnitBase)PhysicsUnitsFactory.Instance.GetPolarCoefficientUnit(PolarCoefficientUnit.InvFootPerSecond2))
                {
                    this.correspondingSpeedUnit = PhysicsUnitsFactory.Instance.GetSpeedUnit(SpeedUnit.FootPerSecond);
                }
                else if ((PolarCoefficientUnitBase)this.unit == (PolarCoefficientUnitBase)PhysicsUnitsFactory.Instance.GetPolarCoefficientUnit(PolarCoefficientUnit.InvKilometerPerHour2))
                {
                    this.correspondingSpeedUnit = PhysicsUnitsFactory.Instance.GetSpeedUnit(SpeedUnit.KilometerPerHour);
                }
                else if ((PolarCoefficientUnitBase)this.unit == (PolarCoefficientUnitBase)PhysicsUnitsFactory.Instance.GetPolarCoefficientUnit(PolarCoefficientUnit.InvMilePerHour2))
                {
                    this.correspondingSpeedUnit = PhysicsUnitsFactory.Instance.GetSpeedUnit(SpeedUnit.MilePerHour);
                }
                else
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Both values are converted with the old unit before Unit is replaced. Swapping the order
        /// would convert with the new unit instead of the old one.
        /// </summary>
        public void DoChangeUnit(IUnit newUnit)
        {
            this.LiftCoefficient = this.Unit.GetConvertedValue(this.LiftCoefficient, newUnit);
            this.DragCoefficient = this.Unit.GetConvertedValue(this.DragCoefficient, newUnit);
            this.Unit = newUnit;
        }

        /// <summary>
        /// Converts to the canonical unit of the current unit's type, which UnitType decides.
        /// </summary>
        public void DoCanonicalize()
        {
            this.DoChangeUnit(this.Unit.UnitType.CanonicalUnit);
        }
    }
}
