/*
 * Unpaged unit project list response; result is a public field.
 */
using System.Collections.Generic;

namespace ZrProjectManage.Model
{
    public class unitProjectInfoResult: apiBaseResult
    {
        public List<unitProjectInfo> result;

    }
}
