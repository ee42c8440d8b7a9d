namespace ZrDbComponent
{
    /// <summary>
    /// One paged query: SELECT SelectFields FROM TableName Where [GroupBy], numbered in the order
    /// of JoinSelectOrderByFields (written against the joined, aliased form), and shown through
    /// SelectFieldsForHeadText (the same columns by their plain names, with their header texts).
    /// </summary>
    public class PageInfo
    {
        public string TableName { get; set; }
        /// <summary>Columns of the inner query, with table aliases ("a.ReportID, ...").</summary>
        public string SelectFields { get; set; }
        /// <summary>Columns shown, by plain name with header text ("ReportID 报告编号, ...").</summary>
        public string SelectFieldsForHeadText { get; set; }
        /// <summary>" WHERE ..." (may end in a GROUP BY when IsGroupBy).</summary>
        public string Where { get; set; }
        /// <summary>A " GROUP BY ..." added after Where.</summary>
        public string GroupBy { get; set; }
        /// <summary>Where (or GroupBy) groups the rows, so the count is taken over the groups.</summary>
        public bool IsGroupBy { get; set; }
        /// <summary>" ORDER BY ..." by plain column names.</summary>
        public string OrderByFields { get; set; }
        /// <summary>" ORDER BY ..." against the joined, aliased form; numbers the rows.</summary>
        public string JoinSelectOrderByFields { get; set; }
        /// <summary>Rows per page.</summary>
        public int OnePageCount { get; set; } = 50;
    }
}
