namespace zsbDBModel
{
    /// <summary>
    /// Base of the model classes mapped to a table by <see cref="zsbDBModelAttribute"/>.
    /// </summary>
    public class zsbDBModelBase
    {
    }
}
