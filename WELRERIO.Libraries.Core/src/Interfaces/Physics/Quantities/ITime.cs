namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    /// <summary>
    /// A scalar time.
    /// </summary>
    public interface ITime : IScalar {
    }
}
