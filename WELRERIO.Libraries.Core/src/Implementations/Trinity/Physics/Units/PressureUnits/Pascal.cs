/*
 * Defines the pascal, the pressure unit flagged canonical, as one shared instance. It converts
 * values to the other pressure units by multiplying by one fixed factor per target.
 */
namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.PressureUnits
{
    internal class Pascal : PressureUnitBase
        , Interfaces.Physics.Units.IUnit
    {
        private Pascal()
        {
            Id = 1;
            Name = ConstName;
            UnitSystem = Factories.PhysicsUnitsFactory.Instance.GetUnitSystem(Enumerations.Physics.Units.UnitSystem.Metric);

            IsCanonical = true;
        }

        public override double GetConvertedValue(double value, Interfaces.Physics.Units.IUnit newUnit)
        {
            // Targets are matched by Id through PressureUnitBase's == operator, so reordering
            // these checks changes no result. Example: 101325 Pa to millibar gives 101325 × 0.01 =
            // 1013.25.
            if ((PressureUnitBase)newUnit == this)
            {
                return value;
            }

            if ((PressureUnitBase)newUnit == Millibar.Instance)
            {
                return value * ConstMillibarsInPascal;
            }

            if ((PressureUnitBase)newUnit == MillimeterOfMercury.Instance)
            {
                // Example: 101325 Pa becomes 101325 × 0.0075006… ≈ 760 mmHg.
                return value * ConstMillimetersOfMercuryInPascal;
            }

            if ((PressureUnitBase)newUnit == InchOfMercury.Instance)
            {
                return value * ConstInchesOfMercuryInPascal;
            }

            // Reached for null and for any target that is not one of the four pressure units
            // tested above.
            throw new System.NotImplementedException();
        }

        private const string ConstName = "Pa";
        public static Pascal Instance = new Pascal();

        private const double ConstMillibarsInPascal = 0.01;
        private const double ConstMillimetersOfMercuryInPascal = 0.007500615758456563;
        private const double ConstInchesOfMercuryInPascal = 0.0002952998016471232;
    }
}
