using System.Collections.Concurrent;
using BRARITOR.Base.Config;
using ZR.Runtime;
using ZR.SystemExtendFunction;

namespace JalraRen.SampleDataUpload.Bll
{
    public class PeldetroInter
    {
    }
}
