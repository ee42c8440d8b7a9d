/*
 * Holds a column name and a sort direction and renders them as an ORDER BY clause with a leading
 * space.
 */
namespace BRARITOR.Model
{
    public class DataGridViewOrderColumn
    {
        public string ColumnName { get; set; }

        /// <summary>
        /// ASC / DESC
        /// </summary>
        public string OrderBy { get; set; } = "ASC";

        /// <summary>
        /// Example: ColumnName "Age" with the default OrderBy gives " ORDER BY Age ASC".
        /// </summary>
        public override string ToString()
        {
            return $" ORDER BY {ColumnName} {OrderBy}";
        }
    }
}
