namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    /// <summary>
    /// A two-component position vector.
    /// </summary>
    public interface IPosition2D : IVector2D {
    }
}
