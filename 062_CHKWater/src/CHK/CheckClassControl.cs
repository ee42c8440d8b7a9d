/*
 * Supplies the entry point for the product category whose code is "ZE09003". The host gets the
 * sample-info and process-info controls through the ICheckClassForm interface, and CheckCheckClass
 * tests whether a given code matches this class.
 */
using System;
using CHK_Water;
using ZrCHKFormBase;

namespace CHK
{
    /// <summary>
    /// 每一种产品的入口类
    /// 纸
    /// </summary>
    public class CheckClassControl : ICheckClassForm
    {
        //产品类别的代码
        public string ZrCode = "ZE09003";
        public string UserZrCode
        {
            get;
            set;
        }

        /// <summary>
        /// Each call returns a new control instance, so the caller must host it and later dispose
        /// it.
        /// </summary>
        CHKFormBase ICheckClassForm.GetSampleInfoControl()
        {
            //样品的控件
            return new UcSampleInfo();
        }

        CHKProessFormBase ICheckClassForm.GetProcessInfoControl()
        {
            //所有水的检测项目都使用该控件
            return new UcProcessInfo();
        }

        CHKFormBase ICheckClassForm.GetProcessContentControl()
        {
            //对于通用的检查项目可以不反回控件 
            throw new NotImplementedException();
        }

        /// <summary>
        /// Uses case-sensitive string equality, so "ze09003" does not match; null input gives false
        /// unless ZrCode was set to null.
        /// </summary>
        public bool CheckCheckClass(string ZrCode)
        {
            //判断当前产品类型与输入的是否相等
            return this.ZrCode == ZrCode;
        }

    }
}
