/*
 * Adapts IJson to Newtonsoft.Json's JsonConvert with default settings, turning objects into JSON
 * text and back into a requested type.
 */
using Newtonsoft.Json;


using ObbeVik.Infrastructure;

namespace ZrCommon.FJJGOperate
{
    public class JosnNewtonsoftImpl : IJson
    {
        public string Serialize(object obj)
        {
            return JsonConvert.SerializeObject(obj);
        }

        public T Deserialize<T>(string text)
        {
            return JsonConvert.DeserializeObject<T>(text);
        }
    }
}
