/*
 * Mutable set of three values with a magnitude. Set, CopyFrom, Add and Subtract with another
 * ITriad, and Multiply and Divide by a double all return ITriad, which allows chained calls.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Math.Sets
{
    /// <summary>
    /// Interface for Triad.
    /// </summary>
    public interface ITriad
    {
        double Value1 { get; set; }
        double Value2 { get; set; }
        double Value3 { get; set; }

	    double Magnitude { get; }

	    ITriad Set(double value1, double value2, double value3);
		ITriad CopyFrom(ITriad copy);

		ITriad Add(ITriad addend);
		ITriad Subtract(ITriad subtrahend);

		ITriad Multiply(double multiplier);
		ITriad Divide(double divider);
    }
}
