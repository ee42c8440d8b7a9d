using System;
using System.Linq;
using ZrCHKFormBase;
using ZrControl;

namespace CHK_BetonInterfaceAgent
{
    /// <summary>
    /// 混凝土界面剂——检测过程区控件: the bond strengths (剪切, 拉伸) of each group from its readings by
    /// BetonInterfaceAgentCalculate.CentralValue, and each item's conclusion by its GetResult.
    /// </summary>
    public partial class UcProcessInfo : CHKProessFormBase
    {
        BetonInterfaceAgentCalculate calculate = new BetonInterfaceAgentCalculate();

        public UcProcessInfo()
        {
            InitializeComponent();
        }

        public override void SetCalculateEvent()
        {
            Link(txb剪切粘结强度_7d读数, txb剪切粘结强度_7d, 剪切粘结强度_Changed);
            Link(txb剪切粘结强度_14d读数, txb剪切粘结强度_14d, 剪切粘结强度_Changed);
            txb剪切粘结强度_7d_指标要求.TextChanged += 剪切粘结强度_Changed;
            txb剪切粘结强度_14d_指标要求.TextChanged += 剪切粘结强度_Changed;

            Link(txb拉伸粘结强度_未处理7d读数, txb拉伸粘结强度_未处理7d, 拉伸粘结强度_Changed);
            Link(txb拉伸粘结强度_未处理14d读数, txb拉伸粘结强度_未处理14d, 拉伸粘结强度_Changed);
            Link(txb拉伸粘结强度_浸水处理读数, txb拉伸粘结强度_浸水处理, 拉伸粘结强度_Changed);
            Link(txb拉伸粘结强度_热处理读数, txb拉伸粘结强度_热处理, 拉伸粘结强度_Changed);
            Link(txb拉伸粘结强度_冻融循环处理读数, txb拉伸粘结强度_冻融循环处理, 拉伸粘结强度_Changed);
            Link(txb拉伸粘结强度_碱处理读数, txb拉伸粘结强度_碱处理, 拉伸粘结强度_Changed);
            txb拉伸粘结强度_未处理7d_指标要求.TextChanged += 拉伸粘结强度_Changed;
            txb拉伸粘结强度_未处理14d_指标要求.TextChanged += 拉伸粘结强度_Changed;
            txb拉伸粘结强度_处理后_指标要求.TextChanged += 拉伸粘结强度_Changed;
        }

        public override void AllDataInitialAddtionAfterOverride()
        {
            CheckItemResultChange(cmb剪切粘结强度_检测结论, txb剪切粘结强度_判定结果, tp剪切粘结强度, false);
            CheckItemResultChange(cmb拉伸粘结强度_检测结论, txb拉伸粘结强度_判定结果, tp拉伸粘结强度, false);
        }

        /// <summary>Each change of a group's readings gives the group's bond strength (离差计算), then the item's conclusion.</summary>
        private void Link(ZrDynamicTextBox[] readings, ZrDynamicTextBox result, EventHandler itemChanged)
        {
            foreach (ZrDynamicTextBox reading in readings)
            {
                reading.TextChanged += (s, e) =>
                {
                    result.Text = calculate.CentralValue(readings.Select(r => r.Text).ToArray(), result.ZrFormat);
                    itemChanged(s, e);
                };
            }
        }

        private void 剪切粘结强度_Changed(object sender, EventArgs e)
        {
            cmb剪切粘结强度_检测结论.Text = Conclusion(
                calculate.GetResult(txb剪切粘结强度_7d.Text, txb剪切粘结强度_7d_指标要求.Text),
                calculate.GetResult(txb剪切粘结强度_14d.Text, txb剪切粘结强度_14d_指标要求.Text));
        }

        /// <summary>The untreated groups each against their own requirement; the four treated ones against one.</summary>
        private void 拉伸粘结强度_Changed(object sender, EventArgs e)
        {
            string[] treated = { txb拉伸粘结强度_浸水处理.Text, txb拉伸粘结强度_热处理.Text, txb拉伸粘结强度_冻融循环处理.Text, txb拉伸粘结强度_碱处理.Text };
            cmb拉伸粘结强度_检测结论.Text = Conclusion(
                calculate.GetResult(txb拉伸粘结强度_未处理7d.Text, txb拉伸粘结强度_未处理7d_指标要求.Text),
                calculate.GetResult(txb拉伸粘结强度_未处理14d.Text, txb拉伸粘结强度_未处理14d_指标要求.Text),
                calculate.GetResult(treated, txb拉伸粘结强度_处理后_指标要求.Text));
        }

        /// <summary>不合格 when a group fails, 合格 when the groups with a result pass, "" when none has one.</summary>
        private static string Conclusion(params string[] results)
        {
            if (results.Contains("不合格"))
                return "不合格";
            return results.Contains("合格") ? "合格" : "";
        }
    }
}
