using System;

namespace zsbDBModel
{
    /// <summary>
    /// On a model class: the table it maps (TableName). On a property: whether it is a listing
    /// column (IsSelect) and the caption of that column (HeaderText).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
    public class zsbDBModelAttribute : Attribute
    {
        public string TableName { get; set; }
        public bool IsSelect { get; set; }
        public string HeaderText { get; set; }
    }
}
