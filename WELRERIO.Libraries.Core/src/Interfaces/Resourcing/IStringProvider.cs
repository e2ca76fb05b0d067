/*
 * Declares a lookup that returns a string for a given string key.
 */
namespace WELRERIO.Libraries.Core.Interfaces.Resourcing {
    public interface IStringProvider {
        string GetString(string key);
    }
}
