/*
 * A struct pairing an Id string with the SerialNum it was made with. Being a struct, it is copied
 * on assignment, and its default has a null Id and SerialNum 0.
 */
namespace BRARITOR.Model
{
    //划分ID
    public struct IdInfo
    {
        /// <summary>
        /// 可以直接SQL操作的ID
        /// </summary>
        public string Id;

        /// <summary>
        /// 当时的业务流水号
        /// </summary>
        public int SerialNum;

        public IdInfo(string id, int serialNum)
        {
            this.Id = id;
            this.SerialNum = serialNum;
        }
    }
}
