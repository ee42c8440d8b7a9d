using System;

namespace SymeDex
{
    /// <summary>
    /// Describes one setting of <see cref="ConfigKey"/>: its group (Tag), description (Remark),
    /// the value used while the branch has stored none (Default) and the kind of organisation it is
    /// meant for (Enterprise).
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class ConfigKeyAttribute : Attribute
    {
        public string Tag { get; set; }
        public string Remark { get; set; }
        public string Default { get; set; }
        public string Enterprise { get; set; }
    }
}
