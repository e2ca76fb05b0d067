namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    /// <summary>
    /// A scalar velocity.
    /// </summary>
    public interface IVelocity : IScalar {
    }
}
