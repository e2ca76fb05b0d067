using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;

namespace WELRERIO.Libraries.Core.Interfaces.Flight.Equations
{
	/// <summary>
	/// Interface for VaneEquations.
	/// </summary>
	public interface IVaneEquations
	{
		/// <summary>
		/// Lift-to-drag ratio from the two vane readings gz and gy.
		/// </summary>
		double GetLD(double gz, double gy);
		/// <summary>
		/// Inputs are fractions of gravity, so 1.0 means one g, and V is current speed.
		/// </summary>
		double GetKl(double gzFractionOfGravity, double V);
		double GetKd(double gyFractionOfGravity, double V);

		/// <summary>
		/// LD     - Lift-to-Drag ratio
		/// g      - gravitational constant
		/// Vy     - vertical speed
		/// Ax     - horizontal component of Wingsuit acceleration
		/// Ay     - vertical component of Wingsuit acceleration
		/// 
		/// Vxs    - horizontal speed according to Airspeed
		/// Vys    - vertical speed according to Airspeed
		/// GR     - Glide Ratio
		/// Vx     - horizontal speed   ...NOT REALLY NEEDED
		/// </summary>
		void GetAll(double LD, double gyFractionOfGravity, double Vy, double ayFractionOfGravity, out double Vxs,
		            out double Vys, out double GR, out double Vx);
		/// <summary>
		/// All-in-one form: derives LD, Kl and Kd from the vane readings first, then the airspeed
		/// outputs, in one call.
		/// </summary>
		void GetAll(double gzFractionOfGravity, double gyFractionOfGravity, double Vy, double ayFractionOfGravity,
		            out double LD, out double Kl, out double Kd, out double Vxs, out double Vys, out double GR, out double Vx, out double V);
	}
}
