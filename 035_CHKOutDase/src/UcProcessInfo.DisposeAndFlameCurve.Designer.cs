using ZR.SystemExtendFunction;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CHK_OutDase
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            CHK_Curve _curve = new CHK_Curve();
            _curve.Height = 300;
            _curve.YSliceValue = 30;
            List<string> strKeyOrGuids = new List<string>();
            if (!string.IsNullOrEmpty(txb碱含量_混合溶液浓度1.Text)) strKeyOrGuids.Add(txb碱含量_混合溶液浓度1.Text);
            if (!string.IsNullOrEmpty(txb碱含量_混合溶液浓度2.Text)) strKeyOrGuids.Add(txb碱含量_混合溶液浓度2.Text);
            if (!string.IsNullOrEmpty(txb碱含量_混合溶液浓度3.Text)) strKeyOrGuids.Add(txb碱含量_混合溶液浓度3.Text);
            if (!string.IsNullOrEmpty(txb碱含量_混合溶液浓度4.Text)) strKeyOrGuids.Add(txb碱含量_混合溶液浓度4.Text);
            if (!string.IsNullOrEmpty(txb碱含量_混合溶液浓度5.Text)) strKeyOrGuids.Add(txb碱含量_混合溶液浓度5.Text);
            if (!string.IsNullOrEmpty(txb碱含量_混合溶液浓度6.Text)) strKeyOrGuids.Add(txb碱含量_混合溶液浓度6.Text);

            List<float> floats = new List<float>();
            if (!string.IsNullOrEmpty(txb碱含量_氯化钾E值1.Text)) floats.Add(txb碱含量_氯化钾E值1.Text.ToFloat());
            if (!string.IsNullOrEmpty(txb碱含量_氯化钾E值2.Text)) floats.Add(txb碱含量_氯化钾E值2.Text.ToFloat());
            if (!string.IsNullOrEmpty(txb碱含量_氯化钾E值3.Text)) floats.Add(txb碱含量_氯化钾E值3.Text.ToFloat());
            if (!string.IsNullOrEmpty(txb碱含量_氯化钾E值4.Text)) floats.Add(txb碱含量_氯化钾E值4.Text.ToFloat());
            if (!string.IsNullOrEmpty(txb碱含量_氯化钾E值5.Text)) floats.Add(txb碱含量_氯化钾E值5.Text.ToFloat());
            if (!string.IsNullOrEmpty(txb碱含量_氯化钾E值6.Text)) floats.Add(txb碱含量_氯化钾E值6.Text.ToFloat());

            if (!string.IsNullOrEmpty(txb碱含量_氯化钠E值1.Text)) floats.Add(txb碱含量_氯化钠E值1.Text.ToFloat());
            if (!string.IsNullOrEmpty(txb碱含量_氯化钠E值2.Text)) floats.Add(txb碱含量_氯化钠E值2.Text.ToFloat());
            if (!string.IsNullOrEmpty(txb碱含量_氯化钠E值3.Text)) floats.Add(txb碱含量_氯化钠E值3.Text.ToFloat());
            if (!string.IsNullOrEmpty(txb碱含量_氯化钠E值4.Text)) floats.Add(txb碱含量_氯化钠E值4.Text.ToFloat());
            if (!string.IsNullOrEmpty(txb碱含量_氯化钠E值5.Text)) floats.Add(txb碱含量_氯化钠E值5.Text.ToFloat());
            if (!string.IsNullOrEmpty(txb碱含量_氯化钠E值6.Text)) floats.Add(txb碱含量_氯化钠E值6.Text.ToFloat());
            if (strKeyOrGuids.Count == 0 || floats.Count == 0)
            {
                MessageBox.Show("请输入混合溶液浓度与各个检流计读数.", "数据", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (strKeyOrGuids.Count * 2 != floats.Count)
            {
                MessageBox.Show("请确保混合溶液溶度所对应的K检流计与Na检流计的输入值是否正确.", "数据", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            _curve.Keys = strKeyOrGuids.ToArray();
            _curve.Values = floats.ToArray();
            _curve.NeedDrawRectangle = true;
            _curve.XAxisText = "K₂0和Na₂0混合液浓度(mg/100mL)";
            _curve.YAxisText = "检流计读数(%)";
            _curve.StrlineText1 = "K溶液";
            _curve.StrlineText2 = "Na溶液";
            _curve.Fit();
            pic碱含量_火焰光度曲线.Image = _curve.CreateImage();
        }
    }
}
