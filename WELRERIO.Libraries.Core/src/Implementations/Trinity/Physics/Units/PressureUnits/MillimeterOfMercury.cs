/*
 * Describes the millimetre-of-mercury pressure unit as one shared instance created through a
 * private constructor. It converts values from this unit to the other pressure units by
 * multiplying by one fixed factor per target. The constructor fills the identity fields inherited
 * from PressureUnitBase. That base class's Id-based == operator lets GetConvertedValue pick the
 * target unit.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.PressureUnits
{
    internal class MillimeterOfMercury : PressureUnitBase
        , Interfaces.Physics.Units.IUnit
    {
        private MillimeterOfMercury()
        {
            Id = 3;
            Name = ConstName;
            // The unit system is fetched from the factory once, when the static Instance is built,
            // and is stored for later reads.
            UnitSystem = Factories.PhysicsUnitsFactory.Instance.GetUnitSystem(Enumerations.Physics.Units.UnitSystem.Metric);

            IsCanonical = false;
        }

        public override double GetConvertedValue(double value, Interfaces.Physics.Units.IUnit newUnit)
        {
            // The explicit cast throws InvalidCastException when newUnit is not a pressure unit. A
            // null newUnit casts to null, matches no branch and ends in NotImplementedException.
            // Example: 760 mmHg gives 760 × 133.322387415 ≈ 101325.01 Pa.
            if ((PressureUnitBase)newUnit == Pascal.Instance)
            {
                return value * ConstPascalsInMillimeterOfMercury;
            }

            if ((PressureUnitBase)newUnit == Millibar.Instance)
            {
                return value * ConstMillibarsInMillimeterOfMercury;
            }

            if ((PressureUnitBase)newUnit == InchOfMercury.Instance)
            {
                return value * ConstInchesOfMercuryInMillimeterOfMercury;
            }

            if ((PressureUnitBase)newUnit == this)
            {
                return value;
            }

            throw new System.NotImplementedException();
        }

        private const string ConstName = "mmHg";
        public static MillimeterOfMercury Instance = new MillimeterOfMercury();

        private const double ConstPascalsInMillimeterOfMercury = 133.322387415;
        private const double ConstMillibarsInMillimeterOfMercury = 1.3332238741500002;
        private const double ConstInchesOfMercuryInMillimeterOfMercury = 0.03937007874015748;
    }
}
