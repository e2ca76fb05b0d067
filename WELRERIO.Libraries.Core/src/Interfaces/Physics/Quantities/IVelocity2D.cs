namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    /// <summary>
    /// A two-component velocity vector.
    /// </summary>
    public interface IVelocity2D : IVector2D {
    }
}
