namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    /// <summary>
    /// A scalar pressure.
    /// </summary>
    public interface IPressure : IScalar {
    }
}
