namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    /// <summary>
    /// A scalar length.
    /// </summary>
    public interface ILength : IScalar {
    }
}
