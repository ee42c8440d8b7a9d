/*
 * Common response fields: success flag, message text and numeric code.
 */
namespace ZrProjectManage.Model
{
    public class apiBaseResult
    {
        public bool success { get; set; }
        public string message { get; set; }
        public int code { get; set; }
    }
}
