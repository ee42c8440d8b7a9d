/*
 * Groups an Is成型日期 flag with Start and End 成型日期 values in one mutable struct.
 */
namespace ZrQuery
{
    internal struct OtherQueryWhere
    {
        public bool Is成型日期;
        public System.DateTime Start成型日期;
        public System.DateTime End成型日期;
    }
}
