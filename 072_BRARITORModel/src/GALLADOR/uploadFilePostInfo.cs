/*
 * Request and reply shapes for a file upload. The request sends the file data as a string along
 * with its suffix and project id, and the reply returns a success flag, a message, a numeric code
 * and a result string.
 */
namespace BRARITOR.Model.GALLADOR
{
    public class uploadFilePostInfo
    {

        /// <summary>
        /// base64文件
        /// </summary>
        public string fileData { get; set; }
        /// <summary>
        /// pdf
        /// </summary>
        public string suffix { get; set; }
        /// <summary>
        /// projectId
        /// </summary>
        public string projectId { get; set; }
    }
    public class uploadFilePostResult
    {
        public bool success { get; set; }
        public string message { get; set; }
        public int code { get; set; }
        public string result { get; set; }


    }
}
