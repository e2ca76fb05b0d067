/*
 * Holds four double arrays, one per IQuad value, and fills an IQuad from the entries at a given
 * index.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Math.Sets
{
	/// <summary>
	/// Interface for QuadArray.
	/// </summary>
	public interface IQuadArray
	{
		double[] Array1 { get; set; }
		double[] Array2 { get; set; }
		double[] Array3 { get; set; }
		double[] Array4 { get; set; }

		void DoFillFromIndex(int index, IQuad output);
	}
}
