/*
 * Caches objects in the process-wide MemoryCache.Default, keying each entry by a Domain member's
 * name followed by the caller's key. Get<T> returns the stored entry or fills it from a supplied
 * delegate, and createPolicy gives the new entry a sliding or absolute expiration. Set writes an
 * entry that expires a given number of seconds from now. Overloads without a Domain use
 * Domain.All, the same prefix the V2 MemoryCacheImpl uses, so both see the same entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Caching;
using ZrApplicationMap;

namespace ZrCache
{
   public static class Helper
    {
        public static bool Exists(string key) {

            // The key is "All" plus the caller's key, e.g. key "x" looks up "Allx".
            return MemoryCache.Default[string.Format("{0}{1}", Domain.All, key)] != null;
        }
        public static bool Exists(Domain domain, string key) {

            return MemoryCache.Default[string.Format("{0}{1}", domain, key)] != null;
        }
        /// <summary>
        /// 获取数据缓存
        /// </summary>
        /// <typeparam name="T">缓存数据类型</typeparam>
        /// <param name="domain">域</param>
        /// <param name="key">缓存的key</param>
        /// <param name="cachePopulate">缓存数据源</param>
        /// <param name="timeout">滑动有效期</param>
        /// <param name="absoluteExpiration">绝对过期时间</param>
        /// <returns></returns>
        public static T Get<T>(Domain domain, string key, Func<T> cachePopulate, TimeSpan? timeout = null, DateTime? absoluteExpiration = null)
        {

            // A null or empty key skips both the cache and the delegate and returns default(T).
            if (string.IsNullOrEmpty(key)) return default(T);

            // If neither expiration is given, a sliding expiration of ApplicationData.CacheTimeOut
            // seconds is used.
            if (!timeout.HasValue && !absoluteExpiration.HasValue)
                timeout = new TimeSpan(0, 0, ApplicationData.CacheTimeOut);

            if (Exists(domain, key))
            {
                // The stored object is cast directly, so an entry of another type under the same
                // key throws InvalidCastException.
                return (T)MemoryCache.Default[string.Format("{0}{1}",  domain, key)];
            }
            else
            {
                if (cachePopulate == null)
                    throw new ArgumentNullException("没有缓存获取的方法");


                T result = cachePopulate();

                // A null result is not stored, so cachePopulate runs again on the next call for
                // this key.
                if (result == null)
                {
                    return default(T);
                }
                else
                {
                    MemoryCache.Default.Set(string.Format("{0}{1}", domain, key), result, createPolicy(timeout, absoluteExpiration));
                    return result;
                }
            }
        }

        private static CacheItemPolicy createPolicy(TimeSpan? timeout, DateTime? absoluteExpiration)
        {
            CacheItemPolicy policy = new CacheItemPolicy();
            // An absolute expiration takes precedence, and the sliding timeout is then ignored.
            if (absoluteExpiration.HasValue)
            {
                policy.AbsoluteExpiration = absoluteExpiration.Value;
            }
            else if (timeout.HasValue)
            {
                policy.SlidingExpiration = timeout.Value;
            }

            policy.Priority = CacheItemPriority.Default;

            return policy;
        }

        public static object Get(string key) {

            return MemoryCache.Default[string.Format("{0}{1}", Domain.All,  key)];
        }

        public static object Get(Domain domain, string key)
        {
            return MemoryCache.Default[string.Format("{0}{1}",domain, key)];
        }
        /// <summary>
        /// This overload defaults to 24 hours. The Domain overload it forwards to defaults to 30
        /// minutes.
        /// </summary>
        public static void Set(string key, object obj, int timeout = 24 * 60 * 60)
        {
            Set(Domain.All, key, obj, timeout);
        }
        /// <summary>
        /// 写入cache
        /// </summary>
        /// <param name="domain">域</param>
        /// <param name="key">key</param>
        /// <param name="obj">数据</param>
        /// <param name="timeout">过期时间:S</param>
        /// <returns></returns>
        public static bool Set(Domain domain, string key, object obj, int timeout = 30*60)
        {
            if (obj == null) return false;
            ObjectCache cache = MemoryCache.Default;
            // The expiration is absolute: a timeout of 1800 drops the entry 30 minutes after this
            // call, even if it is read in the meantime.
            CacheItemPolicy policy = new CacheItemPolicy() { AbsoluteExpiration =DateTime.Now.AddSeconds(timeout) };
            string k = string.Format("{0}{1}", domain, key);
            cache.Set(k, obj, policy);
            // Reports whether the entry can be read back right after it is written.
            return cache[k] != null;
        }

        /// <summary>
        /// 移除单个cache
        /// </summary>
        /// <param name="domain">域</param>
        /// <param name="key">key</param>
        public static void Remove( Domain domain,  string key) {
            ObjectCache cache = MemoryCache.Default;
            cache.Remove(string.Format("{0}{1}", domain, key));
        }

        /// <summary>
        /// 清除所有缓存
        /// </summary>
        public static void RemoveAll()
        {
            var cache = MemoryCache.Default;
            // ToList takes a snapshot first, so entries are not removed while the cache is being
            // enumerated. Every entry in MemoryCache.Default is removed, whatever its domain.
            cache.ToList().ForEach(a => cache.Remove(a.Key));
        }
    }
}
