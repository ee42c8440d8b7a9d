using System.Windows.Forms;

namespace ZrCHKFormBase
{
    /// <summary>
    /// One data control of a record's panels (an entry of DictAllCustomCtrlItem, keyed by the
    /// control's name): the control and its field settings.
    /// </summary>
    public class CtrlItem
    {
        /// <summary>The control itself.</summary>
        public Control Ctrl { get; set; }

        public string ControlName { get; set; }

        /// <summary>表名 (ZrTable)</summary>
        public string TableName { get; set; }

        /// <summary>字段名 (ZrField)</summary>
        public string FieldName { get; set; }

        /// <summary>字段说明 (ZrDescription)</summary>
        public string FieldText { get; set; }

        /// <summary>格式 (ZrFormat)</summary>
        public string DataFormat { get; set; }

        /// <summary>长度 (ZrFieldLength)</summary>
        public int FieldLength { get; set; }

        /// <summary>校验 (ZrVerify)</summary>
        public string ValidFormat { get; set; }

        /// <summary>必填 (ZrIsNotNull)</summary>
        public bool IsMust { get; set; }

        /// <summary>只读 (ZrIsReadOnly)</summary>
        public bool IsReadOnly { get; set; }

        public int TabIndex { get; set; }
    }
}
