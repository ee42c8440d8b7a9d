namespace ZrLog4Net
{
    /// <summary>
    /// Severity choice for the WriteLine overloads that take a level.
    /// </summary>
    public enum Level
    {
        Info, Debug, Warn, Error, Fatal,
        /// <summary>Error, as 091 FormSyncConfig spells it.</summary>
        ERROR = Error
    }
}
