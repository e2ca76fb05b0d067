/*
 * Resolves unit descriptors: a unit system by name or by UnitSystem value, a unit type, and one
 * getter per physical dimension. Each getter returns the plain IUnit that the
 * IPhysicsQuantitiesFactory getters take.
 */
using WELRERIO.Libraries.Core.Enumerations.Physics.Units;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Interfaces.Factories
{
	/// <summary>
	/// Interface for PhysicsUnitsFactory.
	/// </summary>
	public interface IPhysicsUnitsFactory
	{
		IUnitSystem GetUnitSystem(string name);
		IUnitSystem GetUnitSystem(UnitSystem type);

		IUnitType GetUnitType(UnitType type);

		IUnit GetAccelerationUnit(AccelerationUnit type);
		IUnit GetAngleUnit(AngleUnit type);
		IUnit GetDensityUnit(DensityUnit type);
		IUnit GetLengthUnit(LengthUnit type);
		IUnit GetMassUnit(MassUnit type);
		IUnit GetPolarCoefficientUnit(PolarCoefficientUnit type);
		IUnit GetPressureUnit(PressureUnit type);
		IUnit GetSpeedUnit(SpeedUnit type);
		IUnit GetTemperatureUnit(TemperatureUnit type);
		IUnit GetTimeUnit(TimeUnit type);
	}
}
