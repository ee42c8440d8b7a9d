namespace ZrLog4Net
{
    /// <summary>
    /// Tags for WriteMark; the name is written before the message.
    /// </summary>
    public enum MarkEnum
    {
        M2382315,
        M2382316,
        M2382317,
        M2382318,
        /// <summary>Start and end of making one sample's files (report, record).</summary>
        ZrSampleFile,
        ZrSampleFileEnd,
        /// <summary>Start and end of making one commission's files.</summary>
        ZrTrustFile,
        ZrTrustFileEnd
    }
}
