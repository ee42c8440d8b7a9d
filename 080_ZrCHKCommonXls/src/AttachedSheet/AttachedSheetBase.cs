namespace ZrCHKCommonXls.AttachedSheet
{
    /// <summary>
    /// 附表处理 (站立方法增项): the handler of a template's attached sheets. UcProcessInfo2 keeps one per
    /// panel (setAttachedSheet leaves it unset; processAttachedSheet does nothing), so it has no members.
    /// </summary>
    public abstract class AttachedSheetBase
    {
    }
}
