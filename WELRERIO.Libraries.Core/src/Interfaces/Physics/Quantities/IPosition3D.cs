namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    /// <summary>
    /// A three-component position vector.
    /// </summary>
    public interface IPosition3D : IVector3D {
    }
}
