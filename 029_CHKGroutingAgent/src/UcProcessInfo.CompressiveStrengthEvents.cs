/*
 * Fills the grout test form's compressive and flexural load boxes from instrument data for the age
 * in NowAgeDay (3d, 7d or 28d), and wires TextChanged handlers that turn those loads into results.
 * Each box change drives the next one down a chain: a load box sets its strength box through
 * calculate.calculatePull, and any strength box refills the six-value average through
 * CalculateHelper.IntensityValue6. The average box, or the requirement combo, then sets the
 * conclusion through calculate.getResult. SetCalculateEvent must run before SetAutoMachineData for
 * the filled loads to flow down this chain, since assigning Text raises TextChanged only for
 * handlers already attached.
 */
namespace CHK_GroutingAgent
{
    using System.Data;
    using System.Windows.Forms;
    using BRARITOR.Base.CommonFunctions;
    
    public partial class UcProcessInfo : ZrCHKFormBase.CHKProessFormBase
    {
        /// <summary>进行仪器数据的填充；成功则返回true</summary>
        public override bool SetAutoMachineData()
        {
            // Only the exact strings "3d", "7d" and "28d" pick a branch. Any other age, including
            // null or empty, leaves every box untouched and falls through to return false.
            if (NowAgeDay == "3d")
            {
                // The query key is the sample ID plus a space and the age number, so sample "A01"
                // at 3d asks for "A01 3". The returned table is then split in memory into
                // compressive rows ("A01 3压") and flexural rows ("A01 3折") by exact match on the
                // SampleID column.
                DataTable dt = GetAutoMachineData(SampleID + " 3");
                DataRow[] dr3P = dt.Select("SampleID='" + SampleID + " 3压'");
                DataRow[] dr3Z = dt.Select("SampleID='" + SampleID + " 3折'");
                // Compressive specimens are numbered 1 to 6 and each goes to its own load box. A
                // SerialNo outside that range is skipped. If two rows share a serial, the later
                // row in Select's result wins because it overwrites the box.
                for (int i = 0; i < dr3P.Length; i++)
                {
                    string SerialNo = StringTool.GetNullValueForEmpty(dr3P[i]["SerialNo"]);
                    string DestoryValue = StringTool.GetNullValueForEmpty(dr3P[i]["DestoryValue"]);
                    // Each assignment below raises that load box's TextChanged, if
                    // SetCalculateEvent has attached it. That recomputes the matching strength,
                    // the average and the conclusion once per filled row.
                    if (SerialNo == "1")
                    {
                        txb抗压强度_荷载3d1.Text = DestoryValue;
                    }
                    else
                        if (SerialNo == "2")
                        {
                            txb抗压强度_荷载3d2.Text = DestoryValue;
                        }
                        else
                            if (SerialNo == "3")
                            {
                                txb抗压强度_荷载3d3.Text = DestoryValue;
                            }
                            else
                                if (SerialNo == "4")
                                {
                                    txb抗压强度_荷载3d4.Text = DestoryValue;
                                }
                                else
                                    if (SerialNo == "5")
                                    {
                                        txb抗压强度_荷载3d5.Text = DestoryValue;
                                    }
                                    else
                                        if (SerialNo == "6")
                                        {
                                            txb抗压强度_荷载3d6.Text = DestoryValue;
                                        }
                }
                // Flexural specimens only use serials 1 to 3. Rows with higher serials are ignored
                // here, even though the compressive loop accepts up to 6.
                for (int j = 0; j < dr3Z.Length; j++)
                {
                    string SerialNo = StringTool.GetNullValueForEmpty(dr3Z[j]["SerialNo"]);
                    string DestoryValue = StringTool.GetNullValueForEmpty(dr3Z[j]["DestoryValue"]);
                    if (SerialNo == "1")
                    {
                        txb抗折强度_荷载3d1.Text = DestoryValue;
                    }
                    else
                        if (SerialNo == "2")
                        {
                            txb抗折强度_荷载3d2.Text = DestoryValue;
                        }
                        else
                            if (SerialNo == "3")
                            {
                                txb抗折强度_荷载3d3.Text = DestoryValue;
                            }
                }
                // All nine load boxes are formatted whether or not a row filled them. Boxes with
                // no instrument row therefore keep their earlier text and still go through
                // RoundingOff.SetFormat.
                RoundingOff.SetFormat(txb抗压强度_荷载3d1);
                RoundingOff.SetFormat(txb抗压强度_荷载3d2);
                RoundingOff.SetFormat(txb抗压强度_荷载3d3);
                RoundingOff.SetFormat(txb抗压强度_荷载3d4);
                RoundingOff.SetFormat(txb抗压强度_荷载3d5);
                RoundingOff.SetFormat(txb抗压强度_荷载3d6);
                RoundingOff.SetFormat(txb抗折强度_荷载3d1);
                RoundingOff.SetFormat(txb抗折强度_荷载3d2);
                RoundingOff.SetFormat(txb抗折强度_荷载3d3);
                // Success is judged on the whole query result, not on the filtered rows. A table
                // whose rows match neither the 压 nor the 折 filter still returns true, although no
                // box was filled. An empty table lets control reach the final return false.
                if (dt.Rows.Count > 0)
                    return true;
            }
            else
                if (NowAgeDay == "7d")
                {
                    // This is the same flow as the 3d branch with key "<SampleID> 7", filtering
                    // "<SampleID> 7压" for compressive and "<SampleID> 7折" for flexural rows, and
                    // writing into the 7d boxes.
                    DataTable dt = GetAutoMachineData(SampleID + " 7");
                    DataRow[] dr7P = dt.Select("SampleID='" + SampleID + " 7压'");
                    DataRow[] dr7Z = dt.Select("SampleID='" + SampleID + " 7折'");
                    // Serials 1 to 6 map onto the six 7d compressive load boxes. Other serials are
                    // dropped, and a repeated serial keeps the last value written.
                    for (int i = 0; i < dr7P.Length; i++)
                    {
                        string SerialNo = StringTool.GetNullValueForEmpty(dr7P[i]["SerialNo"]);
                        string DestoryValue = StringTool.GetNullValueForEmpty(dr7P[i]["DestoryValue"]);
                        if (SerialNo == "1")
                        {
                            txb抗压强度_荷载7d1.Text = DestoryValue;
                        }
                        else
                            if (SerialNo == "2")
                            {
                                txb抗压强度_荷载7d2.Text = DestoryValue;
                            }
                            else
                                if (SerialNo == "3")
                                {
                                    txb抗压强度_荷载7d3.Text = DestoryValue;
                                }
                                else
                                    if (SerialNo == "4")
                                    {
                                        txb抗压强度_荷载7d4.Text = DestoryValue;
                                    }
                                    else
                                        if (SerialNo == "5")
                                        {
                                            txb抗压强度_荷载7d5.Text = DestoryValue;
                                        }
                                        else
                                            if (SerialNo == "6")
                                            {
                                                txb抗压强度_荷载7d6.Text = DestoryValue;
                                            }
                    }
                    // Only serials 1 to 3 reach the 7d flexural load boxes.
                    for (int j = 0; j < dr7Z.Length; j++)
                    {
                        string SerialNo = StringTool.GetNullValueForEmpty(dr7Z[j]["SerialNo"]);
                        string DestoryValue = StringTool.GetNullValueForEmpty(dr7Z[j]["DestoryValue"]);
                        if (SerialNo == "1")
                        {
                            txb抗折强度_荷载7d1.Text = DestoryValue;
                        }
                        else
                            if (SerialNo == "2")
                            {
                                txb抗折强度_荷载7d2.Text = DestoryValue;
                            }
                            else
                                if (SerialNo == "3")
                                {
                                    txb抗折强度_荷载7d3.Text = DestoryValue;
                                }
                    }
                    // The 7d boxes are formatted after filling, including any box no row touched.
                    RoundingOff.SetFormat(txb抗压强度_荷载7d1);
                    RoundingOff.SetFormat(txb抗压强度_荷载7d2);
                    RoundingOff.SetFormat(txb抗压强度_荷载7d3);
                    RoundingOff.SetFormat(txb抗压强度_荷载7d4);
                    RoundingOff.SetFormat(txb抗压强度_荷载7d5);
                    RoundingOff.SetFormat(txb抗压强度_荷载7d6);
                    RoundingOff.SetFormat(txb抗折强度_荷载7d1);
                    RoundingOff.SetFormat(txb抗折强度_荷载7d2);
                    RoundingOff.SetFormat(txb抗折强度_荷载7d3);
                    // As at 3d, any row in the queried table counts as success, even if neither
                    // filter matched.
                    if (dt.Rows.Count > 0)
                        return true;
                }
                else
                    if (NowAgeDay == "28d")
                    {
                        // For 28d the key is "<SampleID> 28", and rows are split by "<SampleID>
                        // 28压" and "<SampleID> 28折". For sample "A01" these are "A01 28", "A01
                        // 28压" and "A01 28折".
                        DataTable dt = GetAutoMachineData(SampleID + " 28");
                        DataRow[] dr28P = dt.Select("SampleID='" + SampleID + " 28压'");
                        DataRow[] dr28Z = dt.Select("SampleID='" + SampleID + " 28折'");
                        // The 28d compressive rows fill load boxes 1 to 6 by SerialNo. Unknown
                        // serials change nothing.
                        for (int i = 0; i < dr28P.Length; i++)
                        {
                            string SerialNo = StringTool.GetNullValueForEmpty(dr28P[i]["SerialNo"]);
                            string DestoryValue = StringTool.GetNullValueForEmpty(dr28P[i]["DestoryValue"]);
                            if (SerialNo == "1")
                            {
                                txb抗压强度_荷载28d1.Text = DestoryValue;
                            }
                            else
                                if (SerialNo == "2")
                                {
                                    txb抗压强度_荷载28d2.Text = DestoryValue;
                                }
                                else
                                    if (SerialNo == "3")
                                    {
                                        txb抗压强度_荷载28d3.Text = DestoryValue;
                                    }
                                    else
                                        if (SerialNo == "4")
                                        {
                                            txb抗压强度_荷载28d4.Text = DestoryValue;
                                        }
                                        else
                                            if (SerialNo == "5")
                                            {
                                                txb抗压强度_荷载28d5.Text = DestoryValue;
                                            }
                                            else
                                                if (SerialNo == "6")
                                                {
                                                    txb抗压强度_荷载28d6.Text = DestoryValue;
                                                }
                        }
                        // The 28d flexural rows fill load boxes 1 to 3 by SerialNo.
                        for (int j = 0; j < dr28Z.Length; j++)
                        {
                            string SerialNo = StringTool.GetNullValueForEmpty(dr28Z[j]["SerialNo"]);
                            string DestoryValue = StringTool.GetNullValueForEmpty(dr28Z[j]["DestoryValue"]);
                            if (SerialNo == "1")
                            {
                                txb抗折强度_荷载28d1.Text = DestoryValue;
                            }
                            else
                                if (SerialNo == "2")
                                {
                                    txb抗折强度_荷载28d2.Text = DestoryValue;
                                }
                                else
                                    if (SerialNo == "3")
                                    {
                                        txb抗折强度_荷载28d3.Text = DestoryValue;
                                    }
                        }
                        // The nine 28d load boxes are formatted after the loops, whether or not
                        // each was filled.
                        RoundingOff.SetFormat(txb抗压强度_荷载28d1);
                        RoundingOff.SetFormat(txb抗压强度_荷载28d2);
                        RoundingOff.SetFormat(txb抗压强度_荷载28d3);
                        RoundingOff.SetFormat(txb抗压强度_荷载28d4);
                        RoundingOff.SetFormat(txb抗压强度_荷载28d5);
                        RoundingOff.SetFormat(txb抗压强度_荷载28d6);
                        RoundingOff.SetFormat(txb抗折强度_荷载28d1);
                        RoundingOff.SetFormat(txb抗折强度_荷载28d2);
                        RoundingOff.SetFormat(txb抗折强度_荷载28d3);
                        // A non-empty 28d result table reports success, regardless of how many
                        // rows passed the filters.
                        if (dt.Rows.Count > 0)
                            return true;
                    }
            // The method reaches false for an unrecognised age, or for a recognised age whose
            // query returned no rows.
            return false;
        }
        /// <summary>
        /// Attaches every calculation handler with +=. Calling it more than once subscribes each
        /// handler again, so every later change would run the same calculation several times. Call
        /// it once, before loads are filled, so the chain fires.
        /// </summary>
        public override void SetCalculateEvent()
        {
            // Each compressive load box has its own handler, because each one writes into its own
            // strength box.
            this.txb抗压强度_荷载3d1.TextChanged += new System.EventHandler(this.txb抗压强度_荷载3d1_TextChanged);
            this.txb抗压强度_荷载3d2.TextChanged += new System.EventHandler(this.txb抗压强度_荷载3d2_TextChanged);
            this.txb抗压强度_荷载3d3.TextChanged += new System.EventHandler(this.txb抗压强度_荷载3d3_TextChanged);
            this.txb抗压强度_荷载3d4.TextChanged += new System.EventHandler(this.txb抗压强度_荷载3d4_TextChanged);
            this.txb抗压强度_荷载3d5.TextChanged += new System.EventHandler(this.txb抗压强度_荷载3d5_TextChanged);
            this.txb抗压强度_荷载3d6.TextChanged += new System.EventHandler(this.txb抗压强度_荷载3d6_TextChanged);
            // All six 3d strength boxes share one handler, so a change to any of them recomputes
            // the average from all six.
            this.txb抗压强度_强度3d1.TextChanged += new System.EventHandler(this.txb抗压强度_强度3d_TextChanged);
            this.txb抗压强度_强度3d2.TextChanged += new System.EventHandler(this.txb抗压强度_强度3d_TextChanged);
            this.txb抗压强度_强度3d3.TextChanged += new System.EventHandler(this.txb抗压强度_强度3d_TextChanged);
            this.txb抗压强度_强度3d4.TextChanged += new System.EventHandler(this.txb抗压强度_强度3d_TextChanged);
            this.txb抗压强度_强度3d5.TextChanged += new System.EventHandler(this.txb抗压强度_强度3d_TextChanged);
            this.txb抗压强度_强度3d6.TextChanged += new System.EventHandler(this.txb抗压强度_强度3d_TextChanged);
            // The average box and the requirement combo share one handler. A new average or a new
            // requirement both redo the conclusion with the current values of the pair.
            this.txb抗压强度_平均值3d.TextChanged += new System.EventHandler(this.txb抗压强度_平均值3d_TextChanged);
            this.cmb抗压强度_指标要求3d.TextChanged += new System.EventHandler(this.txb抗压强度_平均值3d_TextChanged);
            //7天
            this.txb抗压强度_荷载7d1.TextChanged += new System.EventHandler(this.txb抗压强度_荷载7d1_TextChanged);
            this.txb抗压强度_荷载7d2.TextChanged += new System.EventHandler(this.txb抗压强度_荷载7d2_TextChanged);
            this.txb抗压强度_荷载7d3.TextChanged += new System.EventHandler(this.txb抗压强度_荷载7d3_TextChanged);
            this.txb抗压强度_荷载7d4.TextChanged += new System.EventHandler(this.txb抗压强度_荷载7d4_TextChanged);
            this.txb抗压强度_荷载7d5.TextChanged += new System.EventHandler(this.txb抗压强度_荷载7d5_TextChanged);
            this.txb抗压强度_荷载7d6.TextChanged += new System.EventHandler(this.txb抗压强度_荷载7d6_TextChanged);
            this.txb抗压强度_强度7d1.TextChanged += new System.EventHandler(this.txb抗压强度_强度7d_TextChanged);
            this.txb抗压强度_强度7d2.TextChanged += new System.EventHandler(this.txb抗压强度_强度7d_TextChanged);
            this.txb抗压强度_强度7d3.TextChanged += new System.EventHandler(this.txb抗压强度_强度7d_TextChanged);
            this.txb抗压强度_强度7d4.TextChanged += new System.EventHandler(this.txb抗压强度_强度7d_TextChanged);
            this.txb抗压强度_强度7d5.TextChanged += new System.EventHandler(this.txb抗压强度_强度7d_TextChanged);
            this.txb抗压强度_强度7d6.TextChanged += new System.EventHandler(this.txb抗压强度_强度7d_TextChanged);
            this.txb抗压强度_平均值7d.TextChanged += new System.EventHandler(this.txb抗压强度_平均值7d_TextChanged);
            this.cmb抗压强度_指标要求7d.TextChanged += new System.EventHandler(this.txb抗压强度_平均值7d_TextChanged);
            //28天
            this.txb抗压强度_荷载28d1.TextChanged += new System.EventHandler(this.txb抗压强度_荷载28d1_TextChanged);
            this.txb抗压强度_荷载28d2.TextChanged += new System.EventHandler(this.txb抗压强度_荷载28d2_TextChanged);
            this.txb抗压强度_荷载28d3.TextChanged += new System.EventHandler(this.txb抗压强度_荷载28d3_TextChanged);
            this.txb抗压强度_荷载28d4.TextChanged += new System.EventHandler(this.txb抗压强度_荷载28d4_TextChanged);
            this.txb抗压强度_荷载28d5.TextChanged += new System.EventHandler(this.txb抗压强度_荷载28d5_TextChanged);
            this.txb抗压强度_荷载28d6.TextChanged += new System.EventHandler(this.txb抗压强度_荷载28d6_TextChanged);
            this.txb抗压强度_强度28d1.TextChanged += new System.EventHandler(this.txb抗压强度_强度28d_TextChanged);
            this.txb抗压强度_强度28d2.TextChanged += new System.EventHandler(this.txb抗压强度_强度28d_TextChanged);
            this.txb抗压强度_强度28d3.TextChanged += new System.EventHandler(this.txb抗压强度_强度28d_TextChanged);
            this.txb抗压强度_强度28d4.TextChanged += new System.EventHandler(this.txb抗压强度_强度28d_TextChanged);
            this.txb抗压强度_强度28d5.TextChanged += new System.EventHandler(this.txb抗压强度_强度28d_TextChanged);
            this.txb抗压强度_强度28d6.TextChanged += new System.EventHandler(this.txb抗压强度_强度28d_TextChanged);
            this.txb抗压强度_平均值28d.TextChanged += new System.EventHandler(this.txb抗压强度_平均值28d_TextChanged);
            this.cmb抗压强度_指标要求28d.TextChanged += new System.EventHandler(this.txb抗压强度_平均值28d_TextChanged);
            //抗折强度
            //3天
            this.txb抗折强度_荷载3d1.TextChanged += new System.EventHandler(this.txb抗折强度_荷载3d1_TextChanged);
            this.txb抗折强度_荷载3d2.TextChanged += new System.EventHandler(this.txb抗折强度_荷载3d2_TextChanged);
            this.txb抗折强度_荷载3d3.TextChanged += new System.EventHandler(this.txb抗折强度_荷载3d3_TextChanged);
            this.txb抗折强度_强度3d1.TextChanged += new System.EventHandler(this.txb抗折强度_强度3d_TextChanged);
            this.txb抗折强度_强度3d2.TextChanged += new System.EventHandler(this.txb抗折强度_强度3d_TextChanged);
            this.txb抗折强度_强度3d3.TextChanged += new System.EventHandler(this.txb抗折强度_强度3d_TextChanged);
            // For flexural strength the handler is named after the requirement combo, but it is
            // also attached to the average box. Either change leads to the same handler.
            this.cmb抗折强度_指标要求3d.TextChanged += new System.EventHandler(this.cmb抗折强度_指标要求3d_TextChanged);
            this.txb抗折强度_平均值3d.TextChanged += new System.EventHandler(this.cmb抗折强度_指标要求3d_TextChanged);
            //7天
            this.txb抗折强度_荷载7d1.TextChanged += new System.EventHandler(this.txb抗折强度_荷载7d1_TextChanged);
            this.txb抗折强度_荷载7d2.TextChanged += new System.EventHandler(this.txb抗折强度_荷载7d2_TextChanged);
            this.txb抗折强度_荷载7d3.TextChanged += new System.EventHandler(this.txb抗折强度_荷载7d3_TextChanged);
            this.txb抗折强度_强度7d1.TextChanged += new System.EventHandler(this.txb抗折强度_强度7d_TextChanged);
            this.txb抗折强度_强度7d2.TextChanged += new System.EventHandler(this.txb抗折强度_强度7d_TextChanged);
            this.txb抗折强度_强度7d3.TextChanged += new System.EventHandler(this.txb抗折强度_强度7d_TextChanged);
            this.cmb抗折强度_指标要求7d.TextChanged += new System.EventHandler(this.cmb抗折强度_指标要求7d_TextChanged);
            this.txb抗折强度_平均值7d.TextChanged += new System.EventHandler(this.cmb抗折强度_指标要求7d_TextChanged);
            //28天
            this.txb抗折强度_荷载28d1.TextChanged += new System.EventHandler(this.txb抗折强度_荷载28d1_TextChanged);
            this.txb抗折强度_荷载28d2.TextChanged += new System.EventHandler(this.txb抗折强度_荷载28d2_TextChanged);
            this.txb抗折强度_荷载28d3.TextChanged += new System.EventHandler(this.txb抗折强度_荷载28d3_TextChanged);
            this.txb抗折强度_强度28d1.TextChanged += new System.EventHandler(this.txb抗折强度_强度28d_TextChanged);
            this.txb抗折强度_强度28d2.TextChanged += new System.EventHandler(this.txb抗折强度_强度28d_TextChanged);
            this.txb抗折强度_强度28d3.TextChanged += new System.EventHandler(this.txb抗折强度_强度28d_TextChanged);
            this.cmb抗折强度_指标要求28d.TextChanged += new System.EventHandler(this.cmb抗折强度_指标要求28d_TextChanged);
            this.txb抗折强度_平均值28d.TextChanged += new System.EventHandler(this.cmb抗折强度_指标要求28d_TextChanged);
        }
        //抗压强度转换
        private void txb抗压强度_平均值3d_TextChanged(object sender, System.EventArgs e)
        {
            // The conclusion is recomputed from the current average text and requirement text. It
            // runs whenever either box changes, including when the strength handler rewrites the
            // average.
            cmb抗压强度_检测结论3d.Text = calculate.getResult( txb抗压强度_平均值3d.Text,cmb抗压强度_指标要求3d.Text);
        }
        private void txb抗压强度_强度3d_TextChanged(object sender, System.EventArgs e)
        {
            // The array is rebuilt from all six strength boxes on every change. This way the
            // average always reflects the whole group, not just the box that raised the event.
            string[] strs = new string[6] { txb抗压强度_强度3d1.Text, txb抗压强度_强度3d2.Text, 
                                                            txb抗压强度_强度3d3.Text, txb抗压强度_强度3d4.Text,
                                                            txb抗压强度_强度3d5.Text,txb抗压强度_强度3d6.Text};
            // Setting the average here raises its TextChanged, which in turn recomputes the 3d
            // conclusion.
            txb抗压强度_平均值3d.Text = CalculateHelper.IntensityValue6(strs);

            // Formatting runs after the average is assigned. If SetFormat changes the text,
            // TextChanged fires again and the conclusion is recomputed from the formatted value.
            RoundingOff.SetFormat(txb抗压强度_平均值3d);
        }
        private void txb抗压强度_荷载3d1_TextChanged(object sender, System.EventArgs e)
        {
            // The load text goes to calculate.calculatePull, and the result replaces strength box
            // 1. That assignment fires the shared strength handler and so refreshes the 3d
            // average.
            txb抗压强度_强度3d1.Text = calculate.calculatePull(txb抗压强度_荷载3d1.Text);

            RoundingOff.SetFormat(txb抗压强度_强度3d1);
        }
        private void txb抗压强度_荷载3d2_TextChanged(object sender, System.EventArgs e)
        {
            // Load box 2 feeds strength box 2. The rest of the chain is the same as for box 1.
            txb抗压强度_强度3d2.Text = calculate.calculatePull(txb抗压强度_荷载3d2.Text);

            RoundingOff.SetFormat(txb抗压强度_强度3d2);
        }
        private void txb抗压强度_荷载3d3_TextChanged(object sender, System.EventArgs e)
        {
            // Load box 3 feeds strength box 3, which in turn updates the average and the
            // conclusion.
            txb抗压强度_强度3d3.Text = calculate.calculatePull(txb抗压强度_荷载3d3.Text);

            RoundingOff.SetFormat(txb抗压强度_强度3d3);
        }
        private void txb抗压强度_荷载3d4_TextChanged(object sender, System.EventArgs e)
        {
            // Load box 4 feeds strength box 4.
            txb抗压强度_强度3d4.Text = calculate.calculatePull(txb抗压强度_荷载3d4.Text);

            RoundingOff.SetFormat(txb抗压强度_强度3d4);
        }
        private void txb抗压强度_荷载3d5_TextChanged(object sender, System.EventArgs e)
        {
            // Load box 5 feeds strength box 5.
            txb抗压强度_强度3d5.Text = calculate.calculatePull(txb抗压强度_荷载3d5.Text);

            RoundingOff.SetFormat(txb抗压强度_强度3d5);
        }
        private void txb抗压强度_荷载3d6_TextChanged(object sender, System.EventArgs e)
        {
            // Load box 6 feeds strength box 6, the last of the six averaged values.
            txb抗压强度_强度3d6.Text = calculate.calculatePull(txb抗压强度_荷载3d6.Text);

            RoundingOff.SetFormat(txb抗压强度_强度3d6);
        }
        private void txb抗压强度_平均值7d_TextChanged(object sender, System.EventArgs e)
        {
            // The 7d conclusion is rebuilt from the 7d average and the 7d requirement whenever
            // either one changes.
            cmb抗压强度_检测结论7d.Text = calculate.getResult(txb抗压强度_平均值7d.Text,cmb抗压强度_指标要求7d.Text);
        }
        private void txb抗压强度_强度7d_TextChanged(object sender, System.EventArgs e)
        {
            // All six 7d strengths are read on each change, so clearing one box also changes the
            // average.
            string[] strs = new string[6] { txb抗压强度_强度7d1.Text, txb抗压强度_强度7d2.Text, 
                                                            txb抗压强度_强度7d3.Text, txb抗压强度_强度7d4.Text,
                                                            txb抗压强度_强度7d5.Text,txb抗压强度_强度7d6.Text};
            // Assigning the 7d average triggers the 7d conclusion handler.
            txb抗压强度_平均值7d.Text = CalculateHelper.IntensityValue6(strs);


            RoundingOff.SetFormat(txb抗压强度_平均值7d);
        }
        private void txb抗压强度_荷载7d1_TextChanged(object sender, System.EventArgs e)
        {
            // Each 7d load handler writes only its own strength box and then formats it. That
            // write cascades into the 7d average.
            txb抗压强度_强度7d1.Text = calculate.calculatePull(txb抗压强度_荷载7d1.Text);

            RoundingOff.SetFormat(txb抗压强度_强度7d1);
        }
        private void txb抗压强度_荷载7d2_TextChanged(object sender, System.EventArgs e)
        {
            // Load box 2 at 7d sets strength box 2.
            txb抗压强度_强度7d2.Text = calculate.calculatePull(txb抗压强度_荷载7d2.Text);

            RoundingOff.SetFormat(txb抗压强度_强度7d2);
        }
        private void txb抗压强度_荷载7d3_TextChanged(object sender, System.EventArgs e)
        {
            // Load box 3 at 7d sets strength box 3.
            txb抗压强度_强度7d3.Text = calculate.calculatePull(txb抗压强度_荷载7d3.Text);

            RoundingOff.SetFormat(txb抗压强度_强度7d3);
        }
        private void txb抗压强度_荷载7d4_TextChanged(object sender, System.EventArgs e)
        {
            // Load box 4 at 7d sets strength box 4.
            txb抗压强度_强度7d4.Text = calculate.calculatePull(txb抗压强度_荷载7d4.Text);

            RoundingOff.SetFormat(txb抗压强度_强度7d4);
        }
        private void txb抗压强度_荷载7d5_TextChanged(object sender, System.EventArgs e)
        {
            // Load box 5 at 7d sets strength box 5.
            txb抗压强度_强度7d5.Text = calculate.calculatePull(txb抗压强度_荷载7d5.Text);

            RoundingOff.SetFormat(txb抗压强度_强度7d5);
        }
        private void txb抗压强度_荷载7d6_TextChanged(object sender, System.EventArgs e)
        {
            // Load box 6 at 7d sets strength box 6.
            txb抗压强度_强度7d6.Text = calculate.calculatePull(txb抗压强度_荷载7d6.Text);

            RoundingOff.SetFormat(txb抗压强度_强度7d6);
        }
        private void txb抗压强度_平均值28d_TextChanged(object sender, System.EventArgs e)
        {
            // The 28d conclusion follows the 28d average and the 28d requirement in the same way
            // as at 3d and 7d.
            cmb抗压强度_检测结论28d.Text = calculate.getResult(txb抗压强度_平均值28d.Text,cmb抗压强度_指标要求28d.Text);

        }
        private void txb抗压强度_强度28d_TextChanged(object sender, System.EventArgs e)
        {
            // The 28d average is taken from all six 28d strength boxes each time any one of them
            // changes.
            string[] strs = new string[6] { txb抗压强度_强度28d1.Text, txb抗压强度_强度28d2.Text, 
                                                            txb抗压强度_强度28d3.Text, txb抗压强度_强度28d4.Text,
                                                            txb抗压强度_强度28d5.Text,txb抗压强度_强度28d6.Text};
            // Writing the 28d average cascades into the 28d conclusion handler.
            txb抗压强度_平均值28d.Text = CalculateHelper.IntensityValue6(strs);

            RoundingOff.SetFormat(txb抗压强度_平均值28d);
        }
        private void txb抗压强度_荷载28d1_TextChanged(object sender, System.EventArgs e)
        {
            // The 28d load boxes follow the same pattern: each load maps through
            // calculate.calculatePull to its own strength box, then formatting is applied.
            txb抗压强度_强度28d1.Text = calculate.calculatePull(txb抗压强度_荷载28d1.Text);

            RoundingOff.SetFormat(txb抗压强度_强度28d1);
        }
        private void txb抗压强度_荷载28d2_TextChanged(object sender, System.EventArgs e)
        {
            // Load box 2 at 28d sets strength box 2.
            txb抗压强度_强度28d2.Text = calculate.calculatePull(txb抗压强度_荷载28d2.Text);

            RoundingOff.SetFormat(txb抗压强度_强度28d2);
        }
        private void txb抗压强度_荷载28d3_TextChanged(object sender, System.EventArgs e)
        {
            // Load box 3 at 28d sets strength box 3.
            txb抗压强度_强度28d3.Text = calculate.calculatePull(txb抗压强度_荷载28d3.Text);

            RoundingOff.SetFormat(txb抗压强度_强度28d3);
        }
        private void txb抗压强度_荷载28d4_TextChanged(object sender, System.EventArgs e)
        {
            // Load box 4 at 28d sets strength box 4.
            txb抗压强度_强度28d4.Text = calculate.calculatePull(txb抗压强度_荷载28d4.Text);

            RoundingOff.SetFormat(txb抗压强度_强度28d4);
        }
        private void txb抗压强度_荷载28d5_TextChanged(object sender, System.EventArgs e)
        {
            // Load box 5 at 28d sets strength box 5, which refreshes the 28d average and its
            // conclusion.
            txb抗压强度_强度28d5.Text = calculate.calculatePull(txb抗压强度_荷载28d5.Text);

            RoundingOff.SetFormat(txb抗压强度_强度28d5);
        }
    }
}
