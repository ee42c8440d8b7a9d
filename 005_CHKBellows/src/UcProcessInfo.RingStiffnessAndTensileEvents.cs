/*
 * Recalculates the form's derived test results whenever input boxes change: the mean inner
 * diameter, ring stiffness per sample with its average and verdict, the average local transverse
 * load, tensile yield stress per sample with its verdict, and elongation at break per sample. Each
 * handler reads the Text of its row's boxes as raw strings, passes them to calculate, writes the
 * returned string into a result box and then hands that box to RoundingOff.SetFormat. The shared
 * isReCheck flag decides whether averages and verdicts use samples 1–5 or 1–10. The type combo
 * box, read through DictAllCustomCtrlItem, decides whether ring stiffness uses an inner diameter
 * or the mean of a long and a short axis. cmb类型_TextChanged reruns all ten ring stiffness rows and
 * then switches which diameter boxes are enabled.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BRARITOR.Base.CommonFunctions;
using ZrCHKFormBase;

namespace CHK_Bellows
{
    public partial class UcProcessInfo : CHKProessFormBase
    {
        /// <summary>
        /// 计算内径长轴均值
        /// </summary>
        private void txb平均内径_TextChanged(object sender, EventArgs e)
        {
            // isReCheck picks the sample count. When it is false, only boxes 1–5 are averaged, so
            // values typed into boxes 6–10 have no effect on the mean. When it is true, all ten
            // boxes are averaged.
            if (!isReCheck)
            {
                string[] vals =
                {
                    txb平均内径1.Text,
                    txb平均内径2.Text,
                    txb平均内径3.Text,
                    txb平均内径4.Text,
                    txb平均内径5.Text,
                };
                // calculate.Avg receives the raw Text strings, so handling of blank or non-numeric
                // entries is left to it. Its string result is written straight into the mean box.
                txb内径长轴均值.Text = calculate.Avg(vals);
            }
            else
            {
                // In recheck mode the sample set grows to ten boxes. Boxes 1–5 are the same ones
                // the normal branch reads.
                string[] vals =
                {
                    txb平均内径1.Text,
                    txb平均内径2.Text,   
                    txb平均内径3.Text,
                    txb平均内径4.Text,
                    txb平均内径5.Text,    
                    txb平均内径6.Text,    
                    txb平均内径7.Text,   
                    txb平均内径8.Text,    
                    txb平均内径9.Text,    
                    txb平均内径10.Text,    
                };
                txb内径长轴均值.Text = calculate.Avg(vals);
            }   

            // Formatting is applied once, after the branch, so both sample counts get the same
            // rounding step.
            RoundingOff.SetFormat(txb内径长轴均值);
        }

        #region 环刚度
        /// <summary>
        /// 此方法由环刚度荷载触发
        /// </summary>
        private void txb环刚度_荷载1_TextChanged(object sender, EventArgs e)
        {
			// input holds the diameter string passed to RingStiffness. Both branches assign it, so
			// the empty initial value never reaches the calculation.
			string input = "";
			// The type is read from the shared control dictionary on every call rather than
			// cached, so a type change takes effect the next time a row is recalculated. A missing
			// "cmb类型" key would throw KeyNotFoundException here.
			string type = this.DictAllCustomCtrlItem["cmb类型"].Ctrl.Text;
			// A type containing 扁形 is described by two axes. This row's long and short axis are
			// averaged to give the diameter, and its 内径 box is ignored. Any other type uses the 内径
			// box directly. set环刚度Enabled enables exactly the boxes that this branch reads.
			if (type.Contains("扁形")) {
				string[] vals =
				{
					txb环刚度_长轴1.Text,
					txb环刚度_短轴1.Text,
				};
				input = calculate.Avg(vals);
			} else {
				input = txb环刚度_内径1.Text;
			}
			
			
			// Arguments are passed in the order change, diameter, load, length. The returned
			// string overwrites row 1's single value, and assigning Text raises that box's
			// TextChanged event before SetFormat runs, provided the text actually differs.
			txb环刚度单值1.Text = calculate.RingStiffness(
				txb环刚度_变化量1.Text,
				input,
				txb环刚度_荷载1.Text,
				txb环刚度_长度1.Text);
			
			// 多余的补偿
			RoundingOff.SetFormat(txb环刚度单值1);
        }
		/// <summary>
		/// Row 2 repeats row 1 using the 2-suffixed boxes. Any change to the diameter rule or to
		/// the argument order has to be copied into all ten row handlers, or the rows will
		/// disagree.
		/// </summary>
		private void txb环刚度_荷载2_TextChanged(object sender, EventArgs e)
		{
			// Same diameter choice as row 1; the type text is read again here rather than shared
			// between rows.
			string input = "";
			string type = this.DictAllCustomCtrlItem["cmb类型"].Ctrl.Text;
			if (type.Contains("扁形")) {
				string[] vals =
				{
					txb环刚度_长轴2.Text,
					txb环刚度_短轴2.Text,
				};
				input = calculate.Avg(vals);
			} else {
				input = txb环刚度_内径2.Text;
			}
			
			txb环刚度单值2.Text = calculate.RingStiffness(
				txb环刚度_变化量2.Text,
				input,
				txb环刚度_荷载2.Text,
				txb环刚度_长度2.Text);
			
			// 多余的补偿
			RoundingOff.SetFormat(txb环刚度单值2);
		}
		/// <summary>
		/// Row 3: same type check, diameter choice and RingStiffness argument order, applied to the
		/// 3-suffixed boxes.
		/// </summary>
		private void txb环刚度_荷载3_TextChanged(object sender, EventArgs e)
		{
			string input = "";
			string type = this.DictAllCustomCtrlItem["cmb类型"].Ctrl.Text;
			if (type.Contains("扁形")) {
				string[] vals =
				{
					txb环刚度_长轴3.Text,
					txb环刚度_短轴3.Text,
				};
				input = calculate.Avg(vals);
			} else {
				input = txb环刚度_内径3.Text;
			}
			
			txb环刚度单值3.Text = calculate.RingStiffness(
				txb环刚度_变化量3.Text,
				input,
				txb环刚度_荷载3.Text,
				txb环刚度_长度3.Text);

			// 多余的补偿
			RoundingOff.SetFormat(txb环刚度单值3);
		}
		/// <summary>
		/// Row 4: same calculation applied to the 4-suffixed boxes.
		/// </summary>
		private void txb环刚度_荷载4_TextChanged(object sender, EventArgs e)
		{
			string input = "";
			string type = this.DictAllCustomCtrlItem["cmb类型"].Ctrl.Text;
			if (type.Contains("扁形")) {
				string[] vals =
				{
					txb环刚度_长轴4.Text,
					txb环刚度_短轴4.Text,
				};
				input = calculate.Avg(vals);
			} else {
				input = txb环刚度_内径4.Text;
			}
			
			txb环刚度单值4.Text = calculate.RingStiffness(
				txb环刚度_变化量4.Text,
				input,
				txb环刚度_荷载4.Text,
				txb环刚度_长度4.Text);
			
			// 多余的补偿
			RoundingOff.SetFormat(txb环刚度单值4);
		}
		/// <summary>
		/// Row 5 is the last row that counts toward the average and verdict outside recheck mode.
		/// </summary>
		private void txb环刚度_荷载5_TextChanged(object sender, EventArgs e)
		{
			string input = "";
			string type = this.DictAllCustomCtrlItem["cmb类型"].Ctrl.Text;
			if (type.Contains("扁形")) {
				string[] vals =
				{
					txb环刚度_长轴5.Text,
					txb环刚度_短轴5.Text,
				};
				input = calculate.Avg(vals);
			} else {
				input = txb环刚度_内径5.Text;
			}
			
			txb环刚度单值5.Text = calculate.RingStiffness(
				txb环刚度_变化量5.Text,
				input,
				txb环刚度_荷载5.Text,
				txb环刚度_长度5.Text);
			// 多余的补偿
			RoundingOff.SetFormat(txb环刚度单值5);
		}

        /// <summary>
        /// Rows 6–10 are computed whatever the value of isReCheck. Their single values only feed
        /// the average in recheck mode; otherwise they are filled in but ignored.
        /// </summary>
        private void txb环刚度_荷载6_TextChanged(object sender, EventArgs e)
        {
            string input = "";
            string type = this.DictAllCustomCtrlItem["cmb类型"].Ctrl.Text;
            if (type.Contains("扁形"))
            {
                string[] vals =
				{
					txb环刚度_长轴6.Text,
					txb环刚度_短轴6.Text,
				};
                input = calculate.Avg(vals);
            }
            else
            {
                input = txb环刚度_内径6.Text;
            }

            txb环刚度单值6.Text = calculate.RingStiffness(
                txb环刚度_变化量6.Text,
                input,
                txb环刚度_荷载6.Text,
                txb环刚度_长度6.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb环刚度单值6);
        }
        /// <summary>
        /// Row 7: same calculation applied to the 7-suffixed boxes.
        /// </summary>
        private void txb环刚度_荷载7_TextChanged(object sender, EventArgs e)
        {
            string input = "";
            string type = this.DictAllCustomCtrlItem["cmb类型"].Ctrl.Text;
            if (type.Contains("扁形"))
            {
                string[] vals =
				{
					txb环刚度_长轴7.Text,
					txb环刚度_短轴7.Text,
				};
                input = calculate.Avg(vals);
            }
            else
            {
                input = txb环刚度_内径7.Text;
            }

            txb环刚度单值7.Text = calculate.RingStiffness(
                txb环刚度_变化量7.Text,
                input,
                txb环刚度_荷载7.Text,
                txb环刚度_长度7.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb环刚度单值7);
        }

        /// <summary>
        /// Row 8: same calculation applied to the 8-suffixed boxes.
        /// </summary>
        private void txb环刚度_荷载8_TextChanged(object sender, EventArgs e)
        {
            string input = "";
            string type = this.DictAllCustomCtrlItem["cmb类型"].Ctrl.Text;
            if (type.Contains("扁形"))
            {
                string[] vals =
				{
					txb环刚度_长轴8.Text,
					txb环刚度_短轴8.Text,
				};
                input = calculate.Avg(vals);
            }
            else
            {
                input = txb环刚度_内径8.Text;
            }

            txb环刚度单值8.Text = calculate.RingStiffness(
                txb环刚度_变化量8.Text,
                input,
                txb环刚度_荷载8.Text,
                txb环刚度_长度8.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb环刚度单值8);
        }
        /// <summary>
        /// Row 9: same calculation applied to the 9-suffixed boxes.
        /// </summary>
        private void txb环刚度_荷载9_TextChanged(object sender, EventArgs e)
        {
            string input = "";
            string type = this.DictAllCustomCtrlItem["cmb类型"].Ctrl.Text;
            if (type.Contains("扁形"))
            {
                string[] vals =
				{
					txb环刚度_长轴9.Text,
					txb环刚度_短轴9.Text,
				};
                input = calculate.Avg(vals);
            }
            else
            {
                input = txb环刚度_内径9.Text;
            }

            txb环刚度单值9.Text = calculate.RingStiffness(
                txb环刚度_变化量9.Text,
                input,
                txb环刚度_荷载9.Text,
                txb环刚度_长度9.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb环刚度单值9);
        }

        /// <summary>
        /// Row 10 is the last row that cmb类型_TextChanged reruns.
        /// </summary>
        private void txb环刚度_荷载10_TextChanged(object sender, EventArgs e)
        {
            string input = "";
            string type = this.DictAllCustomCtrlItem["cmb类型"].Ctrl.Text;
            if (type.Contains("扁形"))
            {
                string[] vals =
				{
					txb环刚度_长轴10.Text,
					txb环刚度_短轴10.Text,
				};
                input = calculate.Avg(vals);
            }
            else
            {
                input = txb环刚度_内径10.Text;
            }

            txb环刚度单值10.Text = calculate.RingStiffness(
                txb环刚度_变化量10.Text,
                input,
                txb环刚度_荷载10.Text,
                txb环刚度_长度10.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb环刚度单值10);
        }

		/// <summary>
		/// 此方法由环刚度平均值触发
		/// </summary>
		private void txb环刚度平均值_TextChanged(object sender, EventArgs e)
        {
            // The verdict compares the average text with the requirement chosen in cmb环刚度_指标要求.
            // Recheck mode calls the separate getResultReCheck method instead of getResult, with
            // the same two arguments.
            if (!isReCheck)
            {
                cmb环刚度_检测结论.Text = calculate.getResult(txb环刚度平均值.Text, cmb环刚度_指标要求.Text);
            }
            else
            {
                cmb环刚度_检测结论.Text = calculate.getResultReCheck(txb环刚度平均值.Text, cmb环刚度_指标要求.Text);
            }

        }
		
		/// <summary>
		/// 此方法由环刚度单值触发
		/// </summary>
		private void txb环刚度单值_TextChanged(object sender, EventArgs e)
		{
            // Averages the per-row ring stiffness values: rows 1–5 normally, rows 1–10 in recheck
            // mode. Writing the average raises that box's TextChanged event, so a verdict handler
            // attached to it sees the new value before SetFormat runs.
            if (!isReCheck)
            {
                string[] vals =
                {
                    txb环刚度单值1.Text,
                    txb环刚度单值2.Text,
                    txb环刚度单值3.Text,
                    txb环刚度单值4.Text,
                    txb环刚度单值5.Text,
                };
                txb环刚度平均值.Text = calculate.Avg(vals);
            }
            else
            {
                string[] vals =
                {
                    txb环刚度单值1.Text,
                    txb环刚度单值2.Text,
                    txb环刚度单值3.Text,
                    txb环刚度单值4.Text,
                    txb环刚度单值5.Text,
                    txb环刚度单值6.Text,
                    txb环刚度单值7.Text,
                    txb环刚度单值8.Text,
                    txb环刚度单值9.Text,
                    txb环刚度单值10.Text,
                };
                txb环刚度平均值.Text = calculate.Avg(vals);
            }

			// The average is rounded only after it has been written, so the stored text ends up as
			// the formatted value.
			RoundingOff.SetFormat(txb环刚度平均值);
		}

        /// <summary>
        /// 根据类型启用和禁用
        /// </summary>
        private void set环刚度Enabled()
        {
            // Uses the same type test as the row handlers, so the boxes left enabled are the ones
            // the calculation reads.
            string type = this.DictAllCustomCtrlItem["cmb类型"].Ctrl.Text;
            // For 扁形 types, all twenty axis boxes are enabled and the ten 内径 boxes are disabled.
            // The else branch is the exact inverse.
            if (type.Contains("扁形"))
            {
                txb环刚度_长轴1.Enabled = true;
                txb环刚度_短轴1.Enabled = true;
                txb环刚度_长轴2.Enabled = true;
                txb环刚度_短轴2.Enabled = true;
                txb环刚度_长轴3.Enabled = true;
                txb环刚度_短轴3.Enabled = true;
                txb环刚度_长轴4.Enabled = true;
                txb环刚度_短轴4.Enabled = true;
                txb环刚度_长轴5.Enabled = true;
                txb环刚度_短轴5.Enabled = true;
                txb环刚度_长轴6.Enabled = true;
                txb环刚度_短轴6.Enabled = true;
                txb环刚度_长轴7.Enabled = true;
                txb环刚度_短轴7.Enabled = true;
                txb环刚度_长轴8.Enabled = true;
                txb环刚度_短轴8.Enabled = true;
                txb环刚度_长轴9.Enabled = true;
                txb环刚度_短轴9.Enabled = true;
                txb环刚度_长轴10.Enabled = true;
                txb环刚度_短轴10.Enabled = true;

                // Disabling a diameter box does not clear its Text. It is left out of the
                // calculation only because the row handlers skip 内径 for this type.
                txb环刚度_内径1.Enabled = false;
                txb环刚度_内径2.Enabled = false;
                txb环刚度_内径3.Enabled = false;
                txb环刚度_内径4.Enabled = false;
                txb环刚度_内径5.Enabled = false;
                txb环刚度_内径6.Enabled = false;
                txb环刚度_内径7.Enabled = false;
                txb环刚度_内径8.Enabled = false;
                txb环刚度_内径9.Enabled = false;
                txb环刚度_内径10.Enabled = false;
            }
            else
            {
                // For round-diameter types, the axis boxes are locked, although any values they
                // already hold stay in place.
                txb环刚度_长轴1.Enabled = false;
                txb环刚度_短轴1.Enabled = false;
                txb环刚度_长轴2.Enabled = false;
                txb环刚度_短轴2.Enabled = false;
                txb环刚度_长轴3.Enabled = false;
                txb环刚度_短轴3.Enabled = false;
                txb环刚度_长轴4.Enabled = false;
                txb环刚度_短轴4.Enabled = false;
                txb环刚度_长轴5.Enabled = false;
                txb环刚度_短轴5.Enabled = false;
                txb环刚度_长轴6.Enabled = false;
                txb环刚度_短轴6.Enabled = false;
                txb环刚度_长轴7.Enabled = false;
                txb环刚度_短轴7.Enabled = false;
                txb环刚度_长轴8.Enabled = false;
                txb环刚度_短轴8.Enabled = false;
                txb环刚度_长轴9.Enabled = false;
                txb环刚度_短轴9.Enabled = false;
                txb环刚度_长轴10.Enabled = false;
                txb环刚度_短轴10.Enabled = false;

                txb环刚度_内径1.Enabled = true;
                txb环刚度_内径2.Enabled = true;
                txb环刚度_内径3.Enabled = true;
                txb环刚度_内径4.Enabled = true;
                txb环刚度_内径5.Enabled = true;
                txb环刚度_内径6.Enabled = true;
                txb环刚度_内径7.Enabled = true;
                txb环刚度_内径8.Enabled = true;
                txb环刚度_内径9.Enabled = true;
                txb环刚度_内径10.Enabled = true;
            }
        }
        #endregion

		/// <summary>
		/// 此方法由类型combobox.TextChanged触发
		/// </summary>
		private void cmb类型_TextChanged(object sender, EventArgs e)
		{
			// Passing null sender and event args works here because none of the row handlers reads
			// its parameters. All ten rows are recalculated regardless of isReCheck, so every
			// single value follows the new diameter rule.
			txb环刚度_荷载1_TextChanged(null, null);
			txb环刚度_荷载2_TextChanged(null, null);
			txb环刚度_荷载3_TextChanged(null, null);
			txb环刚度_荷载4_TextChanged(null, null);
			txb环刚度_荷载5_TextChanged(null, null);
            txb环刚度_荷载6_TextChanged(null, null);
            txb环刚度_荷载7_TextChanged(null, null);
            txb环刚度_荷载8_TextChanged(null, null);
            txb环刚度_荷载9_TextChanged(null, null);
            txb环刚度_荷载10_TextChanged(null, null);

            // Enabling is updated after recalculation. The order does not affect results, because
            // the handlers choose their inputs from the type text rather than from which boxes are
            // enabled.
            set环刚度Enabled();
		}

        #region 局部横向荷载
        private void txb局部横向荷载单值_TextChanged(object sender, EventArgs e)
        {
            // Uses the same 5-or-10 selection as the other averages. This handler writes only the
            // average; it does not compute a verdict.
            if (!isReCheck)
            {
                string[] vals =
                {
                    txb局部横向荷载单值1.Text,
                    txb局部横向荷载单值2.Text,
                    txb局部横向荷载单值3.Text,
                    txb局部横向荷载单值4.Text,
                    txb局部横向荷载单值5.Text,
                };
                txb局部横向荷载平均值.Text = calculate.Avg(vals);
            }
            else
            {
                string[] vals =
                {
                    txb局部横向荷载单值1.Text,
                    txb局部横向荷载单值2.Text,
                    txb局部横向荷载单值3.Text,
                    txb局部横向荷载单值4.Text,
                    txb局部横向荷载单值5.Text,
                    txb局部横向荷载单值6.Text,
                    txb局部横向荷载单值7.Text,
                    txb局部横向荷载单值8.Text,
                    txb局部横向荷载单值9.Text,
                    txb局部横向荷载单值10.Text,
                };
                txb局部横向荷载平均值.Text = calculate.Avg(vals);
            }

            // Rounding is applied after the average is written, matching the ring stiffness
            // average.
            RoundingOff.SetFormat(txb局部横向荷载平均值);
        }
        #endregion        

        #region 拉伸屈服应力
        /// <summary>
        /// 此方法由拉伸屈服应力_拉力触发
        /// </summary>
        private void txb拉伸屈服应力_拉力1_TextChanged(object sender, EventArgs e)
        {
            // calculate.BendingF receives row 1's pull force first and its area second. The result
            // becomes the row's yield stress.
            txb拉伸屈服应力1.Text = calculate.BendingF(
                txb拉伸屈服应力_拉力1.Text,
                txb拉伸屈服应力_面积1.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb拉伸屈服应力1);
        }

        private void txb拉伸屈服应力_拉力2_TextChanged(object sender, EventArgs e)
        {
            // Row 2: same force-then-area call applied to the 2-suffixed boxes.
            txb拉伸屈服应力2.Text = calculate.BendingF(
                txb拉伸屈服应力_拉力2.Text,
                txb拉伸屈服应力_面积2.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb拉伸屈服应力2);
        }

        private void txb拉伸屈服应力_拉力3_TextChanged(object sender, EventArgs e)
        {
            // Row 3: same force-then-area call applied to the 3-suffixed boxes.
            txb拉伸屈服应力3.Text = calculate.BendingF(
                txb拉伸屈服应力_拉力3.Text,
                txb拉伸屈服应力_面积3.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb拉伸屈服应力3);
        }

        private void txb拉伸屈服应力_拉力4_TextChanged(object sender, EventArgs e)
        {
            // Row 4: same call applied to the 4-suffixed boxes.
            txb拉伸屈服应力4.Text = calculate.BendingF(
                txb拉伸屈服应力_拉力4.Text,
                txb拉伸屈服应力_面积4.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb拉伸屈服应力4);
        }

        private void txb拉伸屈服应力_拉力5_TextChanged(object sender, EventArgs e)
        {
            // Row 5 is the last stress that counts toward the verdict outside recheck mode.
            txb拉伸屈服应力5.Text = calculate.BendingF(
                txb拉伸屈服应力_拉力5.Text,
                txb拉伸屈服应力_面积5.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb拉伸屈服应力5);
        }

        private void txb拉伸屈服应力_拉力6_TextChanged(object sender, EventArgs e)
        {
            // Rows 6–10 are computed in either mode, but they only reach the verdict when
            // isReCheck is true.
            txb拉伸屈服应力6.Text = calculate.BendingF(
                txb拉伸屈服应力_拉力6.Text,
                txb拉伸屈服应力_面积6.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb拉伸屈服应力6);
        }

        private void txb拉伸屈服应力_拉力7_TextChanged(object sender, EventArgs e)
        {
            // Row 7: same call applied to the 7-suffixed boxes.
            txb拉伸屈服应力7.Text = calculate.BendingF(
                txb拉伸屈服应力_拉力7.Text,
                txb拉伸屈服应力_面积7.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb拉伸屈服应力7);
        }

        private void txb拉伸屈服应力_拉力8_TextChanged(object sender, EventArgs e)
        {
            // Row 8: same call applied to the 8-suffixed boxes.
            txb拉伸屈服应力8.Text = calculate.BendingF(
                txb拉伸屈服应力_拉力8.Text,
                txb拉伸屈服应力_面积8.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb拉伸屈服应力8);
        }

        private void txb拉伸屈服应力_拉力9_TextChanged(object sender, EventArgs e)
        {
            // Row 9: same call applied to the 9-suffixed boxes.
            txb拉伸屈服应力9.Text = calculate.BendingF(
                txb拉伸屈服应力_拉力9.Text,
                txb拉伸屈服应力_面积9.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb拉伸屈服应力9);
        }
        private void txb拉伸屈服应力_拉力10_TextChanged(object sender, EventArgs e)
        {
            // Row 10: same call applied to the 10-suffixed boxes.
            txb拉伸屈服应力10.Text = calculate.BendingF(
                txb拉伸屈服应力_拉力10.Text,
                txb拉伸屈服应力_面积10.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb拉伸屈服应力10);
        }

        /// <summary>
		/// 此方法由拉伸屈服应力触发
		/// </summary>
		private void txb拉伸屈服应力_TextChanged(object sender, EventArgs e)
		{
            // Unlike ring stiffness, this verdict is derived from the array of individual stresses
            // through the getResult overload that takes a string array, and no average is written.
            // The requirement is read as typed in txb拉伸屈服应力_指标要求.
            if (!isReCheck)
            {
                string[] vals =
			    {
				    txb拉伸屈服应力1.Text,
				    txb拉伸屈服应力2.Text,
				    txb拉伸屈服应力3.Text,
				    txb拉伸屈服应力4.Text,
				    txb拉伸屈服应力5.Text,
			    };

                // With five values, rows 6–10 are ignored even if they have been filled in.
                cmb拉伸屈服应力_检测结论.Text = calculate.getResult(vals, txb拉伸屈服应力_指标要求.Text);
            }
            else
            {
                string[] vals =
			    {
				    txb拉伸屈服应力1.Text,
				    txb拉伸屈服应力2.Text,
				    txb拉伸屈服应力3.Text,
				    txb拉伸屈服应力4.Text,
				    txb拉伸屈服应力5.Text,
                    txb拉伸屈服应力6.Text,
                    txb拉伸屈服应力7.Text,
                    txb拉伸屈服应力8.Text,
                    txb拉伸屈服应力9.Text,
                    txb拉伸屈服应力10.Text,
			    };

                // Recheck mode passes ten values to the same getResult overload rather than to
                // getResultReCheck.
                cmb拉伸屈服应力_检测结论.Text = calculate.getResult(vals, txb拉伸屈服应力_指标要求.Text);
            }
		}
        #endregion  

        #region 断裂伸长率
        private void txb断裂伸长率_原始长度10_TextChanged(object sender, EventArgs e)
        {
            // calculate.Elongation receives the break length first and the original length second.
            // The result becomes row 10's elongation.
            txb断裂伸长率10.Text = calculate.Elongation(
                txb断裂伸长率_断裂长度10.Text,
                txb断裂伸长率_原始长度10.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb断裂伸长率10);
        }

        private void txb断裂伸长率_原始长度9_TextChanged(object sender, EventArgs e)
        {
            // Row 9: same break-then-original argument order applied to the 9-suffixed boxes.
            txb断裂伸长率9.Text = calculate.Elongation(
                txb断裂伸长率_断裂长度9.Text,
                txb断裂伸长率_原始长度9.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb断裂伸长率9);
        }

        private void txb断裂伸长率_原始长度8_TextChanged(object sender, EventArgs e)
        {
            // Row 8: same calculation applied to the 8-suffixed boxes.
            txb断裂伸长率8.Text = calculate.Elongation(
                txb断裂伸长率_断裂长度8.Text,
                txb断裂伸长率_原始长度8.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb断裂伸长率8);
        }

        private void txb断裂伸长率_原始长度7_TextChanged(object sender, EventArgs e)
        {
            // Row 7: same calculation applied to the 7-suffixed boxes.
            txb断裂伸长率7.Text = calculate.Elongation(
                txb断裂伸长率_断裂长度7.Text,
                txb断裂伸长率_原始长度7.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb断裂伸长率7);
        }

        private void txb断裂伸长率_原始长度6_TextChanged(object sender, EventArgs e)
        {
            // Row 6: same calculation applied to the 6-suffixed boxes.
            txb断裂伸长率6.Text = calculate.Elongation(
                txb断裂伸长率_断裂长度6.Text,
                txb断裂伸长率_原始长度6.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb断裂伸长率6);
        }

        private void txb断裂伸长率_原始长度5_TextChanged(object sender, EventArgs e)
        {
            // Row 5: same calculation applied to the 5-suffixed boxes.
            txb断裂伸长率5.Text = calculate.Elongation(
                txb断裂伸长率_断裂长度5.Text,
                txb断裂伸长率_原始长度5.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb断裂伸长率5);
        }

        private void txb断裂伸长率_原始长度4_TextChanged(object sender, EventArgs e)
        {
            // Row 4: same break-then-original calculation applied to the 4-suffixed boxes.
            txb断裂伸长率4.Text = calculate.Elongation(
                txb断裂伸长率_断裂长度4.Text,
                txb断裂伸长率_原始长度4.Text);
            // 多余的补偿
            RoundingOff.SetFormat(txb断裂伸长率4);
        }        
        #endregion
    }
}
