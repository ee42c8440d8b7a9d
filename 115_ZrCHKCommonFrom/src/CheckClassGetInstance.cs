using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using ZR.Runtime;
using ZrCHKFormBase;

namespace ZrCHKCommonFrom
{
    /// <summary>
    /// 检测类别实例: the test part of a ZrCode. Its T_CK_CheckClass row (of the branch fc) names the
    /// part's assembly file (DllFileName), which is loaded from the program's folder; the type in it that
    /// implements ICheckClassForm is created (for a part that holds only a process panel, that panel).
    /// </summary>
    public static class CheckClassGetInstance
    {
        /// <summary>
        /// The ICheckClassForm of the check class zrCode, or null when it has no row or its assembly
        /// holds no such type. Where two parts share a ZrCode each has its own row: dllFileName (the
        /// row's DllFileName) chooses one; null takes the first row.
        /// </summary>
        public static ICheckClassForm GetCheckClassUIInstance(string zrCode, string fc, object dllFileName)
        {
            string dll = Convert.ToString(dllFileName);
            string sql = "SELECT DllFileName FROM T_CK_CheckClass WHERE ZRCode=@ZRCode AND FC=@FC AND ISNULL(IsDel,0)=0"
                + (string.IsNullOrEmpty(dll) ? "" : " AND DllFileName=@DllFileName") + " ORDER BY RowID";
            List<SqlParameter> ps = new List<SqlParameter> { new SqlParameter("@ZRCode", zrCode ?? ""), new SqlParameter("@FC", fc ?? "") };
            if (!string.IsNullOrEmpty(dll))
                ps.Add(new SqlParameter("@DllFileName", dll));
            object file = SQLObbeVik.GetSingle(sql, ps.ToArray());
            if (file == null || Convert.ToString(file).Trim().Length == 0)
                return null;
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Convert.ToString(file).Trim());
            Assembly assembly = Assembly.LoadFrom(path);
            Type[] types = assembly.GetTypes().Where(t => typeof(ICheckClassForm).IsAssignableFrom(t) && t.IsClass && !t.IsAbstract).ToArray();
            foreach (Type type in types)
            {
                ICheckClassForm form = (ICheckClassForm)Activator.CreateInstance(type);
                // An assembly holding several check classes: the one whose CheckCheckClass takes the code.
                MethodInfo check = type.GetMethod("CheckCheckClass", new[] { typeof(string) });
                if (types.Length > 1 && check != null && !(bool)check.Invoke(form, new object[] { zrCode }))
                    continue;
                return form;
            }
            // A panel part (080's Excel panel, ZrCHKCommonXls.dll) holds only its process panel; the
            // record's common panels stand for its sample information.
            Type panel = types.Length > 0 ? null : assembly.GetTypes().FirstOrDefault(t => typeof(CHKProessFormBase).IsAssignableFrom(t) && t.IsClass && !t.IsAbstract);
            return panel == null ? null : new ProcessPanelForm((CHKProessFormBase)Activator.CreateInstance(panel));
        }

        /// <summary>The check class of a panel part: its process panel and an empty sample panel.</summary>
        private class ProcessPanelForm : ICheckClassForm
        {
            private readonly CHKProessFormBase process;

            public ProcessPanelForm(CHKProessFormBase process)
            {
                this.process = process;
            }

            public CHKFormBase GetSampleInfoControl() { return new CHKFormBase(); }

            public CHKProessFormBase GetProcessInfoControl() { return process; }

            public CHKFormBase GetProcessContentControl() { return null; }
        }
    }
}
