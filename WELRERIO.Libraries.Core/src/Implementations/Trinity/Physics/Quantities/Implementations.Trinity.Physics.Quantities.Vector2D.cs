/*
 * Holds an x and y component that share one IUnit, and does vector arithmetic on them. The
 * instance methods Add, Subtract, Multiply and Divide mutate this vector and return it, while the
 * operators build a new Vector2D and leave their operands unchanged. Add and Subtract combine raw
 * components without converting units, so both vectors must already be in the same unit. ToUnit or
 * DoChangeUnit bring a vector to that unit by converting each component through its current unit.
 * Moving values to or from an IPair copies the components only, never the unit.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.Math.Sets;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    internal class Vector2D : IVector2D
    {
        /// <summary>
        /// One cached scalar reused by every Magnitude read. The property allocates nothing, but
        /// each read overwrites the object that the previous read returned.
        /// </summary>
        IScalar magnitude = new Scalar();

        public Vector2D()
        {
        }

        public Vector2D(Double valueX, Double valueY, IUnit unit)
        {
            ValueX = valueX;
            ValueY = valueY;
            Unit = unit;
        }

        public Double ValueX { get; set; }

        public Double ValueY { get; set; }

        public Double MagnitudeValue
        {
            get
            {
                // Gives the Euclidean length in the vector's own unit, so components 3 and 4 give
                // sqrt(9 + 16) = 5.
                return System.Math.Sqrt(ValueX * ValueX + ValueY * ValueY);
            }
        }

        public IScalar Magnitude
        {
            get
            {
                // Refreshes the cached scalar from the current components and unit on each get. A
                // caller that keeps the returned object will see it change on the next read.
                magnitude.Value = MagnitudeValue;
                magnitude.Unit = Unit;

                return magnitude;
            }
        }

        public IVector2D CopyFrom(IVector2D copy)
        {
            ValueX = copy.ValueX;
            ValueY = copy.ValueY;
            Unit = copy.Unit;
            return this;
        }

        public IVector2D ToUnit(IUnit newUnit)
        {
            DoChangeUnit(newUnit);
            return this;
        }

        public IPair ToPair(IPair pair)
        {
            pair.Value1 = ValueX;
            pair.Value2 = ValueY;
            return pair;
        }

        /// <summary>
        /// Sets only the components and leaves Unit as it was, so the pair's numbers are read as
        /// being in this vector's current unit.
        /// </summary>
        public IVector2D FromPair(IPair pair)
        {
            ValueX = pair.Value1;
            ValueY = pair.Value2;
            return this;
        }

        /// <summary>
        /// The addend's Unit is ignored, so a vector in another unit must be converted with ToUnit
        /// first.
        /// </summary>
        public IVector2D Add(IVector2D addend)
        {
            ValueX = ValueX + addend.ValueX;
            ValueY = ValueY + addend.ValueY;
            return this;
        }

        public IVector2D Subtract(IVector2D subtrahend)
        {
            ValueX = ValueX - subtrahend.ValueX;
            ValueY = ValueY - subtrahend.ValueY;
            return this;
        }

        public IVector2D Multiply(Double multiplier)
        {
            ValueX = ValueX * multiplier;
            ValueY = ValueY * multiplier;
            return this;
        }

        public IVector2D Divide(Double divider)
        {
            ValueX = ValueX / divider;
            ValueY = ValueY / divider;
            return this;
        }

        public virtual IUnit Unit { get; set; }

        /// <summary>
        /// Each component is converted separately through the old unit, and only after that is Unit
        /// replaced, because the old unit performs the conversion.
        /// </summary>
        public void DoChangeUnit(IUnit newUnit)
        {
            ValueX = Unit.GetConvertedValue(ValueX, newUnit);
            ValueY = Unit.GetConvertedValue(ValueY, newUnit);
            Unit = newUnit;
        }

        public void DoCanonicalize()
        {
            DoChangeUnit(Unit.UnitType.CanonicalUnit);
        }

        public override string ToString()
        {
            String xtoString = !Double.IsNaN(ValueX) ?
                    String.Format("{0}{1}", ValueX, Unit.Name) :
                    "NaN";
            String ytoString = !Double.IsNaN(ValueY) ?
                    String.Format("{0}{1}", ValueY, Unit.Name) :
                    "NaN";
            return String.Format("[{0}, {1}]", xtoString, ytoString);
        }

        public static Vector2D operator -(Vector2D s)
        {
            return new Vector2D(-s.ValueX, -s.ValueY, s.Unit);
        }

        /// <summary>
        /// Each operator allocates a new vector that carries the left operand's unit. The right
        /// operand's components are used as they are, without conversion.
        /// </summary>
        public static Vector2D operator +(Vector2D s1, Vector2D s2)
        {
            return new Vector2D(s1.ValueX + s2.ValueX, s1.ValueY + s2.ValueY, s1.Unit);
        }

        public static Vector2D operator -(Vector2D s1, Vector2D s2)
        {
            return new Vector2D(s1.ValueX - s2.ValueX, s1.ValueY - s2.ValueY, s1.Unit);
        }

        public static Vector2D operator *(Vector2D s, double number)
        {
            return new Vector2D(s.ValueX * number, s.ValueY * number, s.Unit);
        }

        public static Vector2D operator *(double number, Vector2D s)
        {
            return new Vector2D(s.ValueX * number, s.ValueY * number, s.Unit);
        }

        public static Vector2D operator /(Vector2D s, double number)
        {
            return new Vector2D(s.ValueX / number, s.ValueY / number, s.Unit);
        }

        public static bool operator ==(Vector2D t1, Vector2D t2)
        {
            if (Object.ReferenceEquals(t1, null) || Object.ReferenceEquals(t2, null))
                return Object.ReferenceEquals(t1, t2);
            return (t1.ValueX == t2.ValueX && t1.ValueY == t2.ValueY && t1.Unit == t2.Unit);
        }

        public static bool operator !=(Vector2D t1, Vector2D t2)
        {
            return !(t1 == t2);
        }

        /// <summary>
        /// A non-Vector2D argument makes the cast throw and is reported as false. A null argument
        /// compares unequal through operator ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            try
            {
                return this == (Vector2D)obj;
            }
            catch
            {
                return false;
            }
        }

        public override int GetHashCode()
        {
            // Mixes the two component hashes with the multiplier 397. The unchecked block makes
            // overflow wrap instead of throwing. Unit is left out of the hash, and equal vectors
            // still hash alike because their components match.
            return unchecked((this.ValueX.GetHashCode() * 397) ^ this.ValueY.GetHashCode());
        }
    }
}
