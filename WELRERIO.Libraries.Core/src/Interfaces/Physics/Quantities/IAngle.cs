namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    /// <summary>
    /// A scalar angle.
    /// </summary>
    public interface IAngle : IScalar {
    }
}
