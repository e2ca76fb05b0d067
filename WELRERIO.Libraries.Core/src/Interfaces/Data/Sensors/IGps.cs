/*
 * Extends ISensor with two void reading methods, so their results can only come back through the
 * location and velocity objects the caller passes in.
 */
using WELRERIO.Libraries.Core.Interfaces.Data.Sensors;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;

namespace WELRERIO.Libraries.Core.Interfaces.Data.Sensors
{
	/// <summary>
	/// Interface for Gps sensors.
	/// </summary>
	public interface IGps : ISensor
	{
		void GetMeasurement(ILocation outputLocation);

		void GetMeasurement(ILocation outputLocation, IVelocity3D outputVelocity);
	}
}
