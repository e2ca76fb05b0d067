namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    /// <summary>
    /// A scalar density.
    /// </summary>
    public interface IDensity : IScalar {
    }
}
