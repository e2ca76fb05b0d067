/*
 * Holds x, y and z components that share one IUnit, and does vector arithmetic on them. The
 * instance methods Add, Subtract, Multiply and Divide mutate this vector and return it, while the
 * operators build a new Vector3D and leave their operands unchanged. Add and Subtract combine raw
 * components without converting units, so callers must first put both vectors in one unit with
 * ToUnit. DoChangeUnit converts each component through the current unit and then switches the
 * unit. Copying to or from an ITriad moves the three numbers only, never the unit.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.Math.Sets;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    internal class Vector3D : IVector3D
    {
        /// <summary>
        /// One shared scalar returned by every Magnitude read. It avoids allocating, but each read
        /// overwrites what an earlier read returned.
        /// </summary>
        IScalar magnitude = new Scalar();

        public Vector3D()
        {
        }

        public Vector3D(Double valueX, Double valueY, Double valueZ, IUnit unit)
        {
            ValueX = valueX;
            ValueY = valueY;
            ValueZ = valueZ;
            Unit = unit;
        }

        public Double ValueX { get; set; }

        public Double ValueY { get; set; }

        public Double ValueZ { get; set; }

        public Double MagnitudeValue
        {
            get
            {
                // Gives the Euclidean length in the vector's unit, so components 1, 2 and 2 give
                // sqrt(1 + 4 + 4) = 3.
                return System.Math.Sqrt(ValueX * ValueX + ValueY * ValueY + ValueZ * ValueZ);
            }
        }

        public IScalar Magnitude
        {
            get
            {
                // Recomputes the length and copies the current unit into the cached scalar on
                // every get. A caller holding an earlier result will see it change.
                magnitude.Value = MagnitudeValue;
                magnitude.Unit = Unit;

                return magnitude;
            }
        }

        public IVector3D CopyFrom(IVector3D copy)
        {
            ValueX = copy.ValueX;
            ValueY = copy.ValueY;
            ValueZ = copy.ValueZ;
            Unit = copy.Unit;
            return this;
        }

        public IVector3D ToUnit(IUnit newUnit)
        {
            DoChangeUnit(newUnit);
            return this;
        }

        public ITriad ToTriad(ITriad triad)
        {
            triad.Value1 = ValueX;
            triad.Value2 = ValueY;
            triad.Value3 = ValueZ;
            return triad;
        }

        /// <summary>
        /// Overwrites only the three components and keeps the current Unit, so the triad's numbers
        /// are taken as being in that unit.
        /// </summary>
        public IVector3D FromTriad(ITriad triad)
        {
            ValueX = triad.Value1;
            ValueY = triad.Value2;
            ValueZ = triad.Value3;
            return this;
        }

        /// <summary>
        /// Adds component by component and ignores the addend's Unit. A vector in km/h/s added to
        /// one in m/s² would mix the raw numbers, so convert it first.
        /// </summary>
        public IVector3D Add(IVector3D addend)
        {
            ValueX = ValueX + addend.ValueX;
            ValueY = ValueY + addend.ValueY;
            ValueZ = ValueZ + addend.ValueZ;
            return this;
        }

        public IVector3D Subtract(IVector3D subtrahend)
        {
            ValueX = ValueX - subtrahend.ValueX;
            ValueY = ValueY - subtrahend.ValueY;
            ValueZ = ValueZ - subtrahend.ValueZ;
            return this;
        }

        public IVector3D Multiply(Double multiplier)
        {
            ValueX = ValueX * multiplier;
            ValueY = ValueY * multiplier;
            ValueZ = ValueZ * multiplier;
            return this;
        }

        public IVector3D Divide(Double divider)
        {
            ValueX = ValueX / divider;
            ValueY = ValueY / divider;
            ValueZ = ValueZ / divider;
            return this;
        }

        public virtual IUnit Unit { get; set; }

        /// <summary>
        /// All three components are converted through the old unit before Unit changes. Assigning
        /// Unit first would make each conversion a no-op from the new unit to itself.
        /// </summary>
        public void DoChangeUnit(IUnit newUnit)
        {
            ValueX = Unit.GetConvertedValue(ValueX, newUnit);
            ValueY = Unit.GetConvertedValue(ValueY, newUnit);
            ValueZ = Unit.GetConvertedValue(ValueZ, newUnit);
            Unit = newUnit;
        }

        public void DoCanonicalize()
        {
            DoChangeUnit(Unit.UnitType.CanonicalUnit);
        }

        /// <summary>
        /// Formats each component on its own, so one NaN component prints as NaN while the others
        /// keep their unit. For example, 1, NaN and 3 in m/s² give [1m/s², NaN, 3m/s²].
        /// </summary>
        public override string ToString()
        {
            String xtoString = !Double.IsNaN(ValueX) ?
                    String.Format("{0}{1}", ValueX, Unit.Name) :
                    "NaN";
            String ytoString = !Double.IsNaN(ValueY) ?
                    String.Format("{0}{1}", ValueY, Unit.Name) :
                    "NaN";
            String ztoString = !Double.IsNaN(ValueZ) ?
                    String.Format("{0}{1}", ValueZ, Unit.Name) :
                    "NaN";
            return String.Format("[{0}, {1}, {2}]", xtoString, ytoString, ztoString);
        }

        /// <summary>
        /// Each operator returns a new Vector3D in the left operand's unit. The right operand's
        /// components are not converted.
        /// </summary>
        public static Vector3D operator -(Vector3D s)
        {
            return new Vector3D(-s.ValueX, -s.ValueY, -s.ValueZ, s.Unit);
        }

        public static Vector3D operator +(Vector3D s1, Vector3D s2)
        {
            return new Vector3D(s1.ValueX + s2.ValueX, s1.ValueY + s2.ValueY, s1.ValueZ + s2.ValueZ, s1.Unit);
        }

        public static Vector3D operator -(Vector3D s1, Vector3D s2)
        {
            return new Vector3D(s1.ValueX - s2.ValueX, s1.ValueY - s2.ValueY, s1.ValueZ - s2.ValueZ, s1.Unit);
        }

        public static Vector3D operator *(Vector3D s, double number)
        {
            return new Vector3D(s.ValueX * number, s.ValueY * number, s.ValueZ * number, s.Unit);
        }

        public static Vector3D operator *(double number, Vector3D s)
        {
            return new Vector3D(s.ValueX * number, s.ValueY * number, s.ValueZ * number, s.Unit);
        }

        public static Vector3D operator /(Vector3D s, double number)
        {
            return new Vector3D(s.ValueX / number, s.ValueY / number, s.ValueZ / number, s.Unit);
        }

        /// <summary>
        /// Compares components exactly with ==, so values that differ only by rounding are unequal.
        /// A null operand equals only another null.
        /// </summary>
        public static bool operator ==(Vector3D t1, Vector3D t2)
        {
            if (Object.ReferenceEquals(t1, null) || Object.ReferenceEquals(t2, null))
                return Object.ReferenceEquals(t1, t2);
            return (t1.ValueX == t2.ValueX && t1.ValueY == t2.ValueY && t1.ValueZ == t2.ValueZ && t1.Unit == t2.Unit);
        }

        public static bool operator !=(Vector3D t1, Vector3D t2)
        {
            return !(t1 == t2);
        }

        /// <summary>
        /// A failed cast from a non-Vector3D argument is caught and reported as false. A null
        /// argument compares unequal through operator ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            try
            {
                return this == (Vector3D)obj;
            }
            catch
            {
                return false;
            }
        }

        public override int GetHashCode()
        {
            // Folds the x, y and z hashes in turn with the multiplier 397, letting overflow wrap
            // inside the unchecked block. Unit does not take part in the hash.
            return unchecked((((this.ValueX.GetHashCode() * 397) ^ this.ValueY.GetHashCode()) * 397) ^ this.ValueZ.GetHashCode());
        }
    }
}
