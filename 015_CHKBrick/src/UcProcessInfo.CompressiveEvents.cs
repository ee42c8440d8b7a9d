/*
 * Handles the compressive-strength and density entry grid of a brick test form, where visibility
 * and computed boxes follow the text of other controls. The specimen-count box decides which
 * specimen panels and average boxes show. Outside the first load, it also re-runs the
 * strength-value handler. A click copies one shared size text into the length and width readings
 * of all fifteen specimens. The length and width handlers average each pair of readings through
 * CalculateHelper.Avg, and the area handlers divide the failure load by the area into each
 * strength box. The brick-type handler sets the ZrFormat those strength boxes read, and the
 * standard handler relabels the density columns and re-runs the nine volume handlers.
 */
using System;
using System.Windows.Forms;

using BRARITOR.Base.CommonFunctions;
using ZrControl;
using ZrCHKFormBase;

namespace CHK_Brick
{
    public partial class UcProcessInfo : CHKProessFormBase
    {

        #region 完整性

        /// <summary>
        /// Shows the panels and average boxes that match the chosen specimen count. Only the exact
        /// texts "5", "9" and "10" have their own branches; any other text, including an empty box,
        /// falls to the last branch.
        /// </summary>
        private void cmb抗压_试件数量_TextChanged(object sender, EventArgs e)
        {
            // With "5", all three panels, all five average boxes and label5 are hidden.
            if (cmb抗压_试件数量.Text == "5")
            {
                panel抗压强度试件数量.Visible = false;
                panel抗压强度试件数量10.Visible = false;
                panel抗压强度试件数量15.Visible = false;
                txb抗压_强度平均值1.Visible = false;
                txb抗压_强度平均值2.Visible = false;
                txb抗压_强度平均值3.Visible = false;
                txb抗压_强度平均值4.Visible = false;
                txb抗压_强度平均值5.Visible = false;
                label5.Visible = false;
            }
            else if (cmb抗压_试件数量.Text == "9")
            {
                // With "9", only the first panel and the first three average boxes show, and this
                // is the only branch that makes label5 visible.
                panel抗压强度试件数量.Visible = true;
                panel抗压强度试件数量10.Visible = false;
                panel抗压强度试件数量15.Visible = false;
                txb抗压_强度平均值1.Visible = true;
                txb抗压_强度平均值2.Visible = true;
                txb抗压_强度平均值3.Visible = true;
                txb抗压_强度平均值4.Visible = false;
                txb抗压_强度平均值5.Visible = false;
                label5.Visible = true;
            }
            else if (cmb抗压_试件数量.Text == "10")
            {
                // With "10", the first two panels show, but every average box and label5 stay
                // hidden, unlike the "9" case.
                panel抗压强度试件数量.Visible = true;
                panel抗压强度试件数量10.Visible = true;
                panel抗压强度试件数量15.Visible = false;
                txb抗压_强度平均值1.Visible = false;
                txb抗压_强度平均值2.Visible = false;
                txb抗压_强度平均值3.Visible = false;
                txb抗压_强度平均值4.Visible = false;
                txb抗压_强度平均值5.Visible = false;
                label5.Visible = false;
            }
            else
            {
                // Fallback for every other count text: all three panels and all five average boxes
                // are shown, and label5 is hidden.
                panel抗压强度试件数量.Visible = true;
                panel抗压强度试件数量10.Visible = true;
                panel抗压强度试件数量15.Visible = true;
                txb抗压_强度平均值1.Visible = true;
                txb抗压_强度平均值2.Visible = true;
                txb抗压_强度平均值3.Visible = true;
                txb抗压_强度平均值4.Visible = true;
                txb抗压_强度平均值5.Visible = true;
                label5.Visible = false;
            }

            // The visibility above is applied in every case. While firstLoad is set, the method
            // stops here, so the strength-value handler is re-run with null arguments only for
            // later count changes.
            if (this.firstLoad) return; 
            txb抗压_强度值_TextChanged(null, null);
        }

        #endregion

        #region 抗压强度

        /// <summary>
        /// Fills both length readings and both width readings of all fifteen specimens from one
        /// size text. For example, "240×115×53" becomes "240*115*53" and splits into three parts.
        /// "240" then goes into every length box and "115" into every width box; the third part is
        /// read nowhere.
        /// </summary>
        private void linkLabel获取尺寸大小_Click(object sender, EventArgs e)
        {
            string str长度 = "";
            // The size box is looked up by key. When the key is absent the string stays empty, and
            // the method returns at the whitespace check without touching any box.
            if (this.DictAllCustomCtrlItem.ContainsKey("txb尺寸大小"))
            {
                str长度 = ((DictAllCustomCtrlItem["txb尺寸大小"].Ctrl as ZrDynamicTextBox).Text);
            }
            if (string.IsNullOrWhiteSpace(str长度)) return;
            // Only a lowercase Latin x and the multiplication sign become separators; an uppercase
            // X does not. Parts are copied untrimmed, so "240 x 115 x 53" puts "240 " and " 115 "
            // into the boxes.
            str长度 = str长度.Replace('x', '*').Replace('×', '*');
            string[] aaa = str长度.Split('*');
            // Fewer than three parts, as with "240*115", leaves every box unchanged. More than
            // three parts are accepted, and the extras are ignored.
            if (aaa.Length < 3) return;
            // Both readings of each pair receive the same text, for specimens 1 through 15 in
            // order.
            txb抗压_长度1_1.Text = aaa[0];
            txb抗压_长度2_1.Text = aaa[0];
            txb抗压_宽度1_1.Text = aaa[1];
            txb抗压_宽度2_1.Text = aaa[1];
            txb抗压_长度1_2.Text = aaa[0];
            txb抗压_长度2_2.Text = aaa[0];
            txb抗压_宽度1_2.Text = aaa[1];
            txb抗压_宽度2_2.Text = aaa[1];
            txb抗压_长度1_3.Text = aaa[0];
            txb抗压_长度2_3.Text = aaa[0];
            txb抗压_宽度1_3.Text = aaa[1];
            txb抗压_宽度2_3.Text = aaa[1];
            txb抗压_长度1_4.Text = aaa[0];
            txb抗压_长度2_4.Text = aaa[0];
            txb抗压_宽度1_4.Text = aaa[1];
            txb抗压_宽度2_4.Text = aaa[1];
            txb抗压_长度1_5.Text = aaa[0];
            txb抗压_长度2_5.Text = aaa[0];
            txb抗压_宽度1_5.Text = aaa[1];
            txb抗压_宽度2_5.Text = aaa[1];
            txb抗压_长度1_6.Text = aaa[0];
            txb抗压_长度2_6.Text = aaa[0];
            txb抗压_宽度1_6.Text = aaa[1];
            txb抗压_宽度2_6.Text = aaa[1];
            txb抗压_长度1_7.Text = aaa[0];
            txb抗压_长度2_7.Text = aaa[0];
            txb抗压_宽度1_7.Text = aaa[1];
            txb抗压_宽度2_7.Text = aaa[1];
            txb抗压_长度1_8.Text = aaa[0];
            txb抗压_长度2_8.Text = aaa[0];
            txb抗压_宽度1_8.Text = aaa[1];
            txb抗压_宽度2_8.Text = aaa[1];
            txb抗压_长度1_9.Text = aaa[0];
            txb抗压_长度2_9.Text = aaa[0];
            txb抗压_宽度1_9.Text = aaa[1];
            txb抗压_宽度2_9.Text = aaa[1];
            txb抗压_长度1_10.Text = aaa[0];
            txb抗压_长度2_10.Text = aaa[0];
            txb抗压_宽度1_10.Text = aaa[1];
            txb抗压_宽度2_10.Text = aaa[1];
            txb抗压_长度1_11.Text = aaa[0];
            txb抗压_长度2_11.Text = aaa[0];
            txb抗压_宽度1_11.Text = aaa[1];
            txb抗压_宽度2_11.Text = aaa[1];
            txb抗压_长度1_12.Text = aaa[0];
            txb抗压_长度2_12.Text = aaa[0];
            txb抗压_宽度1_12.Text = aaa[1];
            txb抗压_宽度2_12.Text = aaa[1];
            txb抗压_长度1_13.Text = aaa[0];
            txb抗压_长度2_13.Text = aaa[0];
            txb抗压_宽度1_13.Text = aaa[1];
            txb抗压_宽度2_13.Text = aaa[1];
            txb抗压_长度1_14.Text = aaa[0];
            txb抗压_长度2_14.Text = aaa[0];
            txb抗压_宽度1_14.Text = aaa[1];
            txb抗压_宽度2_14.Text = aaa[1];
            txb抗压_长度1_15.Text = aaa[0];
            txb抗压_长度2_15.Text = aaa[0];
            txb抗压_宽度1_15.Text = aaa[1];
            txb抗压_宽度2_15.Text = aaa[1];
        }
        /// <summary>
        /// 长度
        /// </summary>
        private void txb抗压_长度_1_TextChanged(object sender, EventArgs e)
        {
            // Averages specimen 1's two length readings. CalculateHelper.Avg receives the raw
            // strings plus the output format, so parsing and empty-box handling happen inside it.
            txb抗压_平均长度1.Text = CalculateHelper.Avg(txb抗压_长度1_1.Text, txb抗压_长度2_1.Text, txb抗压_平均长度1.ZrFormat);
        }
        /// <summary>
        /// Specimens 2 to 15 repeat this with their own pair and average box. Every one passes the
        /// format of average box 1, so txb抗压_平均长度1.ZrFormat sets the rounding for all fifteen
        /// length averages.
        /// </summary>
        private void txb抗压_长度_2_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均长度2.Text = CalculateHelper.Avg(txb抗压_长度1_2.Text, txb抗压_长度2_2.Text, txb抗压_平均长度1.ZrFormat);
        }
        private void txb抗压_长度_3_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均长度3.Text = CalculateHelper.Avg(txb抗压_长度1_3.Text, txb抗压_长度2_3.Text, txb抗压_平均长度1.ZrFormat);
        }
        private void txb抗压_长度_4_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均长度4.Text = CalculateHelper.Avg(txb抗压_长度1_4.Text, txb抗压_长度2_4.Text, txb抗压_平均长度1.ZrFormat);
        }
        private void txb抗压_长度_5_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均长度5.Text = CalculateHelper.Avg(txb抗压_长度1_5.Text, txb抗压_长度2_5.Text, txb抗压_平均长度1.ZrFormat);
        }
        private void txb抗压_长度_6_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均长度6.Text = CalculateHelper.Avg(txb抗压_长度1_6.Text, txb抗压_长度2_6.Text, txb抗压_平均长度1.ZrFormat);
        }
        private void txb抗压_长度_7_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均长度7.Text = CalculateHelper.Avg(txb抗压_长度1_7.Text, txb抗压_长度2_7.Text, txb抗压_平均长度1.ZrFormat);
        }
        private void txb抗压_长度_8_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均长度8.Text = CalculateHelper.Avg(txb抗压_长度1_8.Text, txb抗压_长度2_8.Text, txb抗压_平均长度1.ZrFormat);
        }
        private void txb抗压_长度_9_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均长度9.Text = CalculateHelper.Avg(txb抗压_长度1_9.Text, txb抗压_长度2_9.Text, txb抗压_平均长度1.ZrFormat);
        }
        private void txb抗压_长度_10_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均长度10.Text = CalculateHelper.Avg(txb抗压_长度1_10.Text, txb抗压_长度2_10.Text, txb抗压_平均长度1.ZrFormat);
        }
        private void txb抗压_长度_11_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均长度11.Text = CalculateHelper.Avg(txb抗压_长度1_11.Text, txb抗压_长度2_11.Text, txb抗压_平均长度1.ZrFormat);
        }
        private void txb抗压_长度_12_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均长度12.Text = CalculateHelper.Avg(txb抗压_长度1_12.Text, txb抗压_长度2_12.Text, txb抗压_平均长度1.ZrFormat);
        }
        private void txb抗压_长度_13_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均长度13.Text = CalculateHelper.Avg(txb抗压_长度1_13.Text, txb抗压_长度2_13.Text, txb抗压_平均长度1.ZrFormat);
        }
        private void txb抗压_长度_14_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均长度14.Text = CalculateHelper.Avg(txb抗压_长度1_14.Text, txb抗压_长度2_14.Text, txb抗压_平均长度1.ZrFormat);
        }
        private void txb抗压_长度_15_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均长度15.Text = CalculateHelper.Avg(txb抗压_长度1_15.Text, txb抗压_长度2_15.Text, txb抗压_平均长度1.ZrFormat);
        }

        /// <summary>
        /// 宽度
        /// </summary>
        private void txb抗压_宽度_1_TextChanged(object sender, EventArgs e)
        {
            // Width averages follow the length pattern. All fifteen use the format of txb抗压_平均宽度1
            // rather than their own box.
            txb抗压_平均宽度1.Text = CalculateHelper.Avg(txb抗压_宽度1_1.Text, txb抗压_宽度2_1.Text, txb抗压_平均宽度1.ZrFormat);
        }
        private void txb抗压_宽度_2_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均宽度2.Text = CalculateHelper.Avg(txb抗压_宽度1_2.Text, txb抗压_宽度2_2.Text, txb抗压_平均宽度1.ZrFormat);
        }
        private void txb抗压_宽度_3_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均宽度3.Text = CalculateHelper.Avg(txb抗压_宽度1_3.Text, txb抗压_宽度2_3.Text, txb抗压_平均宽度1.ZrFormat);
        }
        private void txb抗压_宽度_4_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均宽度4.Text = CalculateHelper.Avg(txb抗压_宽度1_4.Text, txb抗压_宽度2_4.Text, txb抗压_平均宽度1.ZrFormat);
        }
        private void txb抗压_宽度_5_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均宽度5.Text = CalculateHelper.Avg(txb抗压_宽度1_5.Text, txb抗压_宽度2_5.Text, txb抗压_平均宽度1.ZrFormat);
        }
        private void txb抗压_宽度_6_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均宽度6.Text = CalculateHelper.Avg(txb抗压_宽度1_6.Text, txb抗压_宽度2_6.Text, txb抗压_平均宽度1.ZrFormat);
        }
        private void txb抗压_宽度_7_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均宽度7.Text = CalculateHelper.Avg(txb抗压_宽度1_7.Text, txb抗压_宽度2_7.Text, txb抗压_平均宽度1.ZrFormat);
        }
        private void txb抗压_宽度_8_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均宽度8.Text = CalculateHelper.Avg(txb抗压_宽度1_8.Text, txb抗压_宽度2_8.Text, txb抗压_平均宽度1.ZrFormat);
        }
        private void txb抗压_宽度_9_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均宽度9.Text = CalculateHelper.Avg(txb抗压_宽度1_9.Text, txb抗压_宽度2_9.Text, txb抗压_平均宽度1.ZrFormat);
        }
        private void txb抗压_宽度_10_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均宽度10.Text = CalculateHelper.Avg(txb抗压_宽度1_10.Text, txb抗压_宽度2_10.Text, txb抗压_平均宽度1.ZrFormat);
        }
        private void txb抗压_宽度_11_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均宽度11.Text = CalculateHelper.Avg(txb抗压_宽度1_11.Text, txb抗压_宽度2_11.Text, txb抗压_平均宽度1.ZrFormat);
        }
        private void txb抗压_宽度_12_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均宽度12.Text = CalculateHelper.Avg(txb抗压_宽度1_12.Text, txb抗压_宽度2_12.Text, txb抗压_平均宽度1.ZrFormat);
        }
        private void txb抗压_宽度_13_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均宽度13.Text = CalculateHelper.Avg(txb抗压_宽度1_13.Text, txb抗压_宽度2_13.Text, txb抗压_平均宽度1.ZrFormat);
        }
        private void txb抗压_宽度_14_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均宽度14.Text = CalculateHelper.Avg(txb抗压_宽度1_14.Text, txb抗压_宽度2_14.Text, txb抗压_平均宽度1.ZrFormat);
        }
        private void txb抗压_宽度_15_TextChanged(object sender, EventArgs e)
        {
            txb抗压_平均宽度15.Text = CalculateHelper.Avg(txb抗压_宽度1_15.Text, txb抗压_宽度2_15.Text, txb抗压_平均宽度1.ZrFormat);
        }

        /// <summary>
        /// Chooses decimal formats for the strength boxes from the brick type. It requires the
        /// "txb砖种类" entry in DictAllCustomCtrlItem; the indexer throws KeyNotFoundException when
        /// that key is missing.
        /// </summary>
        private void UcProcessInfo_TextChanged(object sender, EventArgs e)
        {
            string str砖种类 = (DictAllCustomCtrlItem["txb砖种类"].Ctrl as ZrDynamicTextBox).Text;
            if (str砖种类 == "蒸压加气混凝土砌块" || str砖种类 == "承重混凝土多孔砖")
            {


                // The two listed types give each specimen strength one decimal place ("0.1"). Any
                // other type, including an empty one, gets two places ("0.01") in the else branch.
                this.txb抗压_强度值1.ZrFormat = "0.1";
                this.txb抗压_强度值2.ZrFormat = "0.1";
                this.txb抗压_强度值3.ZrFormat = "0.1";
                this.txb抗压_强度值4.ZrFormat = "0.1";
                this.txb抗压_强度值5.ZrFormat = "0.1";
                this.txb抗压_强度值6.ZrFormat = "0.1";
                this.txb抗压_强度值7.ZrFormat = "0.1";
                this.txb抗压_强度值8.ZrFormat = "0.1";
                this.txb抗压_强度值9.ZrFormat = "0.1";
                this.txb抗压_强度值10.ZrFormat = "0.1";
                this.txb抗压_强度值11.ZrFormat = "0.1";
                this.txb抗压_强度值12.ZrFormat = "0.1";
                this.txb抗压_强度值13.ZrFormat = "0.1";
                this.txb抗压_强度值14.ZrFormat = "0.1";
                this.txb抗压_强度值15.ZrFormat = "0.1";
            }
            else
            {
                this.txb抗压_强度值1.ZrFormat = "0.01";
                this.txb抗压_强度值2.ZrFormat = "0.01";
                this.txb抗压_强度值3.ZrFormat = "0.01";
                this.txb抗压_强度值4.ZrFormat = "0.01";
                this.txb抗压_强度值5.ZrFormat = "0.01";
                this.txb抗压_强度值6.ZrFormat = "0.01";
                this.txb抗压_强度值7.ZrFormat = "0.01";
                this.txb抗压_强度值8.ZrFormat = "0.01";
                this.txb抗压_强度值9.ZrFormat = "0.01";
                this.txb抗压_强度值10.ZrFormat = "0.01";
                this.txb抗压_强度值11.ZrFormat = "0.01";
                this.txb抗压_强度值12.ZrFormat = "0.01";
                this.txb抗压_强度值13.ZrFormat = "0.01";
                this.txb抗压_强度值14.ZrFormat = "0.01";
                this.txb抗压_强度值15.ZrFormat = "0.01";
            }
            // The average follows a separate rule. Only these two types keep two decimals, and
            // every other type gets one, including the two types checked above. The strength
            // handlers read ZrFormat each time they run, so their rounding follows the latest
            // setting made here.
            if (str砖种类 == "烧结普通砖" || str砖种类 == "混凝土普通砖")
            {
                this.txb抗压_强度平均值.ZrFormat = "0.01";
            }
            else
            {
                this.txb抗压_强度平均值.ZrFormat = "0.1";

            }
        }

        #endregion

        #region 体积密度/形状和物理性能

        /// <summary>
        /// Relabels the mass, volume and density columns for the selected test standard, then
        /// re-runs the nine volume handlers in order, 1 to 9, with null arguments.
        /// </summary>
        private void UcProcessInfo_TextChanged2(object sender, EventArgs e)
        {
            // The combo text is stored in the cmbCheckStandard field, so the class keeps the last
            // standard seen here. The indexer requires the "cmbCheckStandard" key to exist.
            cmbCheckStandard = (DictAllCustomCtrlItem["cmbCheckStandard"].Ctrl as ZrDynamicComboBox).Text;

            // The standard is matched by substring, and the checks run in order: a text containing
            // "11969" takes this branch even if it also contains "4111". This branch labels mass
            // in grams and volume in cubic millimetres, and names the density dry density.
            if (cmbCheckStandard.Contains("11969"))
            {
                this.lbl绝干质量kg.Text = "绝干质量(g)";
                this.lbl体积m3.Text = "体积(mm³)";
                this.lbl体积密度kgm3.Text = "干密度(kg/m³)";
                lbl体积密度平均值kgm3.Text = "干密度平均值(kg/m³)";
            }
            else if (cmbCheckStandard.Contains("4111"))
            {
                // Texts containing "4111" but not "11969" keep kilograms and cubic metres, and
                // name the density block density.
                lbl绝干质量kg.Text = "绝干质量(kg)";
                lbl体积密度kgm3.Text = "块体密度(kg/m³)"; 
                lbl体积m3.Text = "体积(m³)";
                this.lbl体积密度平均值kgm3.Text = "块体密度平均值(kg/m³)";
            }
            else
            {
                // Any other standard text, including an empty combo, gets the default kilogram,
                // cubic-metre and bulk-density labels.
                lbl绝干质量kg.Text = "绝干质量(kg)";
                lbl体积m3.Text = "体积(m³)";
                lbl体积密度kgm3.Text = "体积密度(kg/m³)";
                this.lbl体积密度平均值kgm3.Text = "体积密度平均值(kg/m³)";
            }
            //重新计算所有体积密度
            txb体积密度_体积1_TextChanged(null, null);
            txb体积密度_体积2_TextChanged(null, null);
            txb体积密度_体积3_TextChanged(null, null);
            txb体积密度_体积4_TextChanged(null, null);
            txb体积密度_体积5_TextChanged(null, null);
            txb体积密度_体积6_TextChanged(null, null);
            txb体积密度_体积7_TextChanged(null, null);
            txb体积密度_体积8_TextChanged(null, null);
            txb体积密度_体积9_TextChanged(null, null);
        }

        #endregion

        /// <summary>
        /// Computes specimen 1's strength from its failure load and area, passing 1000 as the last
        /// argument of CalculateHelper.Division. The handlers for specimens 2 to 14 repeat this
        /// with matching indices. Unlike the averages, each one rounds with its own strength box's
        /// ZrFormat, which the brick-type handler sets.
        /// </summary>
        private void txb抗压_面积1_TextChanged(object sender, EventArgs e)
        {
            txb抗压_强度值1.Text = CalculateHelper.Division(txb抗压_破坏荷载1.Text, txb抗压_面积1.Text, txb抗压_强度值1.ZrFormat, 1000);
        }
        private void txb抗压_面积2_TextChanged(object sender, EventArgs e)
        {
            txb抗压_强度值2.Text = CalculateHelper.Division(txb抗压_破坏荷载2.Text, txb抗压_面积2.Text, txb抗压_强度值2.ZrFormat, 1000);
        }
        private void txb抗压_面积3_TextChanged(object sender, EventArgs e)
        {
            txb抗压_强度值3.Text = CalculateHelper.Division(txb抗压_破坏荷载3.Text, txb抗压_面积3.Text, txb抗压_强度值3.ZrFormat, 1000);
        }
        private void txb抗压_面积4_TextChanged(object sender, EventArgs e)
        {
            txb抗压_强度值4.Text = CalculateHelper.Division(txb抗压_破坏荷载4.Text, txb抗压_面积4.Text, txb抗压_强度值4.ZrFormat, 1000);
        }
        private void txb抗压_面积5_TextChanged(object sender, EventArgs e)
        {
            txb抗压_强度值5.Text = CalculateHelper.Division(txb抗压_破坏荷载5.Text, txb抗压_面积5.Text, txb抗压_强度值5.ZrFormat, 1000);
        }
        private void txb抗压_面积6_TextChanged(object sender, EventArgs e)
        {
            txb抗压_强度值6.Text = CalculateHelper.Division(txb抗压_破坏荷载6.Text, txb抗压_面积6.Text, txb抗压_强度值6.ZrFormat, 1000);
        }
        private void txb抗压_面积7_TextChanged(object sender, EventArgs e)
        {
            txb抗压_强度值7.Text = CalculateHelper.Division(txb抗压_破坏荷载7.Text, txb抗压_面积7.Text, txb抗压_强度值7.ZrFormat, 1000);
        }
        private void txb抗压_面积8_TextChanged(object sender, EventArgs e)
        {
            txb抗压_强度值8.Text = CalculateHelper.Division(txb抗压_破坏荷载8.Text, txb抗压_面积8.Text, txb抗压_强度值8.ZrFormat, 1000);
        }
        private void txb抗压_面积9_TextChanged(object sender, EventArgs e)
        {
            txb抗压_强度值9.Text = CalculateHelper.Division(txb抗压_破坏荷载9.Text, txb抗压_面积9.Text, txb抗压_强度值9.ZrFormat, 1000);
        }
        private void txb抗压_面积10_TextChanged(object sender, EventArgs e)
        {
            txb抗压_强度值10.Text = CalculateHelper.Division(txb抗压_破坏荷载10.Text, txb抗压_面积10.Text, txb抗压_强度值10.ZrFormat, 1000);
        }
        private void txb抗压_面积11_TextChanged(object sender, EventArgs e)
        {
            txb抗压_强度值11.Text = CalculateHelper.Division(txb抗压_破坏荷载11.Text, txb抗压_面积11.Text, txb抗压_强度值11.ZrFormat, 1000);
        }
        private void txb抗压_面积12_TextChanged(object sender, EventArgs e)
        {
            txb抗压_强度值12.Text = CalculateHelper.Division(txb抗压_破坏荷载12.Text, txb抗压_面积12.Text, txb抗压_强度值12.ZrFormat, 1000);
        }
        private void txb抗压_面积13_TextChanged(object sender, EventArgs e)
        {
            txb抗压_强度值13.Text = CalculateHelper.Division(txb抗压_破坏荷载13.Text, txb抗压_面积13.Text, txb抗压_强度值13.ZrFormat, 1000);
        }
        private void txb抗压_面积14_TextChanged(object sender, EventArgs e)
        {
            txb抗压_强度值14.Text = CalculateHelper.Division(txb抗压_破坏荷载14.Text, txb抗压_面积14.Text, txb抗压_强度值14.ZrFormat, 1000);
        }


    }
}
