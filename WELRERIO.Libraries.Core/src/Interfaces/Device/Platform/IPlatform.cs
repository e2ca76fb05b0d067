namespace WELRERIO.Libraries.Core.Interfaces.Device.Platform
{
    /// <summary>
    /// Interface for Platform.
    /// </summary>
    public interface IPlatform
    {
        int Id { get; }
        string Name { get; }

        /// <summary>
        /// Compares against another platform through the interface rather than by object reference.
        /// </summary>
        bool Equals(IPlatform platform);
    }
}
