/*
 * Declares an array of doubles sharing one unit, from which the entry at one index can be written
 * into an IScalar.
 */
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    public interface IScalarArray : IUnitAble {
        double[] Values { get; set; }

        IScalar ToUnit(IUnit newUnit);

        void DoFillFromIndex(int index, IScalar output);
    }
}
