/*
 * Mutable set of two values with a magnitude. Set, CopyFrom and the arithmetic methods all return
 * IPair, which allows chained calls.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Math.Sets
{
	/// <summary>
	/// Interface for Pair.
	/// </summary>
	public interface IPair
	{
		double Value1 { get; set; }
		double Value2 { get; set; }

		double Magnitude { get; }

		IPair Set(double value1, double value2);
		IPair CopyFrom(IPair copy);

		IPair Add(IPair addend);
		IPair Subtract(IPair subtrahend);

		IPair Multiply(double multiplier);
		IPair Divide(double divider);
	}
}
