/*
 * The system module name is upper-cased and switched on; the switch has only a default case, so
 * every module gets a FinSpecialControlBGT built on the given form.
 */
namespace QUADEDOR.SYS03.UserControls
{
    #region using

    using System;


    #endregion

    /// <summary>
    /// 自定义控件工厂
    /// </summary>
    public static class FinSpecialControlFactory
    {
        /// <summary>
        /// 获取自定义特殊控件
        /// </summary>
        public static IFinSpecialControl GetSpecialControl(QUADEDOR.SYS03.TemplateForms.FinForm finFormObj)
        {
            //自定义相关处理

            //预算系统
            string Module = finFormObj.SysModule.ToUpper();
            switch (Module)
            {
                default:
                    return new FinSpecialControlBGT(finFormObj);
            }
        }
    }
}
