/*
 * Declares a mapping that returns a path string for a given partial path.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Routing {
    public interface IPathRouter {
        string GetPath(string partialPath);
    }
}
