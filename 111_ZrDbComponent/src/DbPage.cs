/*
 * Builds SQL text from the fragments a PageInfo holds. One query counts the rows of the unpaged
 * select, and another numbers the rows with ROW_NUMBER and keeps one page's range. Both queries
 * use the same FROM, WHERE and GROUP BY fragments, so the count matches the rows that the pages
 * cover.
 */
using System;
using System.Data;
using ZR.Runtime;

namespace ZrDbComponent
{
    /// <summary>Runs the paged query that a PageInfo describes.</summary>
    public class DbPage
    {
        private static string Inner(PageInfo info)
        {
            return string.Format("SELECT {0} FROM {1} {2} {3}", info.SelectFields, info.TableName, info.Where, info.GroupBy);
        }

        /// <summary>The number of rows (of groups when grouped) the query gives.</summary>
        public int GetRecordCount(PageInfo info)
        {
            object o = SQLObbeVik.GetSingle(string.Format("SELECT COUNT(1) FROM ({0}) ZrPageCount", Inner(info)));
            return o == null || o is DBNull ? 0 : Convert.ToInt32(o);
        }

        /// <summary>The rows of page pageIndex (from 1), with the columns of SelectFieldsForHeadText.</summary>
        public DataTable GetPageData(PageInfo info, int pageIndex)
        {
            // A page size of zero or less falls back to 50 rows.
            int size = info.OnePageCount > 0 ? info.OnePageCount : 50;
            if (pageIndex < 1) pageIndex = 1;
            // When JoinSelectOrderByFields is set, it takes precedence over OrderByFields.
            // Whichever one is used becomes the whole OVER clause, so it must contain "ORDER BY".
            string orderBy = string.IsNullOrWhiteSpace(info.JoinSelectOrderByFields) ? info.OrderByFields : info.JoinSelectOrderByFields;
            // ROW_NUMBER needs an ORDER BY inside OVER. (SELECT 1) satisfies that requirement but
            // gives no guaranteed row order.
            if (string.IsNullOrWhiteSpace(orderBy)) orderBy = "ORDER BY (SELECT 1)";
            string inner = string.Format("SELECT ROW_NUMBER() OVER({0}) AS ZrRowNumber, {1} FROM {2} {3} {4}",
                orderBy, info.SelectFields, info.TableName, info.Where, info.GroupBy);
            string head = string.IsNullOrWhiteSpace(info.SelectFieldsForHeadText) ? "*" : info.SelectFieldsForHeadText;
            // For example, page 3 with a size of 50 selects ZrRowNumber 101 through 150.
            string sql = string.Format("SELECT {0} FROM ({1}) ZrPage WHERE ZrRowNumber BETWEEN {2} AND {3} ORDER BY ZrRowNumber",
                head, inner, (pageIndex - 1) * size + 1, pageIndex * size);
            return SQLObbeVik.QueryTable(sql);
        }
    }
}
