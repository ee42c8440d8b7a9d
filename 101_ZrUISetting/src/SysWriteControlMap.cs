/*
 * Recognises the editable dynamic input controls and copies a control's field metadata into a
 * CtrlItem. IsWirteControl tests a control against six control types. GetOrigCtrlItem builds the
 * item on its own, without calling IsWirteControl. It fills the full set of field properties for
 * the rich text, combo and text boxes. For the check box, date picker and numeric up-down it
 * copies only the field name and description.
 */
using ZrCHKFormBase;
using ZrControl;

namespace ZrUISetting
{
   public class SysWriteControlMap
    {
       /// <summary>
       /// Returns true for exactly the six listed types and false for anything else. Because "is"
       /// yields false for null, a null argument also returns false.
       /// </summary>
       public static bool IsWirteControl(object Control)
       {
           if (Control is ZrDynamicRichTextBox || Control is ZrDynamicTextBox || Control is ZrDynamicNumericUpDown || Control is ZrDynamicComboBox || Control is ZrDynamicCheckBox || Control is ZrDateTimePicker)
           {
               return true;
           }
           else
           {
               return false;
           }
       }

       /// <summary>
       /// For a control of none of the six types, no branch runs, and the item carries only
       /// ControlName and TabIndex. A null argument passes every type test and then throws at
       /// Control.Name.
       /// </summary>
       public static CtrlItem GetOrigCtrlItem(System.Windows.Forms.Control Control)
       {
           CtrlItem cItem = new CtrlItem();


           if (Control is ZrDynamicRichTextBox)
           {
               ZrDynamicRichTextBox dtrb = Control as ZrDynamicRichTextBox;
               cItem.FieldName = dtrb.ZrField;
               cItem.DataFormat = dtrb.ZrFormat;
               cItem.FieldLength = dtrb.ZrFieldLength;
               cItem.FieldText = dtrb.ZrDescription;
               cItem.ValidFormat = dtrb.ZrVerify;
               cItem.IsMust = dtrb.ZrIsNotNull;
               cItem.IsReadOnly = dtrb.ZrIsReadOnly;
           }
           else if (Control is ZrDynamicComboBox)
           {
               ZrDynamicComboBox cb = Control as ZrDynamicComboBox;
               cItem.FieldName = cb.ZrField;
               cItem.DataFormat = cb.ZrFormat;
               cItem.FieldLength = cb.ZrFieldLength;
               cItem.FieldText = cb.ZrDescription;
               cItem.ValidFormat = cb.ZrVerify;
               cItem.IsMust = cb.ZrIsNotNull;
               cItem.IsReadOnly = cb.ZrIsReadOnly;

           }
           else if (Control is ZrDynamicTextBox)
           {
               ZrDynamicTextBox txt = Control as ZrDynamicTextBox;
               cItem.FieldName = txt.ZrField;
               cItem.DataFormat = txt.ZrFormat;
               cItem.FieldLength = txt.ZrFieldLength;
               cItem.FieldText = txt.ZrDescription;
               cItem.ValidFormat = txt.ZrVerify;
               cItem.IsMust = txt.ZrIsNotNull;
               cItem.IsReadOnly = txt.ZrIsReadOnly;
           }
           else if (Control is ZrDynamicCheckBox)
           {
               // Check box, date picker and numeric up-down branches set only FieldName and
               // FieldText. The other CtrlItem members keep whatever values a new CtrlItem starts
               // with.
               ZrDynamicCheckBox ChkBox = Control as ZrDynamicCheckBox;
               cItem.FieldName = ChkBox.ZrField;
               cItem.FieldText = ChkBox.ZrDescription;
           }
           else if (Control is ZrDateTimePicker)
           {
               ZrDateTimePicker dtPicker = Control as ZrDateTimePicker;
               cItem.FieldName = dtPicker.ZrField;
               cItem.FieldText = dtPicker.ZrDescription;
           }
           else if (Control is ZrDynamicNumericUpDown)
           {
               ZrDynamicNumericUpDown nud = Control as ZrDynamicNumericUpDown;
               cItem.FieldName = nud.ZrField;
               cItem.FieldText = nud.ZrDescription;
           }

           // Name and tab order are copied for every control, whichever branch ran.
           cItem.ControlName = Control.Name;
           cItem.TabIndex = Control.TabIndex;
           return cItem;
       }
    }
}
