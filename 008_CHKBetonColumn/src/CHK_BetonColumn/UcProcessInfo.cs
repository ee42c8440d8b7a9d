/*
 * Runs the cylinder splitting-tension tab: it takes the specimen size, the load and the concrete
 * type, and fills in the averages, the tensile strength and the estimated flexural strength. Each
 * result comes from the shared calculator and is then passed to RoundingOff.SetFormat, which
 * rounds it using the box's own format. SetCalculateEvent wires TextChanged handlers that chain
 * diameter or height, then the averages, then CalcutateResult. The firstLoading flag stops the
 * concrete-type handler from recomputing until AllDataInitialAddtionAfterOverride has run.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;
using ZR.SystemExtendFunction;

namespace CHK_BetonColumn
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// One calculator instance is shared by every handler and by NoticeValueChange.
        /// </summary>
        BetionColumnCalcutate betionColumnCalcutate = new BetionColumnCalcutate();

        public UcProcessInfo()
        {
            InitializeComponent();
        }

        public override void DataInitialAddtionBefore()
        {
            base.DataInitialAddtionBefore();
            // Picks the first listed concrete type, so the flexural calculation has a type when
            // none has been chosen.
            cmb劈裂强度_混凝土类型.SelectedIndex = 0;
        }

        public override void DataInitialAddtionAfter()
        {
            base.DataInitialAddtionAfter();

            CheckItemResultChange(cmb劈裂强度_检测结论, txb劈裂强度_判定结果, tp圆柱体砼劈裂强度试验, false);
        }

        /// <summary>
        /// Stays true through loading, so the SelectedIndexChanged raised by setting SelectedIndex
        /// above does not recompute anything.
        /// </summary>
        private bool firstLoading = true;

        public override void AllDataInitialAddtionAfterOverride()
        {
            // Sizes are copied from the shared cylinder-size control only when the first diameter
            // and first height are both blank, so values that were already loaded are kept.
            if (string.IsNullOrWhiteSpace(txb劈裂强度_直径1.Text) &&
                string.IsNullOrWhiteSpace(txb劈裂强度_高度1.Text)
                )
            {
                NoticeValueChange();
            }
            firstLoading = false;
        }

        public override void NoticeValueChange()
        {
            if (DictAllCustomCtrlItem.ContainsKey("txb圆柱尺寸"))
            {
                // For example, "150×300" splits into "150" and "300": the first fills both
                // diameters and the second fills both heights. Text with no '×' gives one part,
                // and nothing changes.
                string[] arrDRelativeLoad = DictAllCustomCtrlItem["txb圆柱尺寸"].Ctrl.Text.Split('×');
                if (arrDRelativeLoad.Length >= 2)
                {
                    txb劈裂强度_直径1.Text = arrDRelativeLoad[0];
                    txb劈裂强度_直径2.Text = arrDRelativeLoad[0];

                    txb劈裂强度_高度1.Text = arrDRelativeLoad[1];
                    txb劈裂强度_高度2.Text = arrDRelativeLoad[1];

                    txb劈裂强度_平均直径.Text = betionColumnCalcutate.CalcutateAverageDiameter(txb劈裂强度_直径1.Text, txb劈裂强度_直径2.Text);
                    RoundingOff.SetFormat(txb劈裂强度_平均直径);

                    txb劈裂强度_平均高度.Text = betionColumnCalcutate.CalcutateAverageHeight(txb劈裂强度_高度1.Text, txb劈裂强度_高度2.Text);
                    RoundingOff.SetFormat(txb劈裂强度_平均高度);

                    CalcutateResult();
                }
            }

            
        }

        public override void SetCalculateEvent()
        {
            // Both boxes of a pair share one handler, so editing either one recomputes that pair's
            // average and then the result.
            txb劈裂强度_直径1.TextChanged += txb劈裂强度_直径1_TextChanged;
            txb劈裂强度_直径2.TextChanged += txb劈裂强度_直径1_TextChanged;

            txb劈裂强度_高度1.TextChanged += txb劈裂强度_高度1_TextChanged;
            txb劈裂强度_高度2.TextChanged += txb劈裂强度_高度1_TextChanged;

            txb劈裂强度_极限荷载.TextChanged += txb劈裂强度_极限荷载_TextChanged;
        }

        void txb劈裂强度_直径1_TextChanged(object sender, EventArgs e)
        {
            txb劈裂强度_平均直径.Text = betionColumnCalcutate.CalcutateAverageDiameter(txb劈裂强度_直径1.Text, txb劈裂强度_直径2.Text);
            RoundingOff.SetFormat(txb劈裂强度_平均直径);

            CalcutateResult();
        }


        void txb劈裂强度_高度1_TextChanged(object sender, EventArgs e)
        {
            txb劈裂强度_平均高度.Text = betionColumnCalcutate.CalcutateAverageHeight(txb劈裂强度_高度1.Text, txb劈裂强度_高度2.Text);
            RoundingOff.SetFormat(txb劈裂强度_平均高度);

            CalcutateResult();
        }

        void txb劈裂强度_极限荷载_TextChanged(object sender, EventArgs e)
        {
            CalcutateResult();
        }

        void CalcutateResult()
        {
            // Results are computed only when average diameter, average height and load are all
            // non-blank; otherwise the earlier results stay.
            if (!string.IsNullOrWhiteSpace(txb劈裂强度_平均直径.Text) &&
                    !string.IsNullOrWhiteSpace(txb劈裂强度_平均高度.Text) &&
                    !string.IsNullOrWhiteSpace(txb劈裂强度_极限荷载.Text)
                    )
            {
                txb劈裂强度_抗拉强度.Text = betionColumnCalcutate.CalcutateSplittingTensileStrength(txb劈裂强度_平均直径.Text, txb劈裂强度_平均高度.Text, txb劈裂强度_极限荷载.Text);
                RoundingOff.SetFormat(txb劈裂强度_抗拉强度);

                // Runs after the tensile box is formatted, so the flexural value is derived from
                // the rounded tensile text.
                txb劈裂强度_推算抗折强度.Text = betionColumnCalcutate.CalcutateFlexuralStrength(cmb劈裂强度_混凝土类型.Text, txb劈裂强度_抗拉强度.Text);
                RoundingOff.SetFormat(txb劈裂强度_推算抗折强度);
            }
        }

        void cmb劈裂强度_混凝土类型_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (firstLoading)
                return;

            // Reuses the current tensile strength without recomputing it; only the flexural
            // estimate changes with the type.
            txb劈裂强度_推算抗折强度.Text = betionColumnCalcutate.CalcutateFlexuralStrength(cmb劈裂强度_混凝土类型.Text, txb劈裂强度_抗拉强度.Text);
            RoundingOff.SetFormat(txb劈裂强度_推算抗折强度);
        }

        public override bool SetAutoMachineData()
        {
            // The first row's DestoryValue becomes the ultimate load. Setting it raises the load
            // handler, which recomputes the results. Returns false for a null table or one with no
            // rows.
            DataTable tb_AutoMachineData = GetAutoMachineData(SampleID);
            if (tb_AutoMachineData != null && tb_AutoMachineData.Rows.Count > 0)
            {
                string 极限荷载 = tb_AutoMachineData.Rows[0]["DestoryValue"].GetNullValueForEmpty();
                
                txb劈裂强度_极限荷载.Text = 极限荷载;
                RoundingOff.SetFormat(txb劈裂强度_极限荷载);

                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
