namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    /// <summary>
    /// A three-component velocity vector.
    /// </summary>
    public interface IVelocity3D : IVector3D {
    }
}
