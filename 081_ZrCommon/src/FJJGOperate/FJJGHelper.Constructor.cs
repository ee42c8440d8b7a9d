using System.Text;

namespace ZrCommon.FJJGOperate
{
    /// <summary>The constructor piece of FJJGHelper (GetInstance makes the one instance).</summary>
    public partial class FJJGHelper
    {
        private FJJGHelper(string userID, string userName)
        {
            userCode = userID;
            sb = new StringBuilder();
        }
    }
}
