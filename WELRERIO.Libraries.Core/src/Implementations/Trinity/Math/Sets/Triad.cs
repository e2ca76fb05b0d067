/*
 * Three-component counterpart of Quad with the same two styles of arithmetic. Set, CopyFrom, Add,
 * Subtract, Multiply and Divide mutate this instance and return it for chaining. The static
 * operators return a new Triad and leave their operands as they were. Equality is an exact
 * comparison of the three values, and the hash is built from the same values.
 */
using System;

using WELRERIO.Libraries.Core.Interfaces.Math.Sets;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Math.Sets
{
	internal class Triad : ITriad
	{
		public Triad()
		{
		}

		public Triad (double value1, double value2, double value3)
		{
			Value1 = value1;
			Value2 = value2;
			Value3 = value3;
		}

		public double Value1 { get; set; }
		public double Value2 { get; set; }
		public double Value3 { get; set; }
		/// <summary>
		/// Euclidean length; for (1, 2, 2) it is sqrt(1 + 4 + 4) = 3.
		/// </summary>
		public double Magnitude { get { return System.Math.Sqrt (Value1 * Value1 + Value2 * Value2 + Value3 * Value3); } }

		public ITriad Set (double value1, double value2, double value3)
		{
			Value1 = value1;
			Value2 = value2;
			Value3 = value3;
			return this;
		}

		public ITriad CopyFrom (ITriad copy)
		{
			Value1 = copy.Value1;
			Value2 = copy.Value2;
			Value3 = copy.Value3;
			return this;
		}

		/// <summary>
		/// Changes this instance in place; use the + operator to get a new Triad instead.
		/// </summary>
		public ITriad Add (ITriad addend)
		{
			Value1 += addend.Value1;
			Value2 += addend.Value2;
			Value3 += addend.Value3;
			return this;
		}

		public ITriad Subtract (ITriad subtrahend)
		{
			Value1 -= subtrahend.Value1;
			Value2 -= subtrahend.Value2;
			Value3 -= subtrahend.Value3;
			return this;
		}

		public ITriad Multiply (double multiplier)
		{
			Value1 *= multiplier;
			Value2 *= multiplier;
			Value3 *= multiplier;
			return this;
		}

		/// <summary>
		/// A divider of zero gives infinities or NaN by floating-point rules and does not throw.
		/// </summary>
		public ITriad Divide (double divider)
		{
			Value1 /= divider;
			Value2 /= divider;
			Value3 /= divider;
			return this;
		}

		public override string ToString()
		{
			// Writes NaN as the text "NaN" whatever the culture; other values follow the current
			// culture's formatting.
			string value1String = double.IsNaN (Value1) ? "NaN" : Value1.ToString();
			string value2String = double.IsNaN (Value2) ? "NaN" : Value2.ToString();
			string value3String = double.IsNaN (Value3) ? "NaN" : Value3.ToString();
			return string.Format ("({0}, {1}, {2})", value1String, value2String, value3String);
		}

		/// <summary>
		/// The operators always allocate a new Triad and never change s, s1 or s2.
		/// </summary>
		public static Triad operator - (Triad s) { return new Triad (-s.Value1, -s.Value2, -s.Value3); }
		public static Triad operator + (Triad s1, Triad s2) { return new Triad (s1.Value1 + s2.Value1, s1.Value2 + s2.Value2, s1.Value3 + s2.Value3); }
		public static Triad operator - (Triad s1, Triad s2) { return new Triad (s1.Value1 - s2.Value1, s1.Value2 - s2.Value2, s1.Value3 - s2.Value3); }
		public static Triad operator * (Triad s, double number) { return new Triad (s.Value1 * number, s.Value2 * number, s.Value3 * number); }
		public static Triad operator * (double number, Triad s) { return new Triad (s.Value1 * number, s.Value2 * number, s.Value3 * number); }
		public static Triad operator / (Triad s, double number) { return new Triad (s.Value1 / number, s.Value2 / number, s.Value3 / number); }

		/// <summary>
		/// Exact comparison of values; a null operand equals only another null.
		/// </summary>
		public static bool operator == (Triad t1, Triad t2)
		{
			if (Object.ReferenceEquals(t1, null) || Object.ReferenceEquals(t2, null))
				return Object.ReferenceEquals(t1, t2);
			// double == is false for NaN, so a Triad holding NaN is not equal even to itself.
			return t1.Value1 == t2.Value1 && t1.Value2 == t2.Value2 && t1.Value3 == t2.Value3;
		}

		public static bool operator != (Triad t1, Triad t2)
		{
			return !(t1 == t2);
		}

		/// <summary>
		/// Casting an object of another type throws InvalidCastException, which is caught to return
		/// false; a null obj casts to null, and == then gives false because this is not null.
		/// </summary>
		public override bool Equals (object obj)
		{
			try
			{
				return this == (Triad) obj;
			}
			catch
			{
				return false;
			}
		}

		public override int GetHashCode()
		{
			// Multiplies by 397 and XORs to mix the three hashes; unchecked lets int overflow wrap
			// silently.
			return unchecked((((Value1.GetHashCode() * 397) ^ Value2.GetHashCode()) * 397) ^ Value3.GetHashCode());
		}
	}
}
