/*
 * Creates pairs, triads and quads of doubles, arrays of them, and array-backed sets built from
 * two, three or four double arrays; each call returns a new object.
 */
using WELRERIO.Libraries.Core.Implementations.Trinity.Math.Sets;
using WELRERIO.Libraries.Core.Interfaces.Math.Sets;

namespace WELRERIO.Libraries.Core.Factories
{
	public static class MathSetsFactory
	{
		public static IPair GetPair()
		{
			return new Pair();
		}

		public static IPair GetPair(double value1, double value2)
		{
			return new Pair(value1, value2);
		}

		/// <summary>
		/// The array's runtime type is Pair[], so every element starts null and a length of 0 gives
		/// an empty array. A negative length throws OverflowException, and storing an IPair that is
		/// not a Pair throws ArrayTypeMismatchException.
		/// </summary>
		public static IPair[] GetArrayOfPairs(int length)
		{
			return new Pair[length];
		}

		public static ITriad GetTriad()
		{
			return new Triad();
		}

		public static ITriad GetTriad(double value1, double value2, double value3)
		{
			return new Triad(value1, value2, value3);
		}

		/// <summary>
		/// The same rules as for GetArrayOfPairs apply: elements start null and the runtime type is
		/// Triad[].
		/// </summary>
		public static ITriad[] GetArrayOfTriads(int length)
		{
			return new Triad[length];
		}

		public static IQuad GetQuad()
		{
			return new Quad();
		}

		public static IQuad GetQuad(double value1, double value2, double value3, double value4)
		{
			return new Quad(value1, value2, value3, value4);
		}

		public static IQuad[] GetArrayOfQuads(int length)
		{
			return new Quad[length];
		}

		public static IPairArray GetPairArray(double[] array1, double[] array2)
		{
			return new PairArray(array1, array2);
		}

		public static ITriadArray GetTriadArray(double[] array1, double[] array2, double[] array3)
		{
			return new TriadArray(array1, array2, array3);
		}

		public static IQuadArray GetQuadArray(double[] array1, double[] array2, double[] array3, double[] array4)
		{
			return new QuadArray(array1, array2, array3, array4);
		}
	}
}
