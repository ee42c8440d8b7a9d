/*
 * Unpaged project list response; result is a public field, not a property.
 */
using System.Collections.Generic;

namespace ZrProjectManage.Model
{
    public class projectInfoResult: apiBaseResult
    {
        public List<projectInfo> result;
    }
}
