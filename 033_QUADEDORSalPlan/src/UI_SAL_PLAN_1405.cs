/*
 * Popup form derived from FreeBaseForm, opened with four plan arguments; its constructor sets the
 * form's Name and caption to the class name.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 任务拆分的年度计划明细窗口（UI_Sal_Plan_1400 弹出）。原窗体不在代码树中，这里按调用方写出：
    /// 构造参数（计划单ID、计划年份、销售区域、销售署）与窗体标题，由 PopUpForm 显示。
    /// </summary>
    public class UI_SAL_PLAN_1405 : FreeBaseForm
    {
        public UI_SAL_PLAN_1405(decimal salb122cID, string vPlanYear, string vSaleArea, decimal nSaleOfficeID)
        {
            this.Name = "UI_SAL_PLAN_1405";
            this.Text = "UI_SAL_PLAN_1405";
        }
    }
}
