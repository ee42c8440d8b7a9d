/*
 * Reads date-arrangement rules for a form from T_CK_CheckDateArrangementConfig and binds them to
 * the form's custom controls, so that editing a trigger control fills in a calculated control.
 * SetControlTrigger loads the enabled control-triggered rows and resolves their bracketed field
 * names against the dictionary of form controls. It stores each usable rule as a tuple in
 * tupleControllist, can run every rule once, and then subscribes one shared TextChanged handler to
 * each trigger, compute and condition control. On each change the handler offers the sender to
 * every rule. A rule the sender takes part in has its condition text checked with regular
 * expressions and, if it holds, writes a date, a day count or copied text into its calculated
 * control.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using ZR.Runtime;
using System.Data;
using System.Windows.Forms;
using ZrControl;
using ZrCHKFormBase;
using BRARITOR.Base.CommonFunctions;
using System.Diagnostics;

namespace ZrCheckDateArrangementSet
{
    /// <summary>
    /// Rules accumulate in tupleControllist across calls to SetControlTrigger; nothing in this
    /// class removes them or unsubscribes the handlers it attaches.
    /// </summary>
    public class Helper
    {
        /// <summary>
        /// One entry per usable rule. Item1 is the trigger control, Item2 the calculated control,
        /// Item3 the compute control or null, Item4 the TimeValue day count, Item5 the formula
        /// text, Item6 AgeDay, Item7 the condition text, and Rest.Item1 the controls named before
        /// "=" in the condition. Rest is used because an eight-element Tuple must nest its eighth
        /// element in another tuple.
        /// </summary>
        private List<Tuple<Control, Control, Control, int, string, string, string, Tuple<List<Control>>>> tupleControllist = new List<Tuple<Control, Control, Control, int, string, string, string, Tuple<List<Control>>>>();

        /// <summary>
        /// Age-day passed to SetControlTrigger; rules with a non-empty AgeDay are kept only when it
        /// equals this value exactly.
        /// </summary>
        private string _ageday = string.Empty;

        /// <summary>
        /// When false, SetControlTrigger only attaches handlers and does not run the rules once up
        /// front.
        /// </summary>
        private bool _formProcessLoad = false;

        /// <summary>
        /// Map from field name to control, used by the handlers to find controls named in
        /// conditions; stays null until SetControlTrigger finds at least one rule.
        /// </summary>
        private Dictionary<string, CtrlItem> _dicAllCustomCtrlItem = null;

        private static string EscapeSqlValue(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, so a'b
            // becomes a''b; null becomes an empty string.
            return (value ?? string.Empty).Replace("'", "''");
        }

        /// <summary>
        /// 是否包含控件监视触发数据
        /// </summary>
        public bool HasTriggerControlConfig(string zrCode,string fc)
        {
            // Checks for any non-deleted row for the code and FC without filtering on TriggerType
            // or Disabled, so a true result does not mean GetTriggerControlName will find rows.
            string strSql = string.Format("SELECT  TOP 1 1 FROM T_CK_CheckDateArrangementConfig WHERE ZrCode='{0}' AND FC='{1}' AND Isdel=0 ", EscapeSqlValue(zrCode), EscapeSqlValue(fc));
            Object o = SQLObbeVik.GetSingle(strSql);
            // Only the null test matters; the selected constant itself is never read.
            return (o != null);
        }

        /// <summary>
        /// 获取控件检测数据
        /// </summary>
        public List<T_CK_CheckDateArrangementConfig> GetTriggerControlName(string zrCode, string fc)
        {
            // A failed check returns null, the same value returned when the second query finds no
            // enabled control-triggered rows; callers treat null as no rules.
            if (!this.HasTriggerControlConfig(zrCode, fc)) return null;
            string strSql = string.Format("SELECT * FROM T_CK_CheckDateArrangementConfig WHERE TriggerType='控件触发' and IsDel=0 AND ZrCode='{0}' AND FC='{1}' AND Disabled=0", EscapeSqlValue(zrCode), EscapeSqlValue(fc));
            DataTable dt = SQLObbeVik.QueryTable(strSql);
            if (dt == null || dt.Rows.Count == 0) return null;
            // Maps each row to a T_CK_CheckDateArrangementConfig through DTOAutoMapper; reached
            // only with at least one row.
            return new DTOAutoMapper<T_CK_CheckDateArrangementConfig>().FillModel(dt);
        }

        /// <summary>
        /// 设置控件触发
        /// </summary>
        public void SetControlTrigger(string zrCode, string fc, Dictionary<string, CtrlItem> dicAllCustomCtrlItem, string ageday, bool formProcessLoad)
        {
            // Null means no rules: the fields below keep their old values and no handlers are
            // attached.
            var lstFormTrigger = GetTriggerControlName(zrCode, fc);
            if (lstFormTrigger == null) return;
            // Set before the loop because the condition lookup inside it, and later the event
            // handlers, read these fields.
            this._dicAllCustomCtrlItem = dicAllCustomCtrlItem;
            this._ageday = ageday;
            this._formProcessLoad = formProcessLoad;
            foreach (var item in lstFormTrigger)
            {
                // Config values name fields in brackets, so "[StartDate]" is looked up as
                // "StartDate". FirstOrDefault on a dictionary returns a default pair with null Key
                // and Value when nothing matches, which the checks below rely on.
                var TriggerItem = dicAllCustomCtrlItem.FirstOrDefault(p => p.Key == item.TriggerControlOrField.Replace("[", "").Replace("]", ""));
                var CalculatedItem = dicAllCustomCtrlItem.FirstOrDefault(p => p.Key == item.CalculatedControlOrField.Replace("[", "").Replace("]", ""));
                var ComputeItem = dicAllCustomCtrlItem.FirstOrDefault(p => p.Key == (item.UsedToComputeControlOrField ?? "").Replace("[", "").Replace("]", ""));
                // Rules whose trigger or calculated field is absent from this form are dropped. A
                // missing or NULL compute field only leaves Item3 as null.
                if (string.IsNullOrEmpty(TriggerItem.Key) || string.IsNullOrEmpty(CalculatedItem.Key)) continue; ;
                // Matches "[field] =" spans, so "[A]='1' and [B]=[C]" yields "[A]=" and "[B]=",
                // giving keys A and B once brackets and "=" are stripped. C and fields used only
                // with like are not collected here, so they get no condition handler.
                string regexCode = "\\[[^\\[\\]]*?\\]\\s*=";
                List<string> lstRegexStr = this.GetRegexStr(regexCode, item.TriggerCondition);
                List<Control> ctr_ConditionItems = new List<Control>();
                if (lstRegexStr != null && lstRegexStr.Count > 0)
                {
                    foreach (var str in lstRegexStr)
                    {
                        var ctrItem = this._dicAllCustomCtrlItem.FirstOrDefault(p => p.Key == str.Replace("[", "").Replace("]", "").Replace("=", "").Trim());
                        // Names not found among the form controls are skipped without error.
                        if (ctrItem.Key != null)
                        {
                            ctr_ConditionItems.Add(ctrItem.Value.Ctrl);
                        }
                    }
                }
                // An empty AgeDay means the rule applies whatever age-day was passed in.
                if (!string.IsNullOrEmpty(item.AgeDay))
                {
                    if (this._ageday != item.AgeDay) continue;
                }

                // Item3 is null when the compute field is absent or not configured. The difference
                // formula checks this both when subscribing and when computing.
                tupleControllist.Add(new Tuple<Control, Control, Control, int, string, string, string, Tuple<List<Control>>>(TriggerItem.Value.Ctrl, CalculatedItem.Value.Ctrl, ComputeItem.Value == null ? null : ComputeItem.Value.Ctrl, item.TimeValue, item.CalculationFormula, item.AgeDay, item.TriggerCondition,
                    new Tuple<List<Control>>(ctr_ConditionItems)));
            }
            // The initial pass runs before controlAddEvent, so text written during it does not
            // re-enter Control_TextChanged through these handlers.
            this.controlCallingEvent();//满足条件则触发一次，使触发的表单字段得到计算
            this.controlAddEvent();
        }

        /// <summary>
        /// 初始控件调用事件
        /// </summary>
        private void controlCallingEvent()
        {
            // Runs each rule once as if its trigger had just changed, but only when the form-load
            // flag was set. A calculated text box or combo box that already holds text is skipped;
            // a calculated date picker, or a control of any other type, is always recomputed.
            if (this.tupleControllist.Count == 0 || !_formProcessLoad) return;
            foreach (Tuple<Control, Control, Control, int, string, string, string, Tuple<List<Control>>> tupleControllist in tupleControllist)
            {
                if (tupleControllist.Item2 is ZrDateTimePicker)
                {
                }
                else if (tupleControllist.Item2 is ZrDynamicTextBox)
                {
                    ZrDynamicTextBox zrdtbx = (ZrDynamicTextBox)tupleControllist.Item2;
                    if (zrdtbx.Text.Length > 0) continue;
                }
                else if (tupleControllist.Item2 is ZrDynamicComboBox)
                {
                    ZrDynamicComboBox zrdcbx = (ZrDynamicComboBox)tupleControllist.Item2;
                    if (zrdcbx.Text.Length > 0) continue;
                }
            
                // Passing the trigger itself as sender makes the rule count as involved, so only
                // its condition decides whether it writes.
                this.Control_TextChangedCallAlone(tupleControllist.Item1, tupleControllist);
            }
        }

        /// <summary>
        /// Subscribes the one shared handler to every control a rule depends on; a control used by
        /// several rules receives one subscription per rule.
        /// </summary>
        private void controlAddEvent()
        {
            if (this.tupleControllist.Count == 0) return;
            foreach (Tuple<Control, Control, Control, int, string, string, string, Tuple<List<Control>>> tupleControllist in tupleControllist)
            {
                tupleControllist.Item1.TextChanged += new System.EventHandler(this.Control_TextChanged);
                if (tupleControllist.Item5 == "被计算控件=触发计算控件-计算控件" && tupleControllist.Item3 != null)
                {
                    // The difference formula depends on both dates, so a change to the compute
                    // control must also recalculate (when the form has one).
                    tupleControllist.Item3.TextChanged += new System.EventHandler(this.Control_TextChanged);
                }
                // Condition controls are subscribed as well, so a change that makes a condition
                // true recalculates the rule even when the trigger is unchanged.
                if (tupleControllist.Rest.Item1.Count > 0)
                {
                    foreach (Control item in tupleControllist.Rest.Item1)
                    {
                        item.TextChanged += new System.EventHandler(this.Control_TextChanged);
                    }
                }
            }
        }
        /// <summary>
        /// 触发控件的事件
        /// </summary>
        private void Control_TextChanged(object sender, EventArgs e)
        {
            // Debug.WriteLine calls are compiled only into DEBUG builds; they log which control
            // fired.
            if (sender is Control)
            {
                Control _ctr = sender as Control;
                Debug.WriteLine("Control_TextChanged：" + _ctr.Name);
            }
            else
            {
                Debug.WriteLine("未知调用：" + sender.GetType().FullName);
            }
            // Every rule is offered the sender, and Control_TextChangedCallAlone decides per rule
            // whether it is involved. If writing a calculated control's text raises its
            // TextChanged, a calculated control that triggers another rule sets off that rule too.
            foreach (Tuple<Control, Control, Control, int, string, string, string, Tuple<List<Control>>> AddEventControl in tupleControllist)
            {
                Control_TextChangedCallAlone(sender, AddEventControl);
            }
        }

        /// <summary>
        /// Decides whether sender takes part in the rule, checks the rule's condition text against
        /// current control values, and if it holds computes a value from Item5 and writes it to the
        /// calculated control.
        /// </summary>
        private void Control_TextChangedCallAlone(object sender, Tuple<Control, Control, Control, int, string, string, string, Tuple<List<Control>>> AddEventControl)
        {
            bool isInvolvement = false;
            // Reference comparison: the sender must be the very control object stored in the
            // tuple.
            if (AddEventControl.Item1 == sender)
            {
                isInvolvement = true;
            }
            else if (AddEventControl.Item3 == sender)
            {
                // The compute control counts only for the difference formula, matching the
                // subscription made in controlAddEvent.
                if (AddEventControl.Item5 == "被计算控件=触发计算控件-计算控件") isInvolvement = true;
            }
            else
            {
                foreach (var item in AddEventControl.Rest.Item1)
                {
                    if (item == sender)
                    {
                        isInvolvement = true;
                        break;
                    }
                }
            }


            if (isInvolvement)
            {
                bool isok = true;
                string regexCode = string.Empty;
                // An empty condition leaves isok true, so the rule always applies. Otherwise the
                // three blocks below run in order: field = 'text', then field like 'text', then
                // field = field. The first clause and every "and" clause must hold; an "or"
                // clause that holds sets isok to true.
                if (!string.IsNullOrEmpty(AddEventControl.Item7))
                {
                    List<string> lstRegexStr = new List<string>();
                    List<string> regexConditionCtrl = new List<string>();
                    List<string> getConditionValue = new List<string>();
                    //条件式中的and or 的and xy=zz and YY='3333' && mm='333' and kk=nn and dd='2' and RQ='jkjk' 
                    regexCode = "(or|and)?\\s*\\[[^\\[\\]]*?\\]\\s*=\\s*\\'[^\\'\\']*?\\'";
                    // Collects every field = 'text' clause with its optional connective. For
                    // "[A]='1' and [B]='2' or [C]='3'" GetRegexStr returns "[A]='1'", "and
                    // [B]='2'", "and", "or [C]='3'", "or". The bare connective entries match none
                    // of the three anchored patterns below and add nothing. The Regex has no
                    // options, so only lowercase or and and are recognized.
                    lstRegexStr = GetRegexStr(regexCode, AddEventControl.Item7);
                    if (lstRegexStr != null)
                    {
                        // Entries come in text order, so isok is folded left to right. With A="1",
                        // B="x" and C="3" in the example above, isok becomes true, then false
                        // after the and clause, then true again after the or clause.
                        foreach (var strallcondition in lstRegexStr)
                        {
                            //不包含or 或 and的第一个列表
                            regexCode = "^(?<!(or|and))\\s*\\[[^\\[\\]]*?\\]\\s*=\\s*\\'[^\\'\\']*?\\'";
                            // The lookbehind sits at the start of the string and so always
                            // succeeds; the ^ anchor alone keeps entries that start with or/and
                            // out of this branch.
                            var lstRegexStrChild = GetRegexStr(regexCode, strallcondition);
                            if (lstRegexStrChild != null)
                            {
                                foreach (var strcondition in lstRegexStrChild)
                                {
                                    //第一个条件列表控件名称
                                    regexCode = "\\[[^\\[\\]]*?\\]";
                                    regexConditionCtrl = GetRegexStr(regexCode, strcondition);
                                    // Element 0 is the bracketed field name; a field missing from
                                    // the form leaves isok unchanged.
                                    var conditionCtr = this._dicAllCustomCtrlItem.FirstOrDefault(p => p.Key == regexConditionCtrl[0].Replace("[", "").Replace("]", ""));
                                    if (!string.IsNullOrEmpty(conditionCtr.Key))
                                    {
                                        //第一个条件列表控件获取的值
                                        regexCode = "\\'[^\\'\\']*?\\'";
                                        getConditionValue = GetRegexStr(regexCode, strcondition);
                                        // Unlike the and clauses, the first clause assigns isok
                                        // outright and replaces any earlier result. The quoted
                                        // value loses its quotes, so '1' equals the text "1",
                                        // compared case-sensitively.
                                        isok = conditionCtr.Value.Ctrl.Text == getConditionValue[0].Replace("'", "").Replace("'", "");
                                    }
                                }
                            }
                            //包含or 包含or 的列表
                            regexCode = "^or\\s*\\[[^\\[\\]]*?\\]\\s*=\\s*\\'[^\\'\\']*?\\'";
                            lstRegexStrChild = GetRegexStr(regexCode, strallcondition);
                            if (lstRegexStrChild != null)
                            {
                                foreach (var strcondition in lstRegexStrChild)
                                {
                                    //and or 的控件名称
                                    regexCode = "\\[[^\\[\\]]*?\\]";
                                    regexConditionCtrl = GetRegexStr(regexCode, strcondition);
                                    var conditionCtr = this._dicAllCustomCtrlItem.FirstOrDefault(p => p.Key == regexConditionCtrl[0].Replace("[", "").Replace("]", ""));
                                    if (string.IsNullOrEmpty(conditionCtr.Key)) continue;
                                    //and or 的控件获取的值
                                    regexCode = "\\'[^\\'\\']*?\\'";
                                    getConditionValue = GetRegexStr(regexCode, strcondition);
                                    // An or clause can only turn isok true; a failed comparison
                                    // leaves it as it was.
                                    if (conditionCtr.Value.Ctrl.Text == getConditionValue[0].Replace("'", "").Replace("'", ""))
                                        isok = true;
                                }
                            }
                            //无or 有and的列表
                            regexCode = "^and\\s*\\[[^\\[\\]]*?\\]\\s*=\\s*\\'[^\\'\\']*?\\'";
                            // An "and" clause keeps isok true only when its own comparison
                            // holds; an earlier false stays false.
                            lstRegexStrChild = GetRegexStr(regexCode, strallcondition);
                            if (lstRegexStrChild != null)
                            {
                                foreach (var strcondition in lstRegexStrChild)
                                {
                                    //and 的控件名称
                                    regexCode = "\\[[^\\[\\]]*?\\]";
                                    regexConditionCtrl = GetRegexStr(regexCode, strcondition);
                                    var conditionCtr = this._dicAllCustomCtrlItem.FirstOrDefault(p => p.Key == regexConditionCtrl[0].Replace("[", "").Replace("]", ""));
                                    if (string.IsNullOrEmpty(conditionCtr.Key)) continue;
                                    //and 的控件获取的值
                                    regexCode = "\\'[^\\'\\']*?\\'";
                                    getConditionValue = GetRegexStr(regexCode, strcondition);
                                    isok = isok && conditionCtr.Value.Ctrl.Text == getConditionValue[0].Replace("'", "").Replace("'", "");
                                }
                            }
                        }
                    }
                    //条件式中的and or 的and xy=zz and YY='3333' && mm='333' and kk=nn and dd='2' and RQ='jkjk' 
                    regexCode = "(or|and)?\\s*\\[[^\\[\\]]*?\\]\\s*like\\s*\\'[^\\'\\']*?\\'";
                    // The same three-step scheme for field like 'text' clauses. It runs after all
                    // the = 'text' clauses, wherever the like clauses sit in the condition text,
                    // and its first clause is combined with the current isok by and.
                    lstRegexStr = GetRegexStr(regexCode, AddEventControl.Item7);
                    if (lstRegexStr != null)
                    {
                        foreach (var strallcondition in lstRegexStr)
                        {
                            //不包含or 或 and的第一个列表
                            regexCode = "^(?<!(or|and))\\s*\\[[^\\[\\]]*?\\]\\s*like\\s*\\'[^\\'\\']*?\\'";
                            var lstRegexStrChild = GetRegexStr(regexCode, strallcondition);
                            if (lstRegexStrChild != null)
                            {
                                foreach (var strcondition in lstRegexStrChild)
                                {
                                    //第一个条件列表控件名称
                                    regexCode = "\\[[^\\[\\]]*?\\]";
                                    regexConditionCtrl = GetRegexStr(regexCode, strcondition);
                                    var conditionCtr = this._dicAllCustomCtrlItem.FirstOrDefault(p => p.Key == regexConditionCtrl[0].Replace("[", "").Replace("]", ""));
                                    if (!string.IsNullOrEmpty(conditionCtr.Key))
                                    {
                                        //第一个条件列表控件获取的值
                                        regexCode = "\\'[^\\'\\']*?\\'";
                                        getConditionValue = GetRegexStr(regexCode, strcondition);
                                        // The like value loses its quotes and every %, and the
                                        // test becomes a plain substring check: '%ab%' and 'ab%'
                                        // both pass for "xaby", and '%' alone becomes an empty
                                        // string that any text contains.
                                        isok = isok && conditionCtr.Value.Ctrl.Text.Contains(getConditionValue[0].Replace("'", "").Replace("'", "").Replace("%", ""));
                                    }
                                }
                            }
                            //包含or 包含or 的列表
                            regexCode = "^or\\s*\\[[^\\[\\]]*?\\]\\s*like\\s*\\'[^\\'\\']*?\\'";
                            lstRegexStrChild = GetRegexStr(regexCode, strallcondition);
                            if (lstRegexStrChild != null)
                            {
                                foreach (var strcondition in lstRegexStrChild)
                                {
                                    //and or 的控件名称
                                    regexCode = "\\[[^\\[\\]]*?\\]";
                                    regexConditionCtrl = GetRegexStr(regexCode, strcondition);
                                    var conditionCtr = this._dicAllCustomCtrlItem.FirstOrDefault(p => p.Key == regexConditionCtrl[0].Replace("[", "").Replace("]", ""));
                                    if (string.IsNullOrEmpty(conditionCtr.Key)) continue;
                                    //and or 的控件获取的值
                                    regexCode = "\\'[^\\'\\']*?\\'";
                                    getConditionValue = GetRegexStr(regexCode, strcondition);
                                    if (conditionCtr.Value.Ctrl.Text.Contains(getConditionValue[0].Replace("'", "").Replace("'", "").Replace("%", "")))
                                        isok = true;
                                }
                            }
                            //无or 有and的列表
                            regexCode = "^and\\s*\\[[^\\[\\]]*?\\]\\s*like\\s*\\'[^\\'\\']*?\\'";
                            lstRegexStrChild = GetRegexStr(regexCode, strallcondition);
                            if (lstRegexStrChild != null)
                            {
                                foreach (var strcondition in lstRegexStrChild)
                                {
                                    //and 的控件名称
                                    regexCode = "\\[[^\\[\\]]*?\\]";
                                    regexConditionCtrl = GetRegexStr(regexCode, strcondition);
                                    var conditionCtr = this._dicAllCustomCtrlItem.FirstOrDefault(p => p.Key == regexConditionCtrl[0].Replace("[", "").Replace("]", ""));
                                    if (string.IsNullOrEmpty(conditionCtr.Key)) continue;
                                    //and 的控件获取的值
                                    regexCode = "\\'[^\\'\\']*?\\'";
                                    getConditionValue = GetRegexStr(regexCode, strcondition);
                                    isok = isok && conditionCtr.Value.Ctrl.Text.Contains(getConditionValue[0].Replace("'", "").Replace("'", "").Replace("%", ""));
                                }
                            }
                        }
                    }
                    //条件式中的and or 的 and xy=zz and YY=ZZ ||yy=zz && dd=ff
                    regexCode = "(or|and)?\\s*\\[[^\\[\\]]*?\\]\\s*=\\s*\\[[^\\[\\]]*?\\]";
                    lstRegexStr = GetRegexStr(regexCode, AddEventControl.Item7);
                    if (lstRegexStr != null)
                    {
                        foreach (var strallcondition in lstRegexStr)
                        {
                            //不包含or 或 and的第一个列表
                            regexCode = "^(?<!(or|and))\\s*\\[[^\\[\\]]*?\\]\\s*=\\s*\\[[^\\[\\]]*?\\]";
                            var lstRegexStrChild = GetRegexStr(regexCode, strallcondition);
                            if (lstRegexStrChild != null)
                            {
                                foreach (var strcondition in lstRegexStrChild)
                                {
                                    //第一个条件列表控件名称
                                    regexCode = "\\[[^\\[\\]]*?\\]";
                                    // Field = field clauses run last. Here GetRegexStr yields both
                                    // bracketed names, element 0 the left and element 1 the right;
                                    // both must exist in the form or the clause is ignored.
                                    regexConditionCtrl = GetRegexStr(regexCode, strcondition);
                                    var ctrItem = this._dicAllCustomCtrlItem.FirstOrDefault(p => p.Key == regexConditionCtrl[0].Replace("[", "").Replace("]", ""));
                                    var cmpItem = this._dicAllCustomCtrlItem.FirstOrDefault(p => p.Key == regexConditionCtrl[1].Replace("[", "").Replace("]", ""));
                                    if (!string.IsNullOrEmpty(ctrItem.Key) && !string.IsNullOrEmpty(cmpItem.Key))
                                    {
                                        // Texts are compared exactly, so two empty controls count
                                        // as equal.
                                        isok = isok && ctrItem.Value.Ctrl.Text == cmpItem.Value.Ctrl.Text;
                                    }
                                }
                            }
                            //包含or 包含or 的列表
                            regexCode = "^or\\s*\\[[^\\[\\]]*?\\]\\s*=\\s*\\[[^\\[\\]]*?\\]";
                            lstRegexStrChild = GetRegexStr(regexCode, strallcondition);
                            if (lstRegexStrChild != null)
                            {
                                foreach (var strcondition in lstRegexStrChild)
                                {
                                    //and 的控件名称
                                    regexCode = "\\[[^\\[\\]]*?\\]";
                                    regexConditionCtrl = GetRegexStr(regexCode, strcondition);
                                    var ctrItem = this._dicAllCustomCtrlItem.FirstOrDefault(p => p.Key == regexConditionCtrl[0].Replace("[", "").Replace("]", ""));
                                    var cmpItem = this._dicAllCustomCtrlItem.FirstOrDefault(p => p.Key == regexConditionCtrl[1].Replace("[", "").Replace("]", ""));
                                    if (string.IsNullOrEmpty(ctrItem.Key) || string.IsNullOrEmpty(cmpItem.Key)) continue;
                                    if (ctrItem.Value.Ctrl.Text == cmpItem.Value.Ctrl.Text)
                                        isok = true;
                                }
                            }
                            //无or 有and的列表
                            regexCode = "^and\\s*\\[[^\\[\\]]*?\\]\\s*=\\s*\\[[^\\[\\]]*?\\]";
                            lstRegexStrChild = GetRegexStr(regexCode, strallcondition);
                            if (lstRegexStrChild != null)
                            {
                                foreach (var strcondition in lstRegexStrChild)
                                {
                                    //and 的控件名称
                                    regexCode = "\\[[^\\[\\]]*?\\]";
                                    regexConditionCtrl = GetRegexStr(regexCode, strcondition);
                                    var ctrItem = this._dicAllCustomCtrlItem.FirstOrDefault(p => p.Key == regexConditionCtrl[0].Replace("[", "").Replace("]", ""));
                                    var cmpItem = this._dicAllCustomCtrlItem.FirstOrDefault(p => p.Key == regexConditionCtrl[1].Replace("[", "").Replace("]", ""));
                                    if (string.IsNullOrEmpty(ctrItem.Key) || string.IsNullOrEmpty(cmpItem.Key)) continue;
                                    isok = isok && ctrItem.Value.Ctrl.Text == cmpItem.Value.Ctrl.Text;
                                }
                            }
                        }
                    }
                }
                // Nothing is written when isok is false; isok also stays true when every clause
                // names fields missing from the form.
                if (isok)
                {
                    string setvalue = string.Empty;
                    // The days formula is checked before the trigger type, so an Item4 of 7 yields
                    // "7" whatever the trigger is.
                    if (AddEventControl.Item5 == "被计算控件=计算天数")
                    {
                        setvalue = AddEventControl.Item4.ToString();
                    }
                    else if (AddEventControl.Item1 is ZrDateTimePicker)
                    {
                        // For a date-picker trigger the value depends on the formula; formula
                        // texts not matched below leave setvalue empty.
                        ZrDateTimePicker item_trigger = (ZrDateTimePicker)AddEventControl.Item1;
                        if (AddEventControl.Item5 == "被计算控件=触发计算控件+计算天数")
                        {
                            // Adds Item4 days and formats the result with the trigger's
                            // CustomFormat, so a trigger on the 1st of a month with Item4 = 7
                            // gives the 8th, written in that format.
                            setvalue = item_trigger.Value.AddDays(Convert.ToDouble(AddEventControl.Item4.ToString())).ToString(item_trigger.CustomFormat);
                        }
                        else if (AddEventControl.Item5 == "被计算控件=触发计算控件-计算控件")
                        {
                            // A difference rule whose compute control is not a date picker,
                            // including a null one, writes nothing.
                            if (AddEventControl.Item3 is ZrDateTimePicker)
                            {
                                ZrDateTimePicker item_compute = (ZrDateTimePicker)AddEventControl.Item3;
                                // Round-tripping through the short date string drops the time of
                                // day before subtracting. For 23:00 on one day and 01:00 on the
                                // next, the result is 1 day, where TimeSpan.Days on the raw
                                // two-hour gap would give 0.
                                DateTime left = DateTime.Parse(item_trigger.Value.ToShortDateString());
                                DateTime right = DateTime.Parse(item_compute.Value.ToShortDateString());
                                // Math.Abs makes the order irrelevant: a trigger on day 10 and a
                                // compute control on day 3, or the reverse, both give "7".
                                setvalue = Math.Abs((left - right).Days).ToString();
                            }
                            else return;
                        }
                        else if (AddEventControl.Item5 == "被计算控件=触发计算控件")
                        {
                            setvalue = item_trigger.Value.ToString(item_trigger.CustomFormat);
                        }
                        // A date-picker calculated control receives a DateTime directly instead of
                        // the setvalue text.
                        if (AddEventControl.Item2 is ZrDateTimePicker)
                        {
                            // Day-count formulas have no date to write, so they leave a
                            // date-picker calculated control untouched and skip the Handle access
                            // below.
                            if (AddEventControl.Item5 == "被计算控件=计算天数" || AddEventControl.Item5 == "被计算控件=触发计算控件-计算控件") return;
                            // The copy formula copies the trigger's value; any other formula,
                            // including the plus-days one, adds Item4 days.
                            ZrDateTimePicker zrdtpCalculated = (ZrDateTimePicker)AddEventControl.Item2;
                            if (AddEventControl.Item5 == "被计算控件=触发计算控件")
                                zrdtpCalculated.Value = item_trigger.Value;
                            else
                                zrdtpCalculated.Value = item_trigger.Value.AddDays(Convert.ToDouble(AddEventControl.Item4.ToString()));
                        }
                    }
                    else if (AddEventControl.Item1 is ZrDynamicTextBox)
                    {
                        // Non-date triggers copy their own text for every formula except the days
                        // one. A trigger of any other type leaves setvalue empty, which clears a
                        // text-like calculated control.
                        ZrDynamicTextBox zrdtbx = (ZrDynamicTextBox)AddEventControl.Item1;
                        setvalue = zrdtbx.Text;
                    }
                    else if (AddEventControl.Item1 is ZrDynamicComboBox)
                    {
                        ZrDynamicComboBox zrdcbx = (ZrDynamicComboBox)AddEventControl.Item1;
                        setvalue = zrdcbx.Text;
                    }
                    else if (AddEventControl.Item1 is ZrDynamicRichTextBox)
                    {
                        ZrDynamicRichTextBox zrdrtbx = (ZrDynamicRichTextBox)AddEventControl.Item1;
                        setvalue = zrdrtbx.Text;
                    }
                    // Text-like calculated controls receive setvalue as text, such as "7" or a
                    // formatted date; a date-picker calculated control matches none of these
                    // branches.
                    if (AddEventControl.Item2 is ZrDynamicTextBox)
                    {
                        ZrDynamicTextBox zrdtbxCalculated = (ZrDynamicTextBox)AddEventControl.Item2;
                        zrdtbxCalculated.Text = setvalue;
                    }
                    else if (AddEventControl.Item2 is ZrDynamicComboBox)
                    {
                        ZrDynamicComboBox zrdcbxCalculated = (ZrDynamicComboBox)AddEventControl.Item2;
                        zrdcbxCalculated.Text = setvalue;
                    }
                    else if (AddEventControl.Item2 is ZrDynamicRichTextBox)
                    {
                        ZrDynamicRichTextBox zrdrtbxCalculated = (ZrDynamicRichTextBox)AddEventControl.Item2;
                        zrdrtbxCalculated.Text = setvalue;
                    }
                    try
                    {
                        // Reading Control.Handle makes WinForms create the calculated control's
                        // window handle if it does not exist yet; any exception from this is
                        // swallowed so the handler carries on.
                        var t = AddEventControl.Item2.Handle;
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }


        /// <summary>
        /// 正则获取明细
        /// </summary>
        public List<string> GetRegexStr(string regexCode, string reString)
        {
            // Returns null when nothing matches. Otherwise, for each match in order, it returns
            // the whole match followed by every non-empty captured group, and callers null-check
            // before iterating. A new Regex is built from the pattern text on each call.
            List<string> ListRegexStr = new List<string>();
            Regex r = new Regex(regexCode);
            //获取匹配对象
            MatchCollection mc = r.Matches(reString);
            //跟据匹配条件判断是否继续处理正则数据
            if (mc.Count == 0) return null;
            for (int i = 0; i < mc.Count; i++)
            {
                //获取一行数据
                GroupCollection group = mc[i].Groups;
                for (int a = 0; a < group.Count; a++)
                {
                    //获取每个单元格的值
                    String val = group[a].Value;
                    // Empty values are dropped, so an optional group that took no part in the
                    // match, such as an absent or/and, adds no entry.
                    if (!string.IsNullOrEmpty(val))
                    {
                        ListRegexStr.Add(val);
                    }
                }
            }
            return ListRegexStr;
        }
    }
}
