namespace ZrCHKCommonFrom
{
    /// <summary>
    /// The panels of a test record: the common-information panels and the test part's own two.
    /// </summary>
    public enum CHKFromTypeEnum
    {
        TrustCommonInfoForm,
        ProjectInfoForm,
        SampleInfoControl,
        ProcessCommonInfoForm,
        ProcessInfoControl,
        AuditCommonInfoForm,
    }
}
