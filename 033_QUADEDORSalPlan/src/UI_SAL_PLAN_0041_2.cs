/*
 * Popup form on the FreeBaseForm template, opened with six period-detail arguments; its
 * constructor sets the form's Name and window caption.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 区域监控的期明细窗口（UI_SAL_PLAN_0041 弹出）。原窗体不在代码树中，这里按调用方写出：
    /// 构造参数（销售部、经销商、销售区域、填报年月、当前期、经销商名称）与窗体标题，由 PopUpForm 显示。
    /// </summary>
    public class UI_SAL_PLAN_0041_2 : FreeBaseForm
    {
        public UI_SAL_PLAN_0041_2(decimal nSalOfficeID, decimal instId, string saleArea, string fillYM, decimal nCurrPeriod, string instIdName)
        {
            // Both properties receive the class name, so the window title equals the form name.
            this.Name = "UI_SAL_PLAN_0041_2";
            this.Text = "UI_SAL_PLAN_0041_2";
        }
    }
}
