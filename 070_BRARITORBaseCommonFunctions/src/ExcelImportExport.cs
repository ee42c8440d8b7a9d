/*
 * Moves data between Excel files, DataGridView contents and DataTables using Aspose.Cells. Generic
 * exports write headers in row 0 and data from row 1, mostly converting cell values through
 * toOutputString, and then save to the given file name. Imports read row 0 as column names and the
 * rows below as data. Two methods fill fixed layouts instead: a ledger sheet with a set title and
 * headers taken from chosen grid columns, and an existing file whose first sheet gets report rows
 * from row 3. The asciiEncoding field serves only columnIndexToChar.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing;

using Aspose.Cells;
using System.Linq;
using BRARITOR.SystemExtendFunction;

namespace BRARITOR.Base.CommonFunctions
{
    public class ExcelImportExport
    {
        private ASCIIEncoding asciiEncoding;
        #region "构造函数"

        public ExcelImportExport()
        {
            asciiEncoding = new ASCIIEncoding();
        }
        #endregion

        #region "导出数据"
        /// <summary>
        /// Builds the sheet with the first toWorkbook overload, passing the styling flags through,
        /// and saves it. It returns true whenever Save does not throw.
        /// </summary>
        public bool ExportDataGridView(DataGridView dgv,string fileName,bool IsDisplayBackgroundColor,bool isUsingFormattedValuer=false,bool isDisplayRowForeColor=false,bool isTextWrapped=false)
        {
            int lastRowIndex;
                    Workbook workbook = toWorkbook(dgv,out lastRowIndex, IsDisplayBackgroundColor, isUsingFormattedValuer,isDisplayRowForeColor,isTextWrapped);
                    workbook.Save(fileName);
            return true;
        }
        /// <summary>
        /// Writes one sheet per dictionary entry, in key enumeration order, each named by its key.
        /// The dictionary must hold at least one table, because tableNames[0] is read
        /// unconditionally.
        /// </summary>
        public bool ExportMulDataTable(Dictionary<string,DataTable> DicDt, string fileName)
        {
            List<string> tableNames = DicDt.Keys.ToList();
            int lastRowIndex ;
            Workbook workbook = new Workbook();
                    // The first table goes into the default sheet. This overload always writes
                    // into the last sheet, which is the only sheet at this point.
                    toWorkbook(workbook, DicDt[tableNames[0]], tableNames[0], out lastRowIndex);
                    if (DicDt.Count > 1)
                    {
                        for (int i = 1; i < tableNames.Count; i++)
                        {
                            // The sheet is added before the call because the helper fills whatever
                            // sheet is last.
                            workbook.Worksheets.Add(tableNames[i]);
                           Worksheet worksheet= toWorkbook(workbook, DicDt[tableNames[i]], tableNames[i], out lastRowIndex);
                        }
                    }
                    workbook.Save(fileName);
                    return true;
        }

        /// <summary>
        /// Exports the grid, then writes one formula per dictionary entry into the row just below
        /// the data, in the column given by the key.
        /// </summary>
        public bool ExportDataGridViewWithFormula(DataGridView dgv,string fileName, Dictionary<int,string> formula)
        {
            int lastRowIndex;
            Workbook workbook = toWorkbook(dgv, out lastRowIndex,false,false,false,false);
            if (formula != null && formula.Count > 0)
            {
                foreach (KeyValuePair<int,string> kvp in formula)
                {
                    // A key of -1 is skipped, so it can stand for "no formula".
                    if (kvp.Key == -1) continue;
                    string columnIndex = columnIndexToChar(kvp.Key);
                    // lastRowIndex equals the data row count plus 1, which is the 1-based Excel
                    // row of the last data row. For example, with 5 data rows and entry (2,
                    // "SUM"), lastRowIndex is 6 and cell C7 gets "SUM(C2,C6)".
                    workbook.Worksheets[0].Cells[string.Format("{0}{1}", columnIndex, lastRowIndex + 1)].Formula = string.Format("{0}({1}{2},{1}{3})", kvp.Value, columnIndex, 2, lastRowIndex);
                    
                }
            }
          
            workbook.Save(fileName);
            return true;
        }
        #endregion


        #region  ExportDataTable

        /// <summary>
        /// 新建一个工作簿并简要设置样式
        /// 设置decimal列为数字格式
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        private Workbook createWorkbook(DataTable dt)
        {
            Workbook workbook = new Workbook();
            Worksheet worksheet = workbook.Worksheets[0];
            worksheet.Cells.StandardHeight = 22;
           
            //判断是金额类 、时间类等，格式化excel文件数据格式
            Dictionary<int, bool> decimalCodeDic=new Dictionary<int, bool>();
            // Each value is true when the column caption ends with "时间". That flag picks
            // date-and-time formatting over date-only.
            Dictionary<int, bool> dateCodeDic=new Dictionary<int, bool>();
            for (int j = 0; j < dt.Columns.Count; j++)
            {
                worksheet.Cells[0, j].Value = dt.Columns[j].ColumnName;
                if (dt.Columns[j].DataType == typeof(decimal))
                    decimalCodeDic.Add(j, false);
                else if (dt.Columns[j].DataType == typeof(DateTime))
                    dateCodeDic.Add(j, dt.Columns[j].Caption.EndsWith("时间") ? true : false);
            }
           
            for (int i = 1; i < dt.Rows.Count + 1; i++)
            {
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    // The raw value is written rather than toOutputString's text, so numbers and
                    // dates stay typed and the custom formats below take effect.
                    worksheet.Cells[i, j].Value = dt.Rows[i - 1][j];
                    if (decimalCodeDic.ContainsKey(j))
                    {
                        Style style = worksheet.Cells[i, j].GetStyle();
                        // Two fixed decimals, so 3.5 displays as 3.50.
                        style.Custom = "#0.00";
                        worksheet.Cells[i, j].SetStyle(style);
                    }
                    else if(dateCodeDic.ContainsKey(j))
                    {
                        Style style = worksheet.Cells[i, j].GetStyle();
                        if (  dateCodeDic[j] )
                        {
                            style.Custom = "yyyy-MM-dd HH:mm:ss";
                        }
                        else
                        {
                            style.Custom = "yyyy-MM-dd";
                        }
                        worksheet.Cells[i, j].SetStyle(style);
                    }
                   
                }
            }
            return workbook;
        }

        public bool ExportDataTable(DataTable dt,string fileName)
        {
            Workbook workbook = createWorkbook(dt);
            workbook.Save(fileName);
            return true;
        }

        public bool ExportDataTable(DataTable dt, string fileName, Action<int, int, Workbook> exportDoneEvent)
        {
            Workbook workbook = createWorkbook(dt);
            // The callback gets the 0-based last row and column and can still change the workbook
            // before it is saved. For example, 10 rows and 4 columns give 10 and 3, because the
            // header occupies row 0.
            exportDoneEvent(workbook.Worksheets[0].Cells.MaxRow, workbook.Worksheets[0].Cells.MaxColumn, workbook);
            workbook.Save(fileName);
            return true;
        }

        #endregion

        #region "私有方法"

        /// <summary>
        /// Output column j advances only for exported columns. Hidden columns, and a first column
        /// named "选择", are dropped from both the header and the data, so the sheet has no gaps.
        /// </summary>
        private Workbook toWorkbook(DataGridView dgv,out int lastRowIndex,bool isDisplayBackgroundColor=false,bool isUsingFormattedValuer=false,bool isDisplayRowForeColor=false,bool isTextWrapped=false)
        {
            Workbook workbook = new Workbook();
            Worksheet worksheet = workbook.Worksheets[0];
            worksheet.Cells.StandardHeight = 22;
            int j = 0;
            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                if (!dgv.Columns[i].Visible||(dgv.Columns[i].Index==0&&dgv.Columns[i].Name=="选择")) continue;
                worksheet.Cells[0, j].Value = dgv.Columns[i].HeaderText;
                j++;
            }
            int rowIndex = 1;
            foreach (DataGridViewRow rows in dgv.Rows)
            {
                j = 0;
                for (int i = 0; i < dgv.Columns.Count; i++)
                {
                    if (!dgv.Columns[i].Visible || (dgv.Columns[i].Index == 0 && dgv.Columns[i].Name == "选择")) continue;
                    if(isUsingFormattedValuer)
                    {
                        // Grid rows are read by position rowIndex-1, which matches the foreach
                        // order. FormattedValue writes the text as displayed, while the else
                        // branch converts the underlying value.
                        worksheet.Cells[rowIndex, j ].Value = dgv.Rows[rowIndex-1].Cells[i].FormattedValue;
                    }
                    else
                    worksheet.Cells[rowIndex, j ].Value = toOutputString(dgv.Rows[rowIndex - 1].Cells[i].Value);
                    if(isTextWrapped)
                    {
                        int t = dgv.Columns.Count;
                        Style txtStyle = worksheet.Cells[rowIndex, j].GetStyle();
                        txtStyle.IsTextWrapped = true;
                        worksheet.Cells[rowIndex, j].SetStyle(txtStyle);
                    }
                    if(isDisplayBackgroundColor)
                    {
                        // Only a row back color whose Name is not "0" is copied, as a solid fill.
                        if (rows.DefaultCellStyle.BackColor.Name != "0")
                        {
                            int t = dgv.Columns.Count;
                            Style txtStyle = worksheet.Cells[rowIndex, j].GetStyle();
                            txtStyle.Pattern = BackgroundType.Solid;
                            txtStyle.ForegroundColor = rows.DefaultCellStyle.BackColor;
                            worksheet.Cells[rowIndex, j].SetStyle(txtStyle);

                        }
                    }
                    if(isDisplayRowForeColor)
                    {
                        // Font color comes from the individual cell's style, while the background
                        // color above comes from the row default style.
                        if (rows.Cells[i].Style.ForeColor.Name != "0")
                        {
                            int t = dgv.Columns.Count;
                            Style txtStyle = worksheet.Cells[rowIndex, j].GetStyle();
                            txtStyle.Font.Color = rows.Cells[i].Style.ForeColor;
                            worksheet.Cells[rowIndex, j].SetStyle(txtStyle);

                        }
                    }
                   
                    j++;
                }
                rowIndex++;
            }
            // Returned as the row count plus 1, e.g. 5 grid rows give 6; the formula export relies
            // on this value.
            lastRowIndex = rowIndex;
            return workbook;
        }

        /// <summary>
        /// Writes every table column with no filtering, column names in row 0 and converted values
        /// from row 1.
        /// </summary>
        private Workbook toWorkbook(DataTable dt,out int lastRowIndex)
        {
            Workbook workbook = new Workbook();
            Worksheet worksheet = workbook.Worksheets[0];
            worksheet.Cells.StandardHeight = 22;
            int i = 0;
            for (int j = 0; j < dt.Columns.Count; j++)
            {
                worksheet.Cells[0, i].Value = dt.Columns[j].ColumnName;
                i++;
            }
            int rowIndex = 1;

             foreach (DataRow rows in dt.Rows)
            {
                i = 0;
                for (int j = 0; j < dt.Columns.Count; j++)
                {
                    worksheet.Cells[rowIndex, i ].Value = toOutputString(  dt.Rows[rowIndex - 1][j]);
                    i++;
                }
                rowIndex++;
            }
            lastRowIndex = rowIndex;
            return workbook;
        }

        /// <summary>
        /// Fills the last sheet of an existing workbook. Only hidden columns are skipped here; the
        /// "选择" column rule does not apply.
        /// </summary>
        private Worksheet toWorkbook(Workbook workbook, DataGridView dgv,out int lastRowIndex)
        {
            Worksheet worksheet = workbook.Worksheets[workbook.Worksheets.Count-1];
            worksheet.Cells.StandardHeight = 22;
            int j = 0;
            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                if (!dgv.Columns[i].Visible) continue;
                worksheet.Cells[0, j].Value = dgv.Columns[i].HeaderText;
                j++;
            }
            int rowIndex = 1;
            foreach (DataGridViewRow rows in dgv.Rows)
            {
                j = 0;
                for (int i = 0; i < dgv.Columns.Count; i++)
                {
                    if (!dgv.Columns[i].Visible) continue;
                    worksheet.Cells[rowIndex, j].Value = toOutputString(dgv.Rows[rowIndex - 1].Cells[i].Value);
                    j++;
                }
                rowIndex++;
            }
            lastRowIndex = rowIndex;
            return worksheet;
        }


          /// <summary>
          /// Fills and names the last sheet of the given workbook, so callers add the sheet first.
          /// Default column width is 20.
          /// </summary>
          private Worksheet toWorkbook(Workbook workbook,DataTable dt, string SheetName, out int lastRowIndex)
        {
            Worksheet worksheet = workbook.Worksheets[workbook.Worksheets.Count - 1];
            worksheet.Cells.StandardHeight = 22;
            worksheet.Cells.StandardWidth = 20;
            worksheet.Name = SheetName;
            int j = 0;
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                worksheet.Cells[0, j].Value = dt.Columns[i].ColumnName;
                j++;
            }
            int rowIndex = 1;
            foreach (DataRow rows in dt.Rows)
            {
                j = 0;
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    worksheet.Cells[rowIndex, j].Value = toOutputString(dt.Rows[rowIndex - 1][i]);
                    j++;
                }
                rowIndex++;
            }
            lastRowIndex = rowIndex;
            return worksheet;
        }

        /// <summary>
        /// Maps a cell value to what is written. Null, or any value whose text is empty (DBNull
        /// included), becomes "". bool becomes "是" or "否". DateTime goes through
        /// ObjectToDateString. int, double and decimal go through ObjectToInt or ObjectToDecimal
        /// instead of plain text. Everything else is written as ToString().
        /// </summary>
        private object toOutputString(object obj)
        {
            if (obj ==null||string.IsNullOrEmpty(obj.ToString()) ) return "" ;
            else if (obj is bool)
            {
                return obj.ToString().ToLower() == "true" ? "是" : "否";
            }
            else if (obj is DateTime)
            {
                return obj.ObjectToDateString();
            }
           else if (obj is int)
            {
                return obj.ObjectToInt();
            }
            else if (obj is double || obj is decimal)
            {
                return obj.ObjectToDecimal();
            }
            else
            {
                return obj.ToString();
            }
        }

        /// <summary>
        /// Converts a 0-based column index to Excel letters, using 65 as ASCII 'A'. For example, 0
        /// gives A, 25 gives Z, 26 gives first 1 and second 0, which is AA, and 701 gives first 26
        /// and second 25, which is ZZ. Above 701 the fixed "超出范围" text is returned instead of
        /// letters.
        /// </summary>
        private string columnIndexToChar(int columnIndex)
        {
            if (columnIndex > 701) return "超出范围";
             if (columnIndex < 26) return asciiEncoding.GetString(new byte[] { (byte)(columnIndex + 65) }).ToString();
            else

            {
                int first = columnIndex / 26;
                int second = columnIndex - first * 26;
                string left =  asciiEncoding.GetString(new byte[] { (byte)(first + 65 - 1)});
                return string.Format("{0}{1}",left, asciiEncoding.GetString(new byte[] { (byte)(second + 65) }));
            }
        }

        #endregion
        #region "导入数据"
        //单页签的导入方法
        public DataTable ImportExcel(string fileName)
        {
            Workbook workbook = new Workbook(fileName);
            if (workbook.Worksheets.Count == 0) { return null; }

            Cells cells = workbook.Worksheets[0].Cells;
            // Starting at row 1 with MaxDataRow rows covers every row below the header. For
            // example, a header plus 4 data rows gives MaxDataRow 4, which reads rows 1 to 4.
            DataTable dt = cells.ExportDataTable(1, 0, cells.MaxDataRow, cells.MaxColumn+1);
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                // Blank header cells keep the default column names from ExportDataTable. Two
                // headers with the same trimmed text make the rename throw, because DataTable
                // column names must be unique.
                if(!string.IsNullOrEmpty(cells[0, i].StringValue))
                {
                    dt.Columns[i].ColumnName = cells[0, i].StringValue.Trim();
                }
            }
            return dt;
        }

        //多页签按页签名称导入
        public Dictionary<string, DataTable> ImportExcels(string fileName)
        {
            // Declared outside the try so the message can name the sheet being read when the
            // failure happened.
            string name = null;
            try
            {
                Workbook workbook = new Workbook(fileName);
                if (workbook.Worksheets.Count == 0) return null;
                Dictionary<string, DataTable> dictionary = new Dictionary<string, DataTable>();

                for (int i = 0; i < workbook.Worksheets.Count; i++)
                {
                     name = workbook.Worksheets[i].Name;
                    Cells cells = workbook.Worksheets[i].Cells;
                    // Empty sheets are left out of the dictionary instead of producing empty
                    // tables.
                    if (cells.MaxDataRow == -1 || cells.MaxColumn == -1) continue;
                    DataTable dt = cells.ExportDataTable(1, 0, cells.MaxDataRow, cells.MaxColumn+1);
                    for (int j = 0; j < dt.Columns.Count; j++)
                    {
                        if (!string.IsNullOrEmpty(cells[0, j].StringValue))
                        {
                            dt.Columns[j].ColumnName = cells[0, j].StringValue.Trim();
                        }
                    }
                    dictionary.Add(workbook.Worksheets[i].Name, dt);

                }
                return dictionary;
            }
            catch (Exception ex)
            {
                // Shows the sheet name to the user and then rethrows, so callers still see the
                // failure.
                MessageBox.Show("页:"+name+"读取异常");
                throw ex;
            }

        }
        #endregion


        #region "报表导出模版"
        /// <summary>
        /// Builds the ledger layout from the grid and saves it to fileName.
        /// </summary>
        public    bool ExportReport(DataGridView dgv, string sourceName, string fileName)
        {
            int lastRowIndex;
            Workbook workbook = ReportWorkbook(dgv, out lastRowIndex, sourceName);
            workbook.Save(fileName);
            return true;
        }


        /// <summary>
        /// Auto-fits each used column over rows 0 to MaxRow, then widens every column by 30 pixels.
        /// The second loop must run after the first, because it adds to the fitted width.
        /// </summary>
        private void setColumnWithAuto(Worksheet sheet)
        {
                Cells cells = sheet.Cells;

                int maxcolumn = cells.MaxColumn;
                int maxrow = cells.MaxRow; 
                for ( int j = 0; j <= maxcolumn; j++ ) 
                {
                    sheet.AutoFitColumn(j,0,maxrow);
                }
                for ( int j = 0; j <= maxcolumn; j++ ) 
                {
                  cells.SetColumnWidthPixel (j, cells.GetColumnWidthPixel (j) + 30); 
                    
                }
        }
        /// <summary>
        /// Row 0 holds a title merged across columns 0 to 6, row 1 holds seven headers, and data
        /// starts at row 2. Each sheet column takes a fixed grid column by position (6, 4, 8, 3, 5
        /// and 18), and sheet column 5 stays empty. The grid therefore needs at least 19 cells per
        /// row.
        /// </summary>
        private  Workbook ReportWorkbook(DataGridView dgv, out int lastRowIndex, string fileName)
        {
            Workbook workbook = new Workbook();
            Worksheet worksheet = workbook.Worksheets[0];
            
            worksheet.Cells.Merge(0, 0, 1, 7);
            worksheet.Cells.SetRowHeight(0, 50d);
            Style TitleStyle = workbook.CreateStyle();
            TitleStyle.HorizontalAlignment = TextAlignmentType.Center;
            TitleStyle.Font.Name = "宋体";
            TitleStyle.Font.Size = 14;
            TitleStyle.Font.IsBold = true;
            TitleStyle.Borders[BorderType.LeftBorder].LineStyle = CellBorderType.None;
            TitleStyle.Borders[BorderType.RightBorder].LineStyle = CellBorderType.None;
            TitleStyle.Borders[BorderType.TopBorder].LineStyle = CellBorderType.None;
            TitleStyle.Borders[BorderType.BottomBorder].LineStyle = CellBorderType.None;
            for (int j = 0; j < 7; j++)
            {
                worksheet.Cells[0, j].SetStyle(TitleStyle);
            }
            worksheet.Cells[0, 0].Value = "示   例   检   测 \r\n 委  托  检  测  台  帐";
            for (int i = 0; i < 8; i++)
            {
                worksheet.Cells[1, 0].Value = "工程名称";
                worksheet.Cells[1, 1].Value = "委托单位";
                worksheet.Cells[1, 2].Value = "报告编号";
                worksheet.Cells[1, 3].Value = "委托日期";
                worksheet.Cells[1, 4].Value = "委托人";
                worksheet.Cells[1, 5].Value = "收件人";
                worksheet.Cells[1, 6].Value = "领取日期";
            }
            int rowIndex = 1;
            rowIndex = 0;
            for (; rowIndex < dgv.Rows.Count; rowIndex++)
            {
               worksheet.Cells[2 + rowIndex, 0].Value = toOutputString(dgv.Rows[rowIndex].Cells[6].Value);
                worksheet.Cells[2 + rowIndex, 1].Value = toOutputString(dgv.Rows[rowIndex].Cells[4].Value);
                worksheet.Cells[2 + rowIndex, 2].Value = toOutputString(dgv.Rows[rowIndex].Cells[8].Value);
                 worksheet.Cells[2 + rowIndex, 3].Value = toOutputString(dgv.Rows[rowIndex].Cells[3].Value);
                 worksheet.Cells[2 + rowIndex, 4].Value = toOutputString(dgv.Rows[rowIndex].Cells[5].Value);
                worksheet.Cells[2 + rowIndex, 6].Value = toOutputString(dgv.Rows[rowIndex].Cells[18].Value);
            }

            // Set to the number of grid rows once the loop ends.
            lastRowIndex = rowIndex;
            setColumnWithAuto(worksheet);

            return workbook;
        }
        #endregion

        #region 导出总台账模块
        /// <summary>
        /// Opens the existing workbook at fileName and writes to its first sheet only, because of
        /// the break. It starts at row 3, then saves back to the same file. The table must have
        /// "报告编号" and "报告日期" columns.
        /// </summary>
        public void ExportTestReportModule(DataTable dt, string fileName)
        {
            using (Workbook workbook = new Workbook(fileName))
            {
                foreach (Worksheet sheet in workbook.Worksheets)
                {
                    var rowIndex = 3;
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        sheet.Cells[rowIndex, 0].Value = dt.Rows[i]["报告编号"].ToString();
                        sheet.Cells[rowIndex, 1].Value = dt.Rows[i]["报告日期"].ToString();
                        // Takes the first four characters of the date text; text shorter than four
                        // characters makes Substring throw.
                        sheet.Cells[rowIndex, 2].Value = dt.Rows[i]["报告日期"].ToString().Substring(0, 4);
                        sheet.Cells[rowIndex, 3].Value = "是";
                        rowIndex++;
                    }
                    break;
                }
                workbook.Save(fileName);
            }
        }
        #endregion
    }
}
