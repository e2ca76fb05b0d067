/*
 * Defines the second, the time unit flagged canonical, as one shared instance. It converts to
 * hours by multiplying by 1/3600 and returns the value unchanged for itself.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.TimeUnits
{
    internal class Second : TimeUnitBase
        , Interfaces.Physics.Units.IUnit
    {
        private Second()
        {
            Id = 1;
            Name = ConstName;

            IsCanonical = true;
        }

        public override double GetConvertedValue(double value, Interfaces.Physics.Units.IUnit newUnit)
        {
            if ((TimeUnitBase)newUnit == Hour.Instance)
            {
                // Example: 7200 s becomes 7200 × 0.000277… = 2 h, within floating-point rounding.
                return value * ConstHoursInSecond;
            }

            if ((TimeUnitBase)newUnit == this)
            {
                return value;
            }

            // Thrown for null or for any time unit other than Hour and Second.
            throw new System.NotImplementedException();
        }

        private const string ConstName = "s";
        public static Second Instance = new Second();

        private const double ConstHoursInSecond = 0.0002777777777777778;
    }
}
