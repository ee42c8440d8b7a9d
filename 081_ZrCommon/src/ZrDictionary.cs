/*
 * Implements IZrDictionary on top of BllDictionary. It reads a field's default values as strings
 * in ValueOrder, adds them to a ComboBox, or opens FormDefaultValue modally and returns its
 * result.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BRARITOR.Model;
using ZR.Runtime;
using System.Data;
using BRARITOR.Base.CommonFunctions;
namespace ZrCommon
{
    /// <summary>
    /// 字典
    /// </summary>
    public class ZrDictionary : IZrDictionary
    {
        BllDictionary BllDictionary = new BllDictionary();
        /// <summary>
        /// 获取默认值
        /// </summary>
        /// <param name="ZrCode"></param>
        /// <param name="FieldName"></param>
        /// <returns></returns>
        public List<string> GetDefaultValues(string ZrCode, string FieldName, string fc)
        {
            // A null table or one with no rows yields an empty list, never null.
            DataTable dt = BllDictionary.GetDefaultValues(ZrCode, FieldName, fc);
            List<string> defaultValues = new List<string>();
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    defaultValues.Add(dt.Rows[i]["DefaultValue"].ToString());
                }
            }
            return defaultValues;
        }
        /// <summary>
        /// 设置默认值
        /// </summary>
        /// <param name="ZrCode"></param>
        /// <param name="FieldName"></param>
        public void SetDefaultValues(string ZrCode, string FieldName, ComboBox cmb, bool clear, string fc)
        {
            // Without clear, the values are appended, so two calls list every entry twice.
            if (clear)
            {
                cmb.Items.Clear();
            }
            cmb.Items.AddRange(GetDefaultValues(ZrCode, FieldName, fc).ToArray());
        }
        /// <summary>
        /// 显示编辑
        /// </summary>
        /// <param name="ZrCode"></param>
        /// <param name="FieldName"></param>
        /// <returns></returns>
        public Tuple<bool, string> ShowFormToEidt(string ZrCode, string FieldName)
        {
            FormDefaultValue frm = new FormDefaultValue(ZrCode, FieldName);
            // Item1 is true if any add, edit or delete succeeded while the form was open; Item2 is
            // the selected value.
            return frm.MyShowDialog();
        }
    }
}
