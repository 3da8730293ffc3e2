/*
 * Popup form derived from FreeBaseForm, opened with five arguments; its constructor sets the
 * form's Name and caption.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 资金监控的在途明细窗口（UI_SAL_PLAN_0045 弹出）。原窗体不在代码树中，这里按调用方写出：
    /// 构造参数（信用账户、起止日期、经销商、组织）与窗体标题，由 PopUpForm 显示。
    /// </summary>
    public class UI_SAL_PLAN_0045_2 : FreeBaseForm
    {
        public UI_SAL_PLAN_0045_2(string vCreditAcct, string vBegin, string vEnd, decimal nDealerId, decimal nOrgId)
        {
            // Name and Text both take the class name, so the title bar shows the form name.
            this.Name = "UI_SAL_PLAN_0045_2";
            this.Text = "UI_SAL_PLAN_0045_2";
        }
    }
}
