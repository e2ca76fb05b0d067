/*
 * Mutable set of four values with a magnitude. Set, CopyFrom, Add and Subtract with another IQuad,
 * and Multiply and Divide by a double all return IQuad, which allows chained calls.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Math.Sets
{
	/// <summary>
	/// Interface for Quad.
	/// </summary>
	public interface IQuad
	{
		double Value1 { get; set; }
		double Value2 { get; set; }
		double Value3 { get; set; }
		double Value4 { get; set; }

		double Magnitude { get; }

		IQuad Set(double value1, double value2, double value3, double value4);
		IQuad CopyFrom(IQuad copy);

		IQuad Add(IQuad addend);
		IQuad Subtract(IQuad subtrahend);

		IQuad Multiply(double multiplier);
		IQuad Divide(double divider);
	}
}
