/*
 * Holds three double arrays, one per ITriad value, and fills an ITriad from a given index.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Math.Sets
{
	/// <summary>
	/// Interface for TriadArray.
	/// </summary>
	public interface ITriadArray
	{
		double[] Array1 { get; set; }
		double[] Array2 { get; set; }
		double[] Array3 { get; set; }

		void DoFillFromIndex(int index, ITriad output);
	}
}
