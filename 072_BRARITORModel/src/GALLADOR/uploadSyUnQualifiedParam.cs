namespace BRARITOR.Model.GALLADOR
{
    /// <summary>
    /// Names a parameter that failed for the given sampleId; it has no result field, only codes and
    /// names.
    /// </summary>
    public class uploadSyUnQualifiedParam
    {
        /// <summary>
        /// sampleId
        /// </summary>
        public string sampleId { get; set; }

        /// <summary>
        /// paramCode
        /// </summary>
        public string paramCode { get; set; }

        /// <summary>
        /// paramName
        /// </summary>
        public string paramName { get; set; }

    }



}
