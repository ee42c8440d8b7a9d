/*
 * Declares an empty public class in the upload business-layer namespace.
 */
using System.Collections.Concurrent;
using ZR.Runtime;
using ZR.SystemExtendFunction;

namespace JalraRen.SampleDataUpload.Bll
{
    public class PeldetroInter
    {
    }
}
