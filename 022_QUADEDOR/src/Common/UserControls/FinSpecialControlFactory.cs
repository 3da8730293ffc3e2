/*
 * Builds the special control for a finance template form. The form's module name is upper-cased
 * but not used, so every call returns a new FinSpecialControlBGT wrapping the given form.
 */
using System;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.SYS03.TemplateForms;
using QUADEDOR.Common.UserControls.Fin;

namespace QUADEDOR.Common.UserControls
{
    public static class FinSpecialControlFactory
    {
        /// <summary>
        /// 财务系统模板特殊控件
        /// </summary>
        /// <param name="finFormObj"></param>
        /// <returns></returns>
        public static IFinSpecialControl GetSpecialControl(FinForm finFormObj)
        {
            finFormObj.SysModule.ToUpper();
            return new FinSpecialControlBGT(finFormObj);
        }
    }
}
