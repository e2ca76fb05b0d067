/*
 * Keeps three parallel arrays of component values and copies the entries at one index into an
 * ITriad the caller supplies, so reading a sample allocates nothing.
 */
using System;

using WELRERIO.Libraries.Core.Interfaces.Math.Sets;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Math.Sets
{
	internal class TriadArray : ITriadArray
	{
		public TriadArray (double[] array1, double[] array2, double[] array3)
		{
			Array1 = array1;
			Array2 = array2;
			Array3 = array3;
		}

		public double[] Array1 { get; set; }
		public double[] Array2 { get; set; }
		public double[] Array3 { get; set; }

		public void DoFillFromIndex (int index, ITriad output)
		{
			// Each array must hold an element at index; an out-of-range index throws, possibly
			// after output was partly written.
			output.Value1 = Array1[index];
			output.Value2 = Array2[index];
			output.Value3 = Array3[index];
		}

		public override string ToString()
		{
			return string.Format ("[[{0}], [{1}], [{2}]]", Array1.ToString(), Array2.ToString(), Array3.ToString());
		}
	}
}
