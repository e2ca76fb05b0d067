using System;
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.AccelerationUnits;
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.SpeedUnits;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    /// <summary>
    ///     Acceleration of an object in 3 dimensions.
    /// </summary>
    internal class Acceleration3D : Vector3D, IAcceleration3D
    {
        /// <summary>
        /// Refreshed only by the Unit setter; stays null until a non-gravity unit is set. The same
        /// value applies to all three components.
        /// </summary>
        private IUnit correspondingSpeedUnit;

        /// <summary>
        ///     Parameterless constructor.
        /// </summary>
        public Acceleration3D()
        {
        }

        /// <summary>
        ///     Constructor with specified value and corresponding unit.
        /// </summary>
        /// <param name="valueX">The value in the x direction.</param>
        /// <param name="valueY">The value in the y direction.</param>
        /// <param name="valueZ">The value in the z direction</param>
        /// <param name="unit">The corresponding unit.</param>
        public Acceleration3D(double valueX, double valueY, double valueZ, IUnit unit) : base(valueX, valueY, valueZ, unit)
        {
            // Sets the unit and derives the matching speed unit; throws
            // NotImplementedException for any unit outside the accepted acceleration units.
            Unit = unit;
        }

        /// <summary>
        ///     Gets the corresponding <see cref="Units.SpeedUnits.SpeedUnitBase"/> based on the <see cref="Unit"/>.
        /// </summary>
        public IUnit CorrespondingSpeedUnit
        {
            get { return correspondingSpeedUnit; }
        }

        /// <summary>
        ///     Changes the units of value, converting from the speed unit to the corresponding acceleration speed unit.
        /// </summary>
        /// <param name="speedUnit">The input speed unit.</param>
        public void SetUnitFromCorrespondingSpeedUnit(IUnit speedUnit)
        {
            IUnit accelerationUnit;
            // Matching uses ==, so only the shared singleton unit instances are recognised.
            if (speedUnit == MeterPerSecond.Instance)
            {
                accelerationUnit = MeterPerSecondSquared.Instance;
            }
            else if (speedUnit == FootPerSecond.Instance)
            {
                accelerationUnit = FootPerSecondSquared.Instance;
            }
            else if (speedUnit == KilometerPerHour.Instance)
            {
                accelerationUnit = KilometerPerHourPerSecond.Instance;
            }
            else if (speedUnit == MilePerHour.Instance)
            {
                accelerationUnit = MilePerHourPerSecond.Instance;
            }
            else
            {
                // A speed unit with no acceleration counterpart is rejected, and all three
                // components stay as they were.
                throw new NotImplementedException();
            }

            // Converts all three components with the base class helper, which sets Unit through
            // the setter below, so CorrespondingSpeedUnit follows.
            DoChangeUnit(accelerationUnit);
        }

        #region IAcceleration3D Members

        /// <summary>
        ///     Gets or sets the unit of acceleration (Speed / Time).
        /// </summary>
        /// <exception cref="System.NotImplementedException">Thrown in set accessor, if the unit is not one of the allowed Acceleration units.</exception>
        public override IUnit Unit
        {
            get { return base.Unit; }
            set
            {
                IUnit unit = base.Unit = value;
                // FractionOfGravity has no speed-per-second form, so CorrespondingSpeedUnit keeps
                // whatever it held before.
                if (unit == FractionOfGravity.Instance)
                {
                    // No corresponding speed unit possible.
                    return;
                }
                // Each acceleration unit is its speed unit per second; for example,
                // MilePerHourPerSecond pairs with MilePerHour.
                if (unit == MeterPerSecondSquared.Instance)
                {
                    correspondingSpeedUnit = MeterPerSecond.Instance;
                }
                else if (unit == FootPerSecondSquared.Instance)
                {
                    correspondingSpeedUnit = FootPerSecond.Instance;
                }
                else if (unit == KilometerPerHourPerSecond.Instance)
                {
                    correspondingSpeedUnit = KilometerPerHour.Instance;
                }
                else if (unit == MilePerHourPerSecond.Instance)
                {
                    correspondingSpeedUnit = MilePerHour.Instance;
                }
                else
                {
                    throw new NotImplementedException();
                }
            }
        }

        #endregion
    }
}
