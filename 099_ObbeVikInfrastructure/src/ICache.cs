/*
 * Declares a cache contract to check for a key and store an object under it.
 */
namespace ObbeVik.Infrastructure
{
    public interface ICache
    {
        bool Exists(string key);
        void Set(string key, object obj, int seconds);
    }
}
