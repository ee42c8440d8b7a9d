/*
 * Registers the cement paste check type with the form framework. Callers test a type code with
 * CheckCheckClass, then use the explicit ICheckClassForm methods to get new sample-info or
 * process-info controls.
 */
using System;
using ZrCHKFormBase;

namespace CHK
{
   public class CheckClassControl:ICheckClassForm
    {
       public const string ZrCode = "ZE07004";//检单类型标识符
       /// <summary>
       /// 委托单用户编码
       /// </summary>
       public string UserZrCode
       {
           get;
           set;
       }

       CHKFormBase ICheckClassForm.GetSampleInfoControl()
       {
           return new CHK_CementPaste.UcSampleInfo();
       }

       CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
       {
           return new CHK_CementPaste.UcProcessInfo();
       }

       CHKFormBase ICheckClassForm.GetProcessContentControl()
       {
           throw new NotImplementedException();
       }

       public bool CheckCheckClass(string zrCode)
       {
           // Ordinal, case-sensitive comparison; since ZrCode is never null, a null argument
           // simply returns false.
           return ZrCode == zrCode;
       }
    }
}
