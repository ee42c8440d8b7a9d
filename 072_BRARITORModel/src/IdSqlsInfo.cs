/*
 * Carries an Id and a serial number with a list of SQL strings. Sqls has no initializer, so it is
 * null until set.
 */
using System.Collections.Generic;

namespace BRARITOR.Model
{
    public class IdSqlsInfo
    {
        public string Id { get; set; }

        public int SerialNum { get; set; }

        public List<string> Sqls { get; set; }
    }
}
