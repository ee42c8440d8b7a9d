/*
 * Binds keyword-dictionary items to WinForms combo boxes. The fill methods load items through one
 * shared BllDictionary, and SetF11 attaches a KeyDown handler that opens the dictionary edit form
 * on F11 and then refreshes the box. The enum overloads only turn the key into text with ToString
 * and forward to the string overloads.
 */
using System.Windows.Forms;
using ZR.Runtime;
using BRARITOR.Model;

namespace ZrCommon.F11
{
    /// <summary>
    /// The member names are the dictionary keys, because the overloads pass f11Key.ToString(), so
    /// renaming a member changes the key that is looked up.
    /// </summary>
    public enum PublicKeyEnum
    {
        报告修改原因类别,
        工程区域,
        工程类别
    }

    public static class HelperF11
    {
        static BllDictionary bllDictionary;
        static HelperF11()
        {
            bllDictionary = new BllDictionary();
        }
        /// <summary>  
        /// 填充下拉框，并挂载F11按键事件
        ///</summary>  
        public static void FillAndSetF11(ComboBox cmb, PublicKeyEnum f11Key, string zrCode = "ALL")
        {
            FillF11Item(cmb, f11Key.ToString(), zrCode);
            SetF11(cmb, f11Key.ToString(), zrCode);
        }
        public static void FillF11Item(ComboBox cmb, PublicKeyEnum f11Key, string zrCode = "ALL")
        {
            FillF11Item(cmb, f11Key.ToString(), zrCode);
        }
        public static void SetF11(ComboBox cmb, PublicKeyEnum f11Key, string zrCode = "ALL")
        {
            SetF11(cmb, f11Key.ToString(), zrCode);
        }

        /// <summary>  
        /// 填充下拉框，并挂载F11按键事件
        ///</summary>  
        public static void FillAndSetF11(ComboBox cmb, string f11Key, string zrCode = "ALL")
        {
            FillF11Item(cmb, f11Key, zrCode);
            SetF11(cmb, f11Key, zrCode);
        }

        /// <summary>  
        /// 填充关键字字典项
        ///</summary>  
        public static void FillF11Item(ComboBox cmb, string f11Key, string zrCode = "ALL")
        {
            bllDictionary.FillF11DataSource(cmb, f11Key, zrCode);
        }

        public static void SetF11(ComboBox cmb, string f11Key, string zrCode = "ALL")
        {
            // The handler captures f11Key and zrCode, and s is the combo box it is attached to, so
            // it acts on that same box.
            cmb.KeyDown += (s, e1) =>
            {
                if (e1.KeyCode == Keys.F11)
                {

                    var res = ZrDictionaryFactory
                        .CreateInstace()
                        .ShowFormToEidt(zrCode, f11Key);
                    // Item1 is true only when the form was closed after saving changes, so the
                    // list is reloaded only then.
                    if (res.Item1) //修改过
                    {
                        // The refill uses the zrCode this handler was set up with.
                        bllDictionary.FillF11DataSource(s as ComboBox, f11Key, zrCode);
                    }
                    // A non-empty Item2 becomes the box's text, and an empty one leaves the text
                    // as it was.
                    if (!string.IsNullOrEmpty(res.Item2))
                    {
                        (s as ComboBox).Text = res.Item2;
                    }
                }
            };
        }
    }
}
