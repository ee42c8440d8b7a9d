namespace BRARITOR.Model.GALLADOR
{
    /// <summary>
    /// One measured parameter of a sample. trialdate and trialResult are strings, so the caller
    /// controls date and number formatting.
    /// </summary>
    public class uploadSyParam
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

        /// <summary>
        /// trialResult
        /// </summary>
        public string trialResult { get; set; }

        /// <summary>
        /// trialdate
        /// </summary>
        public string trialdate { get; set; }
        /// <summary>
        /// 检验单位
        /// </summary>
        public string subUnitName { get; set; }



    }
}
