/*
 * Holds four mutable doubles and offers two styles of arithmetic. The instance methods Set,
 * CopyFrom, Add, Subtract, Multiply and Divide change this object component by component and
 * return it, so calls can be chained. The static operators leave their operands untouched and
 * return a new Quad. Equality compares all four values exactly, and GetHashCode mixes the same
 * four values so that equal Quads hash alike.
 */
using System;

using WELRERIO.Libraries.Core.Interfaces.Math.Sets;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Math.Sets
{
	internal class Quad : IQuad
	{
		public Quad()
		{
		}

		public Quad (double value1, double value2, double value3, double value4)
		{
			Value1 = value1;
			Value2 = value2;
			Value3 = value3;
			Value4 = value4;
		}

		public double Value1 { get; set; }
		public double Value2 { get; set; }
		public double Value3 { get; set; }
		public double Value4 { get; set; }
		/// <summary>
		/// Euclidean length of the four components; for (1, 2, 2, 4) it is sqrt(1 + 4 + 4 + 16) =
		/// 5.
		/// </summary>
		public double Magnitude { get { return System.Math.Sqrt (Value1 * Value1 + Value2 * Value2 + Value3 * Value3 + Value4 * Value4); } }

		public IQuad Set (double value1, double value2, double value3, double value4)
		{
			Value1 = value1;
			Value2 = value2;
			Value3 = value3;
			Value4 = value4;
			return this;
		}

		public IQuad CopyFrom (IQuad copy)
		{
			Value1 = copy.Value1;
			Value2 = copy.Value2;
			Value3 = copy.Value3;
			Value4 = copy.Value4;
			return this;
		}

		/// <summary>
		/// Changes this instance in place, so every holder of a reference to it sees the new
		/// values; the operators below are the non-mutating alternative.
		/// </summary>
		public IQuad Add (IQuad addend)
		{
			Value1 += addend.Value1;
			Value2 += addend.Value2;
			Value3 += addend.Value3;
			Value4 += addend.Value4;
			return this;
		}

		public IQuad Subtract (IQuad subtrahend)
		{
			Value1 -= subtrahend.Value1;
			Value2 -= subtrahend.Value2;
			Value3 -= subtrahend.Value3;
			Value4 -= subtrahend.Value4;
			return this;
		}

		public IQuad Multiply (double multiplier)
		{
			Value1 *= multiplier;
			Value2 *= multiplier;
			Value3 *= multiplier;
			Value4 *= multiplier;
			return this;
		}

		/// <summary>
		/// A divider of zero follows floating-point rules and yields infinities or NaN instead of
		/// throwing.
		/// </summary>
		public IQuad Divide (double divider)
		{
			Value1 /= divider;
			Value2 /= divider;
			Value3 /= divider;
			Value4 /= divider;
			return this;
		}

		public override string ToString()
		{
			// NaN is always written as the text "NaN", while other values use double.ToString with
			// the current culture.
			string value1String = double.IsNaN (Value1) ? "NaN" : Value1.ToString();
			string value2String = double.IsNaN (Value2) ? "NaN" : Value2.ToString();
			string value3String = double.IsNaN (Value3) ? "NaN" : Value3.ToString();
			string value4String = double.IsNaN (Value4) ? "NaN" : Value4.ToString();
			return string.Format ("({0}, {1}, {2}, {3})", value1String, value2String, value3String, value4String);
		}

		/// <summary>
		/// Each operator builds a new Quad and never modifies its operands; scalar multiplication
		/// is defined for both operand orders.
		/// </summary>
		public static Quad operator - (Quad s) { return new Quad (-s.Value1, -s.Value2, -s.Value3, -s.Value4); }
		public static Quad operator + (Quad s1, Quad s2) { return new Quad (s1.Value1 + s2.Value1, s1.Value2 + s2.Value2, s1.Value3 + s2.Value3, s1.Value4 + s2.Value4); }
		public static Quad operator - (Quad s1, Quad s2) { return new Quad (s1.Value1 - s2.Value1, s1.Value2 - s2.Value2, s1.Value3 - s2.Value3, s1.Value4 - s2.Value4); }
		public static Quad operator * (Quad s, double number) { return new Quad (s.Value1 * number, s.Value2 * number, s.Value3 * number, s.Value4 * number); }
		public static Quad operator * (double number, Quad s) { return new Quad (s.Value1 * number, s.Value2 * number, s.Value3 * number, s.Value4 * number); }
		public static Quad operator / (Quad s, double number) { return new Quad (s.Value1 / number, s.Value2 / number, s.Value3 / number, s.Value4 / number); }

		/// <summary>
		/// Compares values exactly; a null operand equals only another null.
		/// </summary>
		public static bool operator == (Quad t1, Quad t2)
		{
			if (Object.ReferenceEquals(t1, null) || Object.ReferenceEquals(t2, null))
				return Object.ReferenceEquals(t1, t2);
			// Uses double ==, so a Quad holding a NaN component never compares equal, not even to
			// itself.
			return t1.Value1 == t2.Value1 && t1.Value2 == t2.Value2 && t1.Value3 == t2.Value3 && t1.Value4 == t2.Value4;
		}

		public static bool operator != (Quad t1, Quad t2)
		{
			return !(t1 == t2);
		}

		/// <summary>
		/// A different type fails the cast and lands in the catch; it and null give false.
		/// </summary>
		public override bool Equals (object obj)
		{
			try
			{
				return this == (Quad) obj;
			}
			catch
			{
				return false;
			}
		}

		public override int GetHashCode()
		{
			// Combines the component hashes by multiplying by 397 and XOR-ing; unchecked lets the
			// int products wrap on overflow instead of throwing.
			return unchecked((((((Value1.GetHashCode() * 397) ^ Value2.GetHashCode()) * 397) ^ Value3.GetHashCode()) * 397) ^ Value4.GetHashCode());
		}
	}
}
