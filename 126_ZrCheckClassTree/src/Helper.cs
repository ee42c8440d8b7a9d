using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace ZrCheckClassTree
{
    public static class Helper
    {
        /// <summary>
        /// Takes the chosen check items (code → name) as the query's codes and shows their names in the box
        /// (the first three, then "等 n 项").
        /// </summary>
        public static void SelectedZRCodesShowSomeText(Dictionary<string, string> selected, List<string> codes, TextBox box)
        {
            codes.Clear();
            codes.AddRange(selected.Keys);
            string text = string.Join(",", selected.Values.Take(3));
            box.Text = selected.Count > 3 ? text + " 等 " + selected.Count + " 项" : text;
        }
    }
}
