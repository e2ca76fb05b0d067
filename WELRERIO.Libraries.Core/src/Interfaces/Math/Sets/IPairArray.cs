namespace WELRERIO.Libraries.Core.Interfaces.Math.Sets
{
	/// <summary>
	/// Interface for PairArray.
	/// </summary>
	public interface IPairArray
	{
		double[] Array1 { get; set; }
		double[] Array2 { get; set; }

		/// <summary>
		/// Copies element index of each array into output; both arrays must be long enough.
		/// </summary>
		void DoFillFromIndex(int index, IPair output);
	}
}
