/*
 * Checks the unit and quantity factories. It covers unit systems, in-place unit changes, addition
 * across units and known conversions. For every value of each *Unit enum, it checks a matching Id
 * and type, exactly one canonical unit per type, and consistent round-trip conversions. U and Q
 * are internal statics that FlightTests and SlipsTests import with using static.
 */
using System;
using System.Linq;
using WELRERIO.Libraries.Core.Enumerations.Physics.Units;
using WELRERIO.Libraries.Core.Factories;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;
using Xunit;

namespace Core.Tests
{
	/// <summary>
	/// Units, unit systems and quantities changing unit, through PhysicsUnitsFactory and PhysicsQuantitiesFactory.
	/// </summary>
	public class UnitsTests
	{
		static readonly PhysicsUnitsFactory F = PhysicsUnitsFactory.Instance;
		/// <summary>
		/// Shared with the other test classes through using static.
		/// </summary>
		internal static readonly PhysicsQuantitiesFactory Q = PhysicsQuantitiesFactory.Instance;

		/// <summary>
		/// The unit for any value of any of the ten *Unit enums, through its factory getter.
		/// </summary>
		internal static IUnit U(Enum unit) => unit switch
		{
			AccelerationUnit u => F.GetAccelerationUnit(u),
			AngleUnit u => F.GetAngleUnit(u),
			DensityUnit u => F.GetDensityUnit(u),
			LengthUnit u => F.GetLengthUnit(u),
			MassUnit u => F.GetMassUnit(u),
			PolarCoefficientUnit u => F.GetPolarCoefficientUnit(u),
			PressureUnit u => F.GetPressureUnit(u),
			SpeedUnit u => F.GetSpeedUnit(u),
			TemperatureUnit u => F.GetTemperatureUnit(u),
			TimeUnit u => F.GetTimeUnit(u),
			_ => throw new ArgumentException(unit.ToString())
		};

		/// <summary>
		/// 1e-9 absolute plus 1e-6 relative tolerance. For 1609.344 this allows about 0.0016.
		/// </summary>
		static void Near(double expected, double actual) => Assert.Equal(expected, actual, 1e-9 + 1e-6 * Math.Abs(expected));

		[Fact]
		public void UnitSystemsGroupTheUnits()
		{
			// Looking up by enum and by name must return the same system instance that the unit
			// carries.
			Assert.Same(F.GetUnitSystem(UnitSystem.Imperial), U(LengthUnit.Foot).UnitSystem);
			Assert.Same(F.GetUnitSystem("Metric"), U(LengthUnit.Meter).UnitSystem);
		}

		[Fact]
		public void QuantitiesChangeUnit()
		{
			var length = Q.GetLength(1.0, U(LengthUnit.Mile));
			// DoChangeUnit converts the value in place: 1 mile becomes 1609.344 m.
			length.DoChangeUnit(U(LengthUnit.Meter));
			Near(1609.344, length.Value);
			Assert.Same(U(LengthUnit.Meter), length.Unit);

			var velocity2D = Q.GetVelocity2D(10.0, -5.0, U(SpeedUnit.MeterPerSecond));
			velocity2D.DoChangeUnit(U(SpeedUnit.KilometerPerHour));
			Near(36.0, velocity2D.ValueX);
			Near(-18.0, velocity2D.ValueY);

			// (1, 2, 2) ft/s has magnitude 3 ft/s, which is 0.9144 m/s. The z value of 2 ft/s
			// becomes 0.6096.
			var velocity3D = Q.GetVelocity3D(1.0, 2.0, 2.0, U(SpeedUnit.FootPerSecond));
			velocity3D.DoChangeUnit(U(SpeedUnit.MeterPerSecond));
			Near(0.6096, velocity3D.ValueZ);
			Near(0.9144, velocity3D.MagnitudeValue);
			Assert.Same(U(SpeedUnit.MeterPerSecond), velocity3D.Unit);
		}

		[Fact]
		public void ScalarsOfOtherUnitsAddAfterConversionAndCanonicalizeWithOffsets()
		{
			// 1 km + 500 m reads 1.5, so the sum is expressed in the left operand's unit.
			Near(1.5, Q.GetLength(1.0, U(LengthUnit.Kilometer)).Add(Q.GetLength(500.0, U(LengthUnit.Meter))).Value);
			var temperature = Q.GetTemperature(212.0, U(TemperatureUnit.Fahrenheit));
			// Fahrenheit needs an offset as well as a factor: 212 °F is 100 °C, which is 373.15 K.
			temperature.DoCanonicalize();
			Near(373.15, temperature.Value);
			Assert.Same(U(TemperatureUnit.Kelvin), temperature.Unit);
		}

		[Theory]
		[InlineData(LengthUnit.Mile, LengthUnit.Kilometer, 1.0, 1.609344)]
		[InlineData(SpeedUnit.MeterPerSecond, SpeedUnit.KilometerPerHour, 10.0, 36.0)]
		[InlineData(SpeedUnit.MilePerHour, SpeedUnit.FootPerSecond, 15.0, 22.0)]
		[InlineData(AccelerationUnit.FractionOfGravity, AccelerationUnit.MeterPerSecondSquared, 1.0, 9.80665)]
		[InlineData(AccelerationUnit.MilePerHourPerSecond, AccelerationUnit.KilometerPerHourPerSecond, 1.0, 1.609344)]
		[InlineData(PressureUnit.Millibar, PressureUnit.MillimeterOfMercury, 1013.25, 760.0)]
		[InlineData(PressureUnit.InchOfMercury, PressureUnit.Pascal, 1.0, 3386.389)]
		[InlineData(TemperatureUnit.Celsius, TemperatureUnit.Fahrenheit, 100.0, 212.0)]
		[InlineData(TemperatureUnit.Fahrenheit, TemperatureUnit.Kelvin, 32.0, 273.15)]
		[InlineData(MassUnit.Pound, MassUnit.Kilogram, 1.0, 0.45359237)]
		[InlineData(DensityUnit.SpecificGravity, DensityUnit.KilogramPerCubicMeter, 1.0, 1000.0)]
		[InlineData(DensityUnit.PoundPerCubicFoot, DensityUnit.KilogramPerCubicMeter, 1.0, 16.018463374)]
		[InlineData(AngleUnit.Degree, AngleUnit.Radian, 180.0, Math.PI)]
		[InlineData(TimeUnit.Hour, TimeUnit.Second, 1.0, 3600.0)]
		// K·V² is a plain number: 1 m/s is 3.6 km/h, so 12.96 /(m/s)² is 1 /(km/h)².
		[InlineData(PolarCoefficientUnit.InvMeterPerSecond2, PolarCoefficientUnit.InvKilometerPerHour2, 12.96, 1.0)]
		[InlineData(PolarCoefficientUnit.InvMilePerHour2, PolarCoefficientUnit.InvFootPerSecond2, 1.0, 1.0 / (22.0 / 15.0 * 22.0 / 15.0))]
		public void KnownConversions(Enum from, Enum to, double value, double expected)
		{
			// Boxed enums let one theory cover pairs from every unit type. For example, 15 mph is
			// exactly 22 ft/s and 1013.25 mbar is 760 mmHg.
			Near(expected, U(from).GetConvertedValue(value, U(to)));
		}

		[Theory]
		[InlineData(typeof(AccelerationUnit), UnitType.Acceleration)]
		[InlineData(typeof(AngleUnit), UnitType.Angle)]
		[InlineData(typeof(DensityUnit), UnitType.Density)]
		[InlineData(typeof(LengthUnit), UnitType.Length)]
		[InlineData(typeof(MassUnit), UnitType.Mass)]
		[InlineData(typeof(PolarCoefficientUnit), UnitType.PolarCoefficient)]
		[InlineData(typeof(PressureUnit), UnitType.Pressure)]
		[InlineData(typeof(SpeedUnit), UnitType.Speed)]
		[InlineData(typeof(TemperatureUnit), UnitType.Temperature)]
		[InlineData(typeof(TimeUnit), UnitType.Time)]
		public void EveryEnumValueResolvesToOneUnitOfItsTypeThatConvertsConsistently(Type enumType, UnitType unitType)
		{
			// Enum values are taken in their defined order, and each must match its unit's Id
			// through Convert.ToInt32.
			var values = Enum.GetValues(enumType).Cast<Enum>().ToArray();
			var units = values.Select(U).ToArray();
			IUnitType type = F.GetUnitType(unitType);
			Assert.Equal((int)unitType, type.Id);
			// Assert.Single fails if a type has no canonical unit or more than one, and returns it
			// otherwise.
			Assert.Same(type.CanonicalUnit, Assert.Single(units, u => u.IsCanonical));
			for (int i = 0; i < units.Length; i++)
			{
				Assert.Equal(Convert.ToInt32(values[i]), units[i].Id);
				Assert.Same(type, units[i].UnitType);
				Assert.NotNull(units[i].UnitSystem);
				foreach (var other in units)
				{
					// There and back gives the value again, and going through the canonical unit changes nothing.
					double converted = units[i].GetConvertedValue(7.5, other);
					Near(7.5, other.GetConvertedValue(converted, units[i]));
					// Converting to the canonical value and then on to the other unit must equal
					// the direct conversion.
					Near(converted, type.CanonicalUnit.GetConvertedValue(units[i].GetCanonicValue(7.5), other));
				}
			}
		}

		public static TheoryData<UnitSystem> UnitSystems => new TheoryData<UnitSystem>(Enum.GetValues<UnitSystem>());

		[Theory]
		[MemberData(nameof(UnitSystems))]
		public void EveryUnitSystemResolvesByEnumAndByName(UnitSystem system)
		{
			IUnitSystem bySystem = F.GetUnitSystem(system);
			// Lookup by name must return the same instance as lookup by enum.
			Assert.Same(bySystem, F.GetUnitSystem(system.ToString()));
			Assert.Equal((int)system, bySystem.Id);
			Assert.Equal(system.ToString(), bySystem.Name);
		}

		[Theory]
		[InlineData("metric")]
		[InlineData("")]
		[InlineData(null)]
		public void UnknownUnitSystemNameThrows(string name)
		{
			// Only exact names resolve: "metric" in lower case, an empty name and null all throw
			// NotImplementedException.
			Assert.Throws<NotImplementedException>(() => F.GetUnitSystem(name));
		}
	}
}
