/*
 * Maps a form-type enum value to a new CHKFormBase instance. Four values construct a fixed form
 * directly. The two control values instead look up a check-class UI object by ZrCode and take the
 * sample or process info control from it.
 */
using ZrCHKCommonFrom;
using ZrCHKFormBase;

namespace ZrUISetting
{
   public class UISettingCommonTool
    {
       /// <summary>
       /// ZrCode matters only for the SampleInfoControl and ProcessInfoControl cases. Null is
       /// returned for any unlisted enum value.
       /// </summary>
       public ZrCHKFormBase.CHKFormBase GetInstance(CHKFromTypeEnum UIControlTypeEnum,string ZrCode)
       {
           switch (UIControlTypeEnum)
           {
               case CHKFromTypeEnum.TrustCommonInfoForm:
                   return new TrustCommonInfoForm();
               case CHKFromTypeEnum.ProjectInfoForm:
                   return new ProjectInfoForm();
               case CHKFromTypeEnum.ProcessCommonInfoForm:
                   return new ProcessCommonInfoForm();
               case CHKFromTypeEnum.AuditCommonInfoForm:
                   return new AuditCommonInfoForm();
               case CHKFromTypeEnum.SampleInfoControl:
                   ICheckClassForm iCheckClassForm = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ZrApplicationMap.ApplicationData.FC1, null);
                   // The lookup can yield null. The method then returns null instead of calling
                   // through the missing object.
                   if (iCheckClassForm != null)
                   {
                       return iCheckClassForm.GetSampleInfoControl();
                   }
                   else
                   {
                       return null;
                   }
               case CHKFromTypeEnum.ProcessInfoControl:
                   ICheckClassForm iCheckClassForm2 = CheckClassGetInstance.GetCheckClassUIInstance(ZrCode, ZrApplicationMap.ApplicationData.FC1, null);
                   if (iCheckClassForm2 != null)
                   {
                       return iCheckClassForm2.GetProcessInfoControl();
                   }
                   else
                   {
                       return null;
                   }
               default:
                   return null;
           }
       }
    }
}
