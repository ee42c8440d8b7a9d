/*
 * Holds three settings for a sample file: its ID classification, whether age day applies, and
 * whether a private template is used.
 */
using BRARITOR.Base.SystemInfo.zsbEnum;

namespace BRARITOR.Model
{
    public class SampleFileConfig
    {
        public IDClassifyEnum ByIDClassify { get; set; }
        public bool IsAgeDay { get; set; }
        public bool IsPrivateTemplate { get; set; }

        /// <summary>
        /// Prints the enum name and the bools as True or False, for example
        /// "ByIDClassify:&lt;name&gt;;IsAgeDay:True;IsPrivateTemplate:False;".
        /// </summary>
        public override string ToString()
        {
            return $"ByIDClassify:{ByIDClassify.ToString() };IsAgeDay:{IsAgeDay};IsPrivateTemplate:{IsPrivateTemplate};";
        }
    }
}
