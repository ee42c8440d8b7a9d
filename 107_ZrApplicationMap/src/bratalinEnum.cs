namespace ZrApplicationMap
{
    /// <summary>
    /// Enumerations the callers reach as bratalinEnum.X.
    /// </summary>
    public static class bratalinEnum
    {
        /// <summary>
        /// Serial window of a number (contract numbers): restarts each year, month or day; the name
        /// is the text stored in the setting (T_CK_ContractIDSetting.ContractID_SerialMode).
        /// </summary>
        public enum SerialModal
        {
            Year,
            Month,
            Day,
        }

        /// <summary>The kind of a query (its name is the classify text the query logic keeps).</summary>
        public enum QueryTypeEnum
        {
            其他,
        }
    }
}
