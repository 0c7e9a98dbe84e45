/*
 * Reads a value of the requested type from a named settings column.
 */
namespace Zaldaro.ApplicationSettings {
    public interface IApplicationSettings {
        T Get<T>(string column);
    }
}
