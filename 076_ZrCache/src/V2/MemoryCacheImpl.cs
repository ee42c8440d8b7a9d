/*
 * Adapts ICacheInterface onto the static ZrCache.Helper, keeping values in MemoryCache.Default
 * under the Domain.All key prefix with an absolute expiration in seconds.
 */
using ZR.SystemExtendFunction;

namespace ZrCache.V2
{
    //==================================Memory具体实现（用于验证order）==================================
    /// <summary>
    /// MemoryCach实现
    /// </summary>
    internal class MemoryCacheImpl : ICacheInterface
    {
        public bool Exists(string key)
        {
            return ZrCache.Helper.Exists(key);
        }
        public bool Set(string key, object value, int second = 24 * 60 * 60)
        {
            ZrCache.Helper.Set(key, value, second);
            // Returns true whatever Helper.Set reported.
            return true;
        }
        public T Get<T>(string key)
        {
            return ZrCache.Helper.Get(key).CastTo<T>();
        }
    }
}
