/*
 * Two parallel arrays of doubles read as a sequence of pairs, one pair per index.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.Math.Sets;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Math.Sets
{
	internal class PairArray : IPairArray
	{
        // Constructors
        public PairArray(Double[] array1, Double[] array2)
		{
			this.Array1 = array1;
			this.Array2 = array2;
		}

		// Properties.
		public Double[] Array1 {get;set;}
		public Double[] Array2 {get;set;}

		// Methods
        public void DoFillFromIndex(int index, IPair output)
        {
            // An index past the end of either array throws IndexOutOfRangeException.
            output.Value1 = Array1[index];
            output.Value2 = Array2[index];
        }

		public override String ToString () 
		{
			// Array ToString yields the type name, so the text shows the array types rather than
			// their values.
			return String.Format("[[{0}], [{1}]]", this.Array1.ToString(), this.Array2.ToString());
		}
	}
}
