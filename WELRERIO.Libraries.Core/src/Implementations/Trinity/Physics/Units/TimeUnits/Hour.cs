/*
 * Defines the hour as one shared time unit that converts to seconds or to itself. Unlike the other
 * unit classes, its constructor sets no unit system, because TimeUnitBase supplies it.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.TimeUnits
{
    internal class Hour : TimeUnitBase
        , Interfaces.Physics.Units.IUnit
    {
        private Hour()
        {
            Id = 2;
            Name = ConstName;

            IsCanonical = false;
        }

        public override double GetConvertedValue(double value, Interfaces.Physics.Units.IUnit newUnit)
        {
            if ((TimeUnitBase)newUnit == Second.Instance)
            {
                // Example: 2 h becomes 2 × 3600 = 7200 s.
                return value * ConstSecondsInHour;
            }

            if ((TimeUnitBase)newUnit == this)
            {
                return value;
            }

            // Thrown for null or for any time unit other than Second and Hour.
            throw new System.NotImplementedException();
        }

        private const string ConstName = "h";
        public static Hour Instance = new Hour();

        private const double ConstSecondsInHour = 3600;
    }
}
