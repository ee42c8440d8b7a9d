/*
 * Implements ICacheInterface over Redis database 1 and stores each value as UTF-8 JSON with a
 * time-to-live in seconds. The constructor reads V2.Helper.RedisConnectionString once and connects
 * immediately, so that property must be set before an instance is created. GetConnection reuses a
 * live connection and rebuilds it, together with _db, when the connection is lost.
 */
using Newtonsoft.Json;
using StackExchange.Redis;
using System;
using System.Text;
using ZrCache;

namespace ZrCache.V2
{
    public static class Helper
    {
        /// <summary>
        /// Only the RedisImpl constructor reads this, so later changes do not reach existing
        /// instances.
        /// </summary>
        public static string RedisConnectionString { get; set; } 
    }
    //==================================Redis具体实现==================================
    /// <summary>
    /// redis实现
    /// </summary>
    internal class RedisImpl:ICacheInterface
    {
        private string _redisConnectionString;
        private volatile IConnectionMultiplexer _conn;
        private IDatabase _db;
        private object _lock = new object();
        internal RedisImpl()
        {
            _redisConnectionString = Helper.RedisConnectionString;
            _conn = ConnectionMultiplexer.Connect(_redisConnectionString);
            // Database index 1 is fixed at construction; a reconnect made later by GetConnection
            // replaces this handle with one on the new connection.
            _db = getDatabase(1);
        }

        /// <summary>
        /// 获取Redis连接，存在则复用，不存在则创建新连接
        /// volatile:若共享一个实例，使用volatile关键字,保证多线程安全
        /// </summary>
        /// <returns></returns>
        public IConnectionMultiplexer GetConnection()
        {
            // Unlocked fast path. The check is repeated inside the lock so that only one thread
            // replaces a dropped connection.
            if (_conn != null && _conn.IsConnected)
            {
                return _conn;
            }
            lock (_lock)
            {
                if (_conn != null && _conn.IsConnected)
                {
                    return _conn;
                }
                if (_conn != null)
                {
                    _conn.Dispose();
                }
                _conn = ConnectionMultiplexer.Connect(_redisConnectionString);
                _db = _conn.GetDatabase(1);
            }
            return _conn;
        }

        #region 1.Redis基础

        private IDatabase getDatabase(int? db = null)
        {
            IConnectionMultiplexer conn = GetConnection();
            // A null index becomes -1, which the client treats as the connection's default
            // database.
            return conn.GetDatabase(db ?? -1);
        }

        #endregion
        /// <summary>
        /// 设置String类型值，并指定失效时间
        /// </summary>
        /// <param name="key"></param>
        /// <param name="data"></param>
        /// <param name="second">失效时间（秒）</param>
        public bool Set(string key, object data, int second)
        {
            if (data == null)
                return false;

            string value = JsonConvert.SerializeObject(data);
            byte[] encData_byte = Encoding.UTF8.GetBytes(value);
            TimeSpan sp = TimeSpan.FromSeconds(second);
            // Set, Get and Exists use _db directly, so a lost connection is replaced only when
            // GetConnection runs. This write is not awaited, so true is returned before the server
            // confirms it.
            _db.StringSetAsync(key, encData_byte, sp);
            return true;
        }
        /// <summary>
        /// 获取值
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="key"></param>
        /// <returns></returns>
        public T Get<T>(string key)
        {
            RedisValue data = _db.StringGet(key);
            if (!data.HasValue)
                return default(T);

            // Reverses Set: Set("k", 5, 60) stores the bytes of "5" for 60 seconds, and
            // Get<int>("k") decodes them back to 5.
            string value = Encoding.UTF8.GetString((byte[])data);

            return JsonConvert.DeserializeObject<T>(value);
        }
        public bool Exists(string key)
        {
            return _db.KeyExists(key);
        }
    }
}
