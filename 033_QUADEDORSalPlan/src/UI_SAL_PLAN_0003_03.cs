/*
 * Popup form built on the FreeBaseForm template; its constructor takes the caller's seven plan
 * arguments and sets the form's identity and caption.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 需求计划的审核明细窗口（UI_SAL_PLAN_0002 弹出）。原窗体不在代码树中，这里按调用方写出：
    /// 构造参数（计划类型、经销商、经销商名称、计划ID、销售区域、填报年月、填报次数）与窗体标题。
    /// </summary>
    public class UI_SAL_PLAN_0003_03 : FreeBaseForm
    {
        public UI_SAL_PLAN_0003_03(string planType, decimal instId, string instIdName, decimal planID, string saleArea, string fillYM, decimal fillTimes)
        {
            // Name and Text get the same string, the class name.
            this.Name = "UI_SAL_PLAN_0003_03";
            this.Text = "UI_SAL_PLAN_0003_03";
        }
    }
}
