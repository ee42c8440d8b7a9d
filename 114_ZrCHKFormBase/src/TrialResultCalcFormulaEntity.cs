namespace ZrCHKFormBase
{
    /// <summary>
    /// 试验结果计算公式: one result of the testing machine's data as LoadAutoMachineData hands it to a
    /// process panel. Its only caller (080's panel) reads none of its members, so it has none.
    /// </summary>
    public class TrialResultCalcFormulaEntity
    {
    }
}
