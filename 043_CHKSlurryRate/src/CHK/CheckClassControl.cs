/*
 * Gives a host one check class, identified by a fixed code, along with its sample-information and
 * process-information controls.
 */
using System;
using System.Windows.Forms;
using ZrCHKFormBase;
using CHK_SlurryRate;

/// <summary>
/// 矿浆浓度
/// </summary>
namespace CHK
{
    public class CheckClassControl : ICheckClassForm
    {

        /// <summary>
        /// Only this exact code makes CheckCheckClass return true.
        /// </summary>
        public const string ZrCode = "ZE07003";
        public string UserZrCode { get; set; }


        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            // Each call creates a new control, so callers never share one instance.
            UcSampleInfo control = new UcSampleInfo();
            return control;
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            UcProcessInfo control = new UcProcessInfo();
            return control;
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The comparison is ordinal and case-sensitive, so "ze07003" or null returns false.
        /// </summary>
        public bool CheckCheckClass(string zrCode)
        {
            if (zrCode == CheckClassControl.ZrCode)
            { return true; }
            else
            {
                return false;
            }
        }
    }
}
