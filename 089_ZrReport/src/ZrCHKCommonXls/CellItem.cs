/*
 * Describes one worksheet cell by its row and column index, along with the field bound to it. It
 * also records whether the cell must be filled or is read-only, its input kind and its format
 * strings. CellFormatItem pairs only a field name with a data format.
 */
using System;

namespace ZrCHKCommonXls
{
    [Serializable]
    public class CellItem
    {
        public CellItem() { }
        /// <summary>
        /// Sets only the position. The other members keep their C# defaults: null strings, false
        /// flags and EnumType 0.
        /// </summary>
        public CellItem(int rowIndex, int columnIndex)
        {
            RowIndex = rowIndex;
            ColumnIndex = columnIndex;
        }
        public int RowIndex { get; set; }
        public int ColumnIndex { get; set; }
        /// <summary>
        /// 字段的名称
        /// </summary>
        public string FieldName { get; set; }
        /// <summary>
        /// 是必须输入的项
        /// </summary>
        public bool IsMust { get; set; }
        /// <summary>
        /// 是只读的项
        /// </summary>
        public bool IsReadOnly { get; set; }
        /// <summary>
        /// 枚举类型字段
        /// </summary>
        /// 0为普通输入框，1为枚举型输入框
        public int EnumType { get; set; }
        /// <summary>
        /// 保留小数位数
        /// </summary>
        public string DataFormat { get; set; }
        public string ValidFormat { get; set; }
    }

    public class CellFormatItem
    {
        public string FieldName { get; set; }
        public string DataFormat { get; set; }
    }
}
