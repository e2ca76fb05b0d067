/*
 * Two-component value with a Euclidean magnitude. Its arithmetic methods change the pair in place
 * and return the same object for chaining, while its operators return new pairs. Equality and
 * hashing compare the values, so two distinct pairs with equal components are equal and hash
 * alike.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.Math.Sets;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Math.Sets
{
    internal class Pair : IPair
    {
        // Constructors
        public Pair()
        {
        }
        public Pair(double value1, double value2)
        {
            this.Value1 = value1;
            this.Value2 = value2;
        }

        // Properties
        public double Value1 { get; set; }
        public double Value2 { get; set; }
        public double Magnitude
        {
            get
            {
                // For example, (3, 4) gives 5, and a NaN component makes the result NaN.
                return System.Math.Sqrt(this.Value1 * this.Value1 + this.Value2 * this.Value2);
            }
        }

        // Methods
        public IPair Set(double value1, double value2)
        {
            this.Value1 = value1;
            this.Value2 = value2;
            return this;
        }
        /// <summary>
        /// Copies the values, not the reference, so later changes to copy do not reach this pair.
        /// </summary>
        public IPair CopyFrom(IPair copy)
        {
            this.Value1 = copy.Value1;
            this.Value2 = copy.Value2;
            return this;
        }
        public IPair Add(IPair addend)
        {
            this.Value1 += addend.Value1;
            this.Value2 += addend.Value2;
            return this;
        }
        public IPair Subtract(IPair subtrahend)
        {
            this.Value1 -= subtrahend.Value1;
            this.Value2 -= subtrahend.Value2;
            return this;
        }
        public IPair Multiply(double multiplier)
        {
            this.Value1 *= multiplier;
            this.Value2 *= multiplier;
            return this;
        }
        /// <summary>
        /// Division by zero follows double rules and gives ±∞ or NaN rather than an exception.
        /// </summary>
        public IPair Divide(double divider)
        {
            this.Value1 /= divider;
            this.Value2 /= divider;
            return this;
        }
        public override String ToString()
        {
            // NaN is written out explicitly as "NaN". Other values use double's own ToString, so
            // they follow the current culture's number format.
            String valueString1 = ((!Double.IsNaN(this.Value1)) ? this.Value1.ToString() : "NaN");
            String valueString2 = ((!Double.IsNaN(this.Value2)) ? this.Value2.ToString() : "NaN");
            return String.Format("({0}, {1})", valueString1, valueString2);
        }

        // Operators
        public static Pair operator -(Pair s)
        {
            // Unlike the methods above, the operators leave their operands unchanged and return a
            // new Pair.
            return new Pair(-s.Value1, -s.Value2);
        }
        public static Pair operator +(Pair s1, Pair s2)
        {
            return new Pair(s1.Value1 + s2.Value1, s1.Value2 + s2.Value2);
        }
        public static Pair operator -(Pair s1, Pair s2)
        {
            return new Pair(s1.Value1 - s2.Value1, s1.Value2 - s2.Value2);
        }
        public static Pair operator *(Pair s, double number)
        {
            return new Pair(s.Value1 * number, s.Value2 * number);
        }
        public static Pair operator *(double number, Pair s)
        {
            return new Pair(s.Value1 * number, s.Value2 * number);
        }
        public static Pair operator /(Pair s, double number)
        {
            return new Pair(s.Value1 / number, s.Value2 / number);
        }
        /// <summary>
        /// Values are compared exactly, so NaN never equals itself, and a null operand equals
        /// only another null.
        /// </summary>
        public static Boolean operator ==(Pair t1, Pair t2)
        {
            // ReferenceEquals is used because comparing with null through == here would call this
            // operator again.
            if (Object.ReferenceEquals(t1, null) || Object.ReferenceEquals(t2, null))
                return Object.ReferenceEquals(t1, t2);
            return ((t1.Value1 == t2.Value1) && (t1.Value2 == t2.Value2));
        }
        public static Boolean operator !=(Pair t1, Pair t2)
        {
            // Delegates to ==, so the null and NaN rules there apply.
            return (!(t1 == t2));
        }
        /// <summary>
        /// A null argument or a non-Pair returns false.
        /// </summary>
        public override bool Equals(Object obj)
        {
            // Casting a non-Pair throws InvalidCastException, which the catch turns into false. A
            // null obj casts to null and reaches the null check in ==.
            try
            {
                return (this == (Pair)obj);
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// The hash comes from the values, matching equality.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the multiplication by 397 wrap on overflow instead of throwing in a
            // checked build. The multiplication also generally makes (a, b) and (b, a) hash
            // differently.
            return unchecked((this.Value1.GetHashCode() * 397) ^ this.Value2.GetHashCode());
        }
    }
}
