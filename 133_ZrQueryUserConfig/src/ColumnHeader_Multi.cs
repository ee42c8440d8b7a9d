namespace ZrQueryUserConfig
{
    /// <summary>
    /// One column of a configured query: TN.CN AS HT (CN alone when it is a CASE expression), hidden when H is 1.
    /// </summary>
    public class ColumnHeader_Multi
    {
        /// <summary>表名</summary>
        public string TN { get; set; }
        /// <summary>列名 (or a CASE expression with its own AS)</summary>
        public string CN { get; set; }
        /// <summary>列标题</summary>
        public string HT { get; set; }
        /// <summary>1 = hidden in the grid</summary>
        public int H { get; set; }
    }
}
