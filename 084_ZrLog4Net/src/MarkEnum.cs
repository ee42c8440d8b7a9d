namespace ZrLog4Net
{
    /// <summary>
    /// Tags for WriteMark; the name is written before the message.
    /// </summary>
    public enum MarkEnum
    {
        M2382315,
        M2382316,
        M2382317,
        M2382318
    }
}
