/*
 * Fills the ring stiffness load boxes and the tensile yield stress force boxes of the process form
 * from automatic machine data for the current sample. SetAutoMachineData reads one table, splits
 * its rows by a test-name suffix on SampleID, and routes each row to a box by its SerialNo. Each
 * value is written as text and then passed to RoundingOff.SetFormat. The result reports only
 * whether the table had any rows.
 */
using System.Data;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;

namespace CHK_Bellows
{
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        /// <summary>
        /// 环刚度--荷载1
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb环刚度_荷载1;

        /// <summary>
        /// 环刚度--荷载2
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb环刚度_荷载2;

        /// <summary>
        /// 环刚度--荷载3
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb环刚度_荷载3;

        /// <summary>
        /// 环刚度--荷载4
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb环刚度_荷载4;

        /// <summary>
        /// 环刚度--荷载5
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb环刚度_荷载5;

        /// <summary>
        /// 环刚度--荷载6
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb环刚度_荷载6;

        /// <summary>
        /// 环刚度--荷载7
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb环刚度_荷载7;

        /// <summary>
        /// 环刚度--荷载8
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb环刚度_荷载8;

        /// <summary>
        /// 环刚度--荷载9
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb环刚度_荷载9;

        /// <summary>
        /// 环刚度--荷载10
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb环刚度_荷载10;

        /// <summary>
        /// 拉伸屈服应力--拉力6
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_拉力6;

        /// <summary>
        /// 拉伸屈服应力--拉力10
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_拉力10;

        /// <summary>
        /// 拉伸屈服应力--拉力9
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_拉力9;

        /// <summary>
        /// 拉伸屈服应力--拉力8
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_拉力8;

        /// <summary>
        /// 拉伸屈服应力--拉力7
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_拉力7;

        /// <summary>
        /// 拉伸屈服应力--拉力1
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_拉力1;

        /// <summary>
        /// 拉伸屈服应力--拉力2
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_拉力2;

        /// <summary>
        /// 拉伸屈服应力--拉力3
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_拉力3;

        /// <summary>
        /// 拉伸屈服应力--拉力4
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_拉力4;

        /// <summary>
        /// 拉伸屈服应力--拉力5
        /// </summary>
        private ZrControl.ZrDynamicTextBox txb拉伸屈服应力_拉力5;

        /// <summary>
        /// 获取自动机数据
        /// </summary>
        /// <returns></returns>
        public override bool SetAutoMachineData()
        {
            // SampleID is passed here unescaped. Only the filter strings built below use the
            // quote-doubled copy.
            DataTable dt = GetAutoMachineData(this.SampleID);
            // DataTable.Select filter expressions put string literals in single quotes, so each
            // embedded quote is doubled. For example, A'1 becomes A''1 and gives the filter
            // SampleID='A''1 环刚度'. A null SampleID becomes empty, so the filter still builds; it
            // then matches only a row whose SampleID is the bare suffix with a leading space.
            string filterId = (SampleID ?? string.Empty).Replace("'", "''");
            // Matching is exact equality on the whole SampleID value: the sample id, one space,
            // then the test name. Rows for this sample that carry any other suffix are never shown
            // on this form.
            DataRow[] drHuan = dt.Select("SampleID='" + filterId + " 环刚度'");
            // This is the tensile counterpart of the filter above, built the same way with a
            // different suffix.
            DataRow[] drLa = dt.Select("SampleID='" + filterId + " 拉伸'");   
            // Rows are applied in the order Select returns them. If two rows share a SerialNo, the
            // later row overwrites the earlier one in the same box. A box that gets no row keeps
            // whatever text it already had.
            for (int i = 0; i < drHuan.Length; i++)
            {
                // SerialNo is compared as text against "1" to "10". Forms such as "01", " 1" or
                // "11" match no branch, so those rows are silently skipped.
                string serialNo = StringTool.GetNullValueForEmpty(drHuan[i]["SerialNo"]);
                // The value is taken from the DestoryValue column. Its spelling must match the
                // column name in the table returned above.
                string value = StringTool.GetNullValueForEmpty(drHuan[i]["DestoryValue"]);
                if (serialNo == "1")
                {
                    this.txb环刚度_荷载1.Text = value;
                    // SetFormat runs right after each assignment, so it works on the value just
                    // loaded. Boxes whose SerialNo never appears are not passed to it.
                    RoundingOff.SetFormat(this.txb环刚度_荷载1);
                }
                else if (serialNo == "2")
                {
                    this.txb环刚度_荷载2.Text = value;
                    RoundingOff.SetFormat(this.txb环刚度_荷载2);
                }
                else if (serialNo == "3")
                {
                    this.txb环刚度_荷载3.Text = value;
                    RoundingOff.SetFormat(this.txb环刚度_荷载3);
                }
                else if (serialNo == "4")
                {
                    this.txb环刚度_荷载4.Text = value;
                    RoundingOff.SetFormat(this.txb环刚度_荷载4);
                }
                else if (serialNo == "5")
                {
                    this.txb环刚度_荷载5.Text = value;
                    RoundingOff.SetFormat(this.txb环刚度_荷载5);
                }
                else if (serialNo == "6")
                {
                    this.txb环刚度_荷载6.Text = value;
                    RoundingOff.SetFormat(this.txb环刚度_荷载6);
                }
                else if (serialNo == "7")
                {
                    this.txb环刚度_荷载7.Text = value;
                    RoundingOff.SetFormat(this.txb环刚度_荷载7);
                }
                else if (serialNo == "8")
                {
                    this.txb环刚度_荷载8.Text = value;
                    RoundingOff.SetFormat(this.txb环刚度_荷载8);
                }
                else if (serialNo == "9")
                {
                    this.txb环刚度_荷载9.Text = value;
                    RoundingOff.SetFormat(this.txb环刚度_荷载9);
                }
                else if (serialNo == "10")
                {
                    this.txb环刚度_荷载10.Text = value;
                    RoundingOff.SetFormat(this.txb环刚度_荷载10);
                }

            }
            // The tensile rows use the same SerialNo-to-box mapping. Boxes are chosen by the
            // number in the field name, not by the field declaration order (6, 10, 9, 8, 7, then 1
            // to 5), so reordering the fields changes nothing here.
            for (int i = 0; i < drLa.Length; i++)
            {
                string serialNo = StringTool.GetNullValueForEmpty(drLa[i]["SerialNo"]);
                string value = StringTool.GetNullValueForEmpty(drLa[i]["DestoryValue"]);
                // Each of the ten branches pairs a SerialNo with the matching 拉力 box. The else-if
                // chain stops at the first match, so each row fills at most one box.
                if (serialNo == "1")
                {
                    this.txb拉伸屈服应力_拉力1.Text = value;
                    RoundingOff.SetFormat(this.txb拉伸屈服应力_拉力1);
                }
                else if (serialNo == "2")
                {
                    this.txb拉伸屈服应力_拉力2.Text = value;
                    RoundingOff.SetFormat(this.txb拉伸屈服应力_拉力2);
                }
                else if (serialNo == "3")
                {
                    this.txb拉伸屈服应力_拉力3.Text = value;
                    RoundingOff.SetFormat(this.txb拉伸屈服应力_拉力3);
                }
                else if (serialNo == "4")
                {
                    this.txb拉伸屈服应力_拉力4.Text = value;
                    RoundingOff.SetFormat(this.txb拉伸屈服应力_拉力4);
                }
                else if (serialNo == "5")
                {
                    this.txb拉伸屈服应力_拉力5.Text = value;
                    RoundingOff.SetFormat(this.txb拉伸屈服应力_拉力5);
                }
                else if (serialNo == "6")
                {
                    this.txb拉伸屈服应力_拉力6.Text = value;
                    RoundingOff.SetFormat(this.txb拉伸屈服应力_拉力6);
                }
                else if (serialNo == "7")
                {
                    this.txb拉伸屈服应力_拉力7.Text = value;
                    RoundingOff.SetFormat(this.txb拉伸屈服应力_拉力7);
                }
                else if (serialNo == "8")
                {
                    this.txb拉伸屈服应力_拉力8.Text = value;
                    RoundingOff.SetFormat(this.txb拉伸屈服应力_拉力8);
                }
                else if (serialNo == "9")
                {
                    this.txb拉伸屈服应力_拉力9.Text = value;
                    RoundingOff.SetFormat(this.txb拉伸屈服应力_拉力9);
                }
                else if (serialNo == "10")
                {
                    this.txb拉伸屈服应力_拉力10.Text = value;
                    RoundingOff.SetFormat(this.txb拉伸屈服应力_拉力10);
                }
            }

            // The result counts every row of the table, not only the filtered ones. A table
            // holding only rows with other suffixes still returns true even though no box was
            // filled. An empty table returns false, and every box keeps its previous text.
            if (dt.Rows.Count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
