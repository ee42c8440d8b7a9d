namespace BRARITOR.Model.GALLADOR
{
    /// <summary>
    /// One name/value pair attached to a sub-sample. The value is always a string, so numbers are
    /// formatted before they are set.
    /// </summary>
    public class uploadSyAttribute
    {
        /// <summary>
        /// sampleId
        /// </summary>
        public string sampleId { get; set; }


        /// <summary>
        /// 序号
        /// </summary>
        public string serialNo { get; set; }

        /// <summary>
        /// attributeName
        /// </summary>
        public string attributeName { get; set; }

        /// <summary>
        /// attributeValue
        /// </summary>
        public string attributeValue { get; set; }
    }
}
