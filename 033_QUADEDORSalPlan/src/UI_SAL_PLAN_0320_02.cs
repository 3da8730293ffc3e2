/*
 * Popup form on the FreeBaseForm template, opened with export-plan header and detail lists; its
 * constructor sets the form's Name and caption.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 出口计划的打印/导出窗口（UI_SAL_PLAN_0320、UI_SAL_PLAN_0330 打开）。原窗体不在代码树中，这里按调用方写出：
    /// 构造参数（出口计划主表与明细）与窗体标题。
    /// </summary>
    public class UI_SAL_PLAN_0320_02 : FreeBaseForm
    {
        public UI_SAL_PLAN_0320_02(BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportPlanC> planCs, BindingList<QUADEDOR.Proxy.ExportPlanSVCProxy.ExportPlanD> planDs)
        {
            // Name and Text share the class name, so the caption equals the form name.
            this.Name = "UI_SAL_PLAN_0320_02";
            this.Text = "UI_SAL_PLAN_0320_02";
        }
    }
}
