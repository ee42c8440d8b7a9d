/*
 * BaseResult pairs an Error string with a Result string, and BaseResultInstance provides factories
 * that fill one or both. Ok sets only Result and Error sets only Error, so the other property
 * stays null.
 */
using System.Collections.Generic;
using System.Linq;

namespace BRARITOR.Model
{
    public class BaseResult
    {
        public string Error { get; set; }

        public string Result { get; set; }
    }

    /// <summary>
    /// 实例
    /// </summary>
    public static class BaseResultInstance
    {
        public static BaseResult BaseResult(string error, string result)
        {
            return new BaseResult
            {
                Error = error,
                Result = result,
            };
        }

        public static BaseResult Error(string error)
        {
            return new BaseResult { Error = error };
        }

        /// <summary>
        /// Joins the messages with "、": ["a","b"] gives "a、b". An empty list gives an empty string
        /// rather than null, and a null list makes string.Join throw ArgumentNullException.
        /// </summary>
        public static BaseResult Errors(List<string> errors)
        {
            return new BaseResult { Error = string.Join("、", errors) };
        }

        /// <summary>
        /// 返回成功
        /// </summary>
        /// <param name="result"></param>
        /// <returns></returns>
        public static BaseResult Ok(string result = null)
        {
            return new BaseResult { Result = result };
        }
    }
}
