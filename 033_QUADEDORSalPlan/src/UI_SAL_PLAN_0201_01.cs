/*
 * Declares a dialog form built on the shared FreeBaseForm template, with a public certPara field
 * that callers can read; its constructor sets only the form's name and caption.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 车型公告参数的选择对话框（UI_SAL_PLAN_0201、UI_SAL_PLAN_0201_BZ 以 ShowDialog 打开）。原窗体不在代码树中，
    /// 这里按调用方写出：构造参数（经销商、产品）与调用方读取的所选参数 certPara（没有选择时为 null）。
    /// </summary>
    public class UI_SAL_PLAN_0201_01 : FreeBaseForm
    {
        /// <summary>
        /// 选定的公告参数；对话框没有选择就关闭时为 null
        /// </summary>
        public QUADEDOR.Proxy.CertificateSVCProxy.CertParameter certPara;

        public UI_SAL_PLAN_0201_01(decimal nDealerId, decimal nProductId)
        {
            this.Name = "UI_SAL_PLAN_0201_01";
            // The caption is the literal form name, not text looked up from the layout text table.
            this.Text = "UI_SAL_PLAN_0201_01";
        }
    }
}
