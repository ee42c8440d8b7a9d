/*
 * Declares a JSON contract that turns objects into text and text back into T.
 */
namespace ObbeVik.Infrastructure
{
    public interface IJson
    {
        string Serialize(object obj);
        T Deserialize<T>(string text);
    }
}
