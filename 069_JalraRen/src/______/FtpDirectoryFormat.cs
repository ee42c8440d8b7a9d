using System.Diagnostics.CodeAnalysis;
using BRARITOR.Base.Config;
using ZR.SystemExtendFunction;
using BRARITOR.Base.CommonFunctions.JsonParameter;
using BRARITOR.Base.CommonFunctions;
using ZrDbHelper;
using SymeDex;

namespace 后台自动签章
{
    public enum FtpDirectoryFormat { Unix, Windows, Unknown }
}
