namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    /// <summary>
    /// A scalar mass.
    /// </summary>
    public interface IMass : IScalar {
    }
}
