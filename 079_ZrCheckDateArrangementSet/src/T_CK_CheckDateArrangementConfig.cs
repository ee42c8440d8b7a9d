namespace ZrCheckDateArrangementSet
{
    /// <summary>
    /// One row of T_CK_CheckDateArrangementConfig: for the check class ZrCode of branch FC, when
    /// TriggerControlOrField changes (and TriggerCondition holds), CalculatedControlOrField is set
    /// by CalculationFormula from the trigger, UsedToComputeControlOrField and TimeValue (days).
    /// A non-empty AgeDay limits the rule to forms of that age day.
    /// </summary>
    public class T_CK_CheckDateArrangementConfig
    {
        public int RowID { get; set; }
        public string ZrCode { get; set; }
        public string FC { get; set; }
        /// <summary>触发类型: "控件触发" for these rules.</summary>
        public string TriggerType { get; set; }
        /// <summary>触发控件, e.g. "[dtp成型日期]".</summary>
        public string TriggerControlOrField { get; set; }
        /// <summary>被计算控件.</summary>
        public string CalculatedControlOrField { get; set; }
        /// <summary>计算控件 (the second date of "被计算控件=触发计算控件-计算控件").</summary>
        public string UsedToComputeControlOrField { get; set; }
        /// <summary>Condition text: [a]='x', [a] like '%x%', [a]=[b], joined by and/or.</summary>
        public string TriggerCondition { get; set; }
        public string AgeDay { get; set; }
        /// <summary>计算天数.</summary>
        public int TimeValue { get; set; }
        /// <summary>
        /// "被计算控件=触发计算控件+计算天数", "被计算控件=触发计算控件-计算控件",
        /// "被计算控件=触发计算控件" or "被计算控件=计算天数".
        /// </summary>
        public string CalculationFormula { get; set; }
        public bool Disabled { get; set; }
        public bool IsDel { get; set; }
    }
}
