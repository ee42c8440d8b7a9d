/*
 * Judges steel-weld pull strength samples against a standard value and returns the text result of
 * a first test or of a recheck. Both methods return an empty string when the standard or any
 * checked sample is blank, and stop at the first sample that fails.
 */
using BRARITOR.Base.CommonFunctions;
using ZR.SystemExtendFunction;

namespace CHK_SteelWelding
{
   internal class SteelWeldingCalculate
    {
       public static int sampleCount = 0;

       public string GetPullIntensityResult(string[] pullIntensitys, string standPara, int sampleCount,string steelWeldingType)
       {
          int index=1;
           decimal standardValue ;
           standardValue = 0;
           if (Extend.IsBlank(standPara))
               return "";

           else
           {
               standardValue = Extend.ToDecimal(standPara);

               // At most the first two samples are checked, and fewer when sampleCount is smaller:
               // sampleCount 1 checks only pullIntensitys[0].
               for (int i = 0; i < 2; i++)
               {
                   if (index > sampleCount)
                   {
                       break;
                   }
                   if (string.IsNullOrWhiteSpace(pullIntensitys[i]))return "";
                   if (!CalculateHelper.JudgmentThanStandard(standPara, pullIntensitys[i]))
                   {
                       // A failing sample in the first test asks for a recheck rather than failing
                       // outright.
                       return "需复检确认";
                   }
                   index++;
               }
               return "合格";
           }
       }

       public string GetPullIntensityResultReCheck(string[] pullIntensitys, 
           string standPara, int sampleCount, string steelWeldingType)
       {
           int index = 1;
           decimal standardValue;
           standardValue = 0;
           if (Extend.IsBlank(standPara))
               return "";

           else
           {
               standardValue = Extend.ToDecimal(standPara);

               // A recheck examines up to four samples, capped by sampleCount, and here a failure
               // is final.
               for (int i = 0; i < 4; i++)
               {
                   if (index > sampleCount)
                   {
                       break;
                   }
                   if (string.IsNullOrWhiteSpace(pullIntensitys[i]))
                       return "";
                   if (!CalculateHelper.JudgmentThanStandard(standPara, pullIntensitys[i]))
                   {
                       return "不合格";
                   }
                   index++;
               }
               return "合格";
           }
       }
    }
}
