/*
 * Holds a mutable double in an IUnit and does unit-aware arithmetic on it. Add, Subtract and
 * Divide(IScalar) first convert the other operand into this scalar's unit through that operand's
 * own unit; Multiply and Divide(Double) scale the value alone. Add, Subtract, Multiply and
 * Divide(Double), and the operators built on them, change this instance in place and return it.
 * Callers that still need the original take a copy first with GetCopy or GetCopyInUnit. Unit
 * changes go through DoChangeUnit, which converts the value before swapping the unit.
 */
using System;
using WELRERIO.Libraries.Core.Interfaces.Physics.Quantities;
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Implementations.Trinity.Physics.Quantities
{
    internal class Scalar : IScalar
    {
        public Scalar() { }

        public Scalar(Double value, IUnit unit)
        {
            Value = value;
            Unit = unit;
        }

        /// <summary>
        /// Gets and sets the value of the scalar in the set unit
        /// </summary>
        public Double Value { get; set; }

        public IScalar GetCopy()
        {
            return new Scalar(Value, Unit);
        }

        /// <summary>
        /// Overwrites the caller-supplied copy with this value and unit and returns it, so an
        /// existing instance can be reused instead of allocating a new one.
        /// </summary>
        public IScalar GetCopy(IScalar copy)
        {
            copy.Value = Value;
            copy.Unit = Unit;

            return copy;
        }

        public IScalar GetCopyInUnit(IUnit newUnit)
        {
            return GetCopy().ToUnit(newUnit);
        }

        /// <summary>
        /// Fills copy first and then converts copy in place, leaving this scalar's value and unit
        /// untouched.
        /// </summary>
        public IScalar GetCopyInUnit(IUnit newUnit, IScalar copy)
        {
            return GetCopy(copy).ToUnit(newUnit);
        }

        public IScalar ToUnit(IUnit newUnit)
        {
            DoChangeUnit(newUnit);
            return this;
        }

        /// <summary>
        /// The reference check skips conversion when both operands share one unit object. Otherwise
        /// the addend's unit converts its value into this unit, so 1 m/s² plus 1 g gives 1 +
        /// 9.80665 = 10.80665 m/s². The result stays in this scalar's unit and the addend is not
        /// modified.
        /// </summary>
        public IScalar Add(IScalar addend)
        {
            if (ReferenceEquals(addend.Unit, Unit))
            {
                Value = Value + addend.Value;
            }
            else
            {
                Value = Value + addend.Unit.GetConvertedValue(addend.Value, Unit);
            }
            return this;
        }

        public IScalar Subtract(IScalar subtrahend)
        {
            if (ReferenceEquals(subtrahend.Unit, Unit))
            {
                Value = Value - subtrahend.Value;
            }
            else
            {
                Value = Value - subtrahend.Unit.GetConvertedValue(subtrahend.Value, Unit);
            }
            return this;
        }

        public IScalar Multiply(Double multiplier)
        {
            Value = Value * multiplier;
            return this;
        }

        public IScalar Divide(Double divider)
        {
            Value = Value / divider;
            return this;
        }

        /// <summary>
        /// Returns a bare ratio and converts the divider into this unit first. For example, 2 g
        /// divided by 9.80665 m/s² turns the divider into about 1 g and yields about 2. A zero
        /// divider follows double division and gives infinity or NaN.
        /// </summary>
        public Double Divide(IScalar divider)
        {
            return (ReferenceEquals(divider.Unit, Unit)) ?
                    Value / divider.Value :
                    Value / divider.Unit.GetConvertedValue(divider.Value, Unit);
        }

        /// <summary>
        /// Gets and sets the unit of the scalar
        /// </summary>
        public virtual IUnit Unit { get; set; }

        /// <summary>
        /// The value is converted with the old unit before Unit is replaced. Swapping these two
        /// lines would convert from the new unit to itself and leave the value unchanged.
        /// </summary>
        public void DoChangeUnit(IUnit newUnit)
        {
            Value = Unit.GetConvertedValue(Value, newUnit);
            Unit = newUnit;
        }

        public void DoCanonicalize()
        {
            DoChangeUnit(Unit.UnitType.CanonicalUnit);
        }

        /// <summary>
        /// A NaN value prints as NaN with no unit. Otherwise the value and unit name are joined
        /// with no space, so 9.8 and m/s² give 9.8m/s².
        /// </summary>
        public override string ToString()
        {
            return !Double.IsNaN(Value) ?
                    String.Format("{0}{1}", Value, Unit.Name) :
                    "NaN";
        }

        /// <summary>
        /// These operators delegate to the instance methods, so they modify the left (or only)
        /// Scalar operand and return that same object rather than a new one.
        /// </summary>
        public static IScalar operator -(Scalar obj)
        {
            return obj.Multiply(-1.0);
        }

        public static IScalar operator +(Scalar obj1, Scalar obj2)
        {
            return obj1.Add(obj2);
        }

        public static IScalar operator -(Scalar obj1, Scalar obj2)
        {
            return obj1.Subtract(obj2);
        }

        public static IScalar operator *(Scalar obj, Double multiplier)
        {
            return obj.Multiply(multiplier);
        }

        public static IScalar operator *(Double multiplier, Scalar obj)
        {
            return obj.Multiply(multiplier);
        }

        public static IScalar operator /(Scalar obj, Double divider)
        {
            return obj.Divide(divider);
        }

        public static Double operator /(Scalar obj1, Scalar obj2)
        {
            return obj1.Divide(obj2);
        }

        /// <summary>
        /// Compares the raw values without conversion, so 1 g and 9.80665 m/s² are unequal. A null
        /// operand equals only another null.
        /// </summary>
        public static bool operator ==(Scalar obj1, Scalar obj2)
        {
            if (Object.ReferenceEquals(obj1, null) || Object.ReferenceEquals(obj2, null))
                return Object.ReferenceEquals(obj1, obj2);
            return (obj1.Value == obj2.Value && obj1.Unit == obj2.Unit);
        }

        public static bool operator !=(Scalar obj1, Scalar obj2)
        {
            return !(obj1 == obj2);
        }

        /// <summary>
        /// A non-Scalar argument makes the cast throw, and that exception is caught and reported as
        /// false. A null argument casts without error and compares unequal through operator ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            try
            {
                return this == (Scalar)obj;
            }
            catch
            {
                return false;
            }
        }

        public override int GetHashCode()
        {
            return this.Value.GetHashCode();
        }
    }
}
