/*
 * Popup form on the FreeBaseForm template whose public needtotrans list is what a caller reads
 * once it closes; construction sets its Name and caption.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 预分配配置的经销商选择窗口（UI_SAL_PLAN_1516 弹出，0 选择、1 与 2 两种维护方式）。原窗体不在代码树中，
    /// 这里按调用方写出：构造参数，以及调用方在窗口关闭后读取的待转移明细 needtotrans（没有选择时为空列表）。
    /// </summary>
    public class UI_SAL_PLAN_1515 : FreeBaseForm
    {
        /// <summary>
        /// 窗口关闭后要转移到调用方的明细
        /// </summary>
        public BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD2DC> needtotrans = new BindingList<QUADEDOR.Proxy.PlanMasterDataSvcProxy.PlanPreAssignConfigD2DC>();

        /// <summary>
        /// needtotrans is created along with the object, before this body runs; Name and Text both
        /// receive the class name.
        /// </summary>
        public UI_SAL_PLAN_1515(int mode, decimal chiproid, string chiprocode, decimal officeid, string officecode, string officename)
        {
            this.Name = "UI_SAL_PLAN_1515";
            this.Text = "UI_SAL_PLAN_1515";
        }
    }
}
