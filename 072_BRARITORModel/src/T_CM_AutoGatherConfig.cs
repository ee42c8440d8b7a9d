/*
 * One row of an auto-gather configuration keyed by RowID: FC, ModelGuid, SheetName and Cell,
 * AgeDay, GatherWhere, Round1, Formula, Round2, Status and Remark. Every value except RowID and
 * Status is a string, and the auto-properties do no parsing or checking, so empty or null values
 * pass through unchanged.
 */
namespace BRARITOR.Model
{
    public class T_CM_AutoGatherConfig
    {
        public int RowID
        {
            get;
            set;
        }
        public string FC
        {
            get;
            set;
        }
        public string ModelGuid
        {
            get;
            set;
        }
        public string SheetName
        {
            get;
            set;
        }
        public string Cell
        {
            get;
            set;
        }
        public string AgeDay
        {
            get;
            set;
        }
        public string GatherWhere
        {
            get;
            set;
        }
        public string Round1
        {
            get;
            set;
        }
        public string Formula
        {
            get;
            set;
        }
        public string Round2
        {
            get;
            set;
        }
        public bool Status
        {
            get;
            set;
        }
        public string Remark
        {
            get;
            set;
        }
    }
}
