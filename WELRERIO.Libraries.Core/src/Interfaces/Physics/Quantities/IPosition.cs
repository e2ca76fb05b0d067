namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    /// <summary>
    /// A scalar position.
    /// </summary>
    public interface IPosition : IScalar {
    }
}
