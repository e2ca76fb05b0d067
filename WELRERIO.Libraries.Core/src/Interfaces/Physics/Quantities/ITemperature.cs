namespace WELRERIO.Libraries.Core.Interfaces.Physics.Quantities {
    /// <summary>
    /// A scalar temperature.
    /// </summary>
    public interface ITemperature : IScalar {
    }
}
