/*
 * Stores four parallel double arrays, one per component, and copies the values at one shared index
 * into an IQuad the caller supplies, so reading a sample does not allocate.
 */
using System;

using WELRERIO.Libraries.Core.Interfaces.Math.Sets;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Math.Sets
{
	internal class QuadArray : IQuadArray
	{
		public QuadArray (double[] array1, double[] array2, double[] array3, double[] array4)
		{
			Array1 = array1;
			Array2 = array2;
			Array3 = array3;
			Array4 = array4;
		}

		public double[] Array1 { get; set; }
		public double[] Array2 { get; set; }
		public double[] Array3 { get; set; }
		public double[] Array4 { get; set; }

		public void DoFillFromIndex (int index, IQuad output)
		{
			// Each array needs an element at index; an out-of-range index throws, possibly after
			// earlier components of output were already written.
			output.Value1 = Array1[index];
			output.Value2 = Array2[index];
			output.Value3 = Array3[index];
			output.Value4 = Array4[index];
		}

		public override string ToString()
		{
			return string.Format ("[[{0}], [{1}], [{2}], [{3}]]", Array1.ToString(), Array2.ToString(), Array3.ToString(), Array4.ToString());
		}
	}
}
