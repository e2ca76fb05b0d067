/*
 * Maps a unit system name or enum value, or a unit kind and unit enum value, to the shared
 * singleton object that represents it. Each lookup is a switch that returns a class's static
 * Instance, so repeated calls with the same key give the same reference and nothing is created per
 * call. Any value without a case, including an enum value cast from an unlisted integer, falls to
 * the default branch and throws NotImplementedException. The factory itself is reached through its
 * static Instance field.
 */
using WELRERIO.Libraries.Core.Interfaces.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using WELRERIO.Libraries.Core.Enumerations.Physics.Units;
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.UnitSystems;
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.UnitTypes;
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.AccelerationUnits;
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.AngleUnits;
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.DensityUnits;
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.LengthUnits;
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.MassUnits;
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.PolarCoefficientUnits;
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.PressureUnits;
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.SpeedUnits;
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.TemperatureUnits;
using WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Units.TimeUnits;

namespace WELRERIO.Libraries.Core.Factories
{
    public class PhysicsUnitsFactory : IPhysicsUnitsFactory
    {
        /// <summary>
        /// Created when the type is initialised; with the constructor private, this field is the
        /// only way outside code can reach the factory.
        /// </summary>
        public static PhysicsUnitsFactory Instance = (new PhysicsUnitsFactory());

        /// <summary>
        /// Private, so no other instances can be created outside this class.
        /// </summary>
        private PhysicsUnitsFactory()
        {
        }

        /// <summary>
        /// The string is matched exactly and case-sensitively, so "Metric" returns Metric.Instance
        /// while "metric" or " Metric" throws. A null name matches no case, so the switch goes to
        /// default instead of failing on the null itself.
        /// </summary>
        public IUnitSystem GetUnitSystem(string name)
        {
            switch (name) {
                case "Neutral":
                    return Neutral.Instance;
                case "Metric":
                    return Metric.Instance;
                case "Imperial":
                    return Imperial.Instance;
                // Reached by any string other than the three exact names, including an empty
                // string.
                default:
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Gives the same results as the string overload for the three listed values, with the enum
        /// in place of the name; for example, (UnitSystem)99 reaches the default branch and throws.
        /// </summary>
        public IUnitSystem GetUnitSystem(UnitSystem type)
        {
            switch (type) {
                case UnitSystem.Neutral:
                    return Neutral.Instance;
                case UnitSystem.Metric:
                    return Metric.Instance;
                case UnitSystem.Imperial:
                    return Imperial.Instance;
                default:
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Covers ten unit kinds, each returned as its class's shared Instance; any other UnitType
        /// value throws.
        /// </summary>
        public IUnitType GetUnitType(UnitType type)
        {
            switch (type) {
                case UnitType.Time:
                    return Time.Instance;
                case UnitType.Mass:
                    return Mass.Instance;
                case UnitType.Length:
                    return Length.Instance;
                case UnitType.Speed:
                    return Speed.Instance;
                case UnitType.Acceleration:
                    return Acceleration.Instance;
                case UnitType.Temperature:
                    return Temperature.Instance;
                case UnitType.Pressure:
                    return Pressure.Instance;
                case UnitType.Density:
                    return Density.Instance;
                case UnitType.Angle:
                    return Angle.Instance;
                case UnitType.PolarCoefficient:
                    return PolarCoefficient.Instance;
                default:
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Handles five acceleration units, from FractionOfGravity to MilePerHourPerSecond; any
        /// other value throws NotImplementedException.
        /// </summary>
        public IUnit GetAccelerationUnit(AccelerationUnit type)
        {
            switch (type) {
                case AccelerationUnit.FractionOfGravity:
                    return FractionOfGravity.Instance;
                case AccelerationUnit.MeterPerSecondSquared:
                    return MeterPerSecondSquared.Instance;
                case AccelerationUnit.FootPerSecondSquared:
                    return FootPerSecondSquared.Instance;
                case AccelerationUnit.KilometerPerHourPerSecond:
                    return KilometerPerHourPerSecond.Instance;
                case AccelerationUnit.MilePerHourPerSecond:
                    return MilePerHourPerSecond.Instance;
                default:
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Only Radian and Degree are handled, and any other value throws.
        /// </summary>
        public IUnit GetAngleUnit(AngleUnit type)
        {
            switch (type) {
                case AngleUnit.Radian:
                    return Radian.Instance;
                case AngleUnit.Degree:
                    return Degree.Instance;
                default:
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Handles three density units, and any other value throws.
        /// </summary>
        public IUnit GetDensityUnit(DensityUnit type)
        {
            switch (type) {
                case DensityUnit.SpecificGravity:
                    return SpecificGravity.Instance;
                case DensityUnit.KilogramPerCubicMeter:
                    return KilogramPerCubicMeter.Instance;
                case DensityUnit.PoundPerCubicFoot:
                    return PoundPerCubicFoot.Instance;
                default:
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Handles four length units, metric and imperial, and any other value throws.
        /// </summary>
        public IUnit GetLengthUnit(LengthUnit type)
        {
            switch (type) {
                case LengthUnit.Meter:
                    return Meter.Instance;
                case LengthUnit.Foot:
                    return Foot.Instance;
                case LengthUnit.Kilometer:
                    return Kilometer.Instance;
                case LengthUnit.Mile:
                    return Mile.Instance;
                default:
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Only Kilogram and Pound are handled, and any other value throws.
        /// </summary>
        public IUnit GetMassUnit(MassUnit type)
        {
            switch (type) {
                case MassUnit.Kilogram:
                    return Kilogram.Instance;
                case MassUnit.Pound:
                    return Pound.Instance;
                default:
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Handles four units, each returned as its class's shared Instance, and any other value
        /// throws.
        /// </summary>
        public IUnit GetPolarCoefficientUnit(PolarCoefficientUnit type)
        {
            switch (type) {
                case PolarCoefficientUnit.InvMeterPerSecond2:
                    return InvMeterPerSecond2.Instance;
                case PolarCoefficientUnit.InvFootPerSecond2:
                    return InvFootPerSecond2.Instance;
                case PolarCoefficientUnit.InvKilometerPerHour2:
                    return InvKilometerPerHour2.Instance;
                case PolarCoefficientUnit.InvMilePerHour2:
                    return InvMilePerHour2.Instance;
                default:
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Handles four pressure units, and any other value throws.
        /// </summary>
        public IUnit GetPressureUnit(PressureUnit type)
        {
            switch (type) {
                case PressureUnit.Pascal:
                    return Pascal.Instance;
                case PressureUnit.Millibar:
                    return Millibar.Instance;
                case PressureUnit.MillimeterOfMercury:
                    return MillimeterOfMercury.Instance;
                case PressureUnit.InchOfMercury:
                    return InchOfMercury.Instance;
                default:
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Handles four speed units, and any other value throws.
        /// </summary>
        public IUnit GetSpeedUnit(SpeedUnit type)
        {
            switch (type) {
                case SpeedUnit.MeterPerSecond:
                    return MeterPerSecond.Instance;
                case SpeedUnit.FootPerSecond:
                    return FootPerSecond.Instance;
                case SpeedUnit.KilometerPerHour:
                    return KilometerPerHour.Instance;
                case SpeedUnit.MilePerHour:
                    return MilePerHour.Instance;
                default:
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Handles Kelvin, Celsius and Fahrenheit, and any other value throws.
        /// </summary>
        public IUnit GetTemperatureUnit(TemperatureUnit type)
        {
            switch (type) {
                case TemperatureUnit.Kelvin:
                    return Kelvin.Instance;
                case TemperatureUnit.Celsius:
                    return Celsius.Instance;
                case TemperatureUnit.Fahrenheit:
                    return Fahrenheit.Instance;
                default:
                    throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Only Second and Hour are handled, so a TimeUnit value without a case here throws
        /// NotImplementedException.
        /// </summary>
        public IUnit GetTimeUnit(TimeUnit type)
        {
            switch (type) {
                case TimeUnit.Second:
                    return Second.Instance;
                case TimeUnit.Hour:
                    return Hour.Instance;
                default:
                    throw new System.NotImplementedException();
            }
        }

    }
}
