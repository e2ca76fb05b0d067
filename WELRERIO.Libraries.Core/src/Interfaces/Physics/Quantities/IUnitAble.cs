/*
 * Declares the unit held by the scalar, array and vector quantities, with calls to convert to
 * another unit or to the canonical one.
 */
using WELRERIO.Libraries.Core.Interfaces.Physics.Units;

namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    public interface IUnitAble {
        IUnit Unit { get; set; }
        void DoChangeUnit(IUnit newUnit);
        void DoCanonicalize();
    }
}
