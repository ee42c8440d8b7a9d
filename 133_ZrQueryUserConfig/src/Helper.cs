namespace ZrQueryUserConfig
{
    public static class Helper
    {
        /// <summary>
        /// The ORDER BY of a configured query (item 0): by the title of its SampleID column, ascending
        /// when isForward, else descending.
        /// </summary>
        public static string[] GetCustomQueryWhereOrderBy(string classify, string fc, bool isForward)
        {
            var a = BllZrQueryUserConfig.Attribute(classify);
            string column = "SampleID";
            if (a != null)
            {
                string[] columns = BllZrQueryUserConfig.Split(a.MustColumns);
                string[] titles = BllZrQueryUserConfig.Split(a.MustColumnsTitle);
                int i = System.Array.IndexOf(columns, "SampleID");
                if (i >= 0 && i < titles.Length) column = titles[i];
            }
            return new[] { "ORDER BY " + column + (isForward ? " ASC" : " DESC") };
        }
    }
}
