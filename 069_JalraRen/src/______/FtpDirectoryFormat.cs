/*
 * Enumerates FTP directory formats, with Unknown as a separate value.
 */
using System.Diagnostics.CodeAnalysis;
using ZR.SystemExtendFunction;
using BRARITOR.Base.CommonFunctions;
using SymeDex;

namespace 后台自动签章
{
    public enum FtpDirectoryFormat { Unix, Windows, Unknown }
}
