/*
 * BaseResultAction adds the IsCancle flag to BaseResult, and BaseResultActionInstance mirrors the
 * BaseResult factories for it. Only Cancel sets IsCancle to true; BaseResult, Error and Ok leave
 * it false, so a non-cancelled outcome is still told apart by Error and Result alone.
 */
namespace BRARITOR.Model
{
    /// <summary>
    /// 操作过程返回结果
    /// </summary>
    public class BaseResultAction : BaseResult
    {
        /// <summary>
        /// 标识用户操作是否取消
        /// </summary>
        public bool IsCancle { get; set; }
    }

    /// <summary>
    /// 操作过程返回结果 实例
    /// </summary>
    public static class BaseResultActionInstance
    {
        public static BaseResultAction BaseResult(string error, string result)
        {
            return new BaseResultAction
            {
                Error = error,
                Result = result,
            };
        }

        public static BaseResultAction Error(string error)
        {
            return new BaseResultAction { Error = error };
        }

        /// <summary>
        /// 返回成功
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        public static BaseResultAction Ok(string result = null)
        {
            return new BaseResultAction { Result = result };
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="result"></param>
        /// <param name="error"></param>
        /// <returns></returns>
        public static BaseResultAction Cancel(string result = null, string error = null)
        {
            // The result and error text default to null and can be set alongside the flag, so a
            // cancelled outcome is marked by IsCancle and not by Error.
            return new BaseResultAction { Result = result, Error = error, IsCancle = true };
        }
    }
}
