namespace ZrCache.V2
{
    /// <summary>
    /// 缓存统一接口
    /// </summary>
    public interface ICacheInterface
    {
        /// <summary>
        /// 验证Key是否已经缓存
        /// </summary>
        /// <param name="key"></param>
        /// <returns>Ture/Fase</returns>
        bool Exists(string key);

        /// <summary>
        /// 设置缓存值
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        bool Set(string key, object value, int second = 24 * 60 * 60);

        /// <summary>
        /// 获取缓存值
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="key"></param>
        /// <returns></returns>
        T Get<T>(string key);
    }
}
