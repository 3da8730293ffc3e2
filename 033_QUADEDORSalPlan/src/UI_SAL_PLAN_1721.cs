using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 计划币分配计算的条件对话框（UI_SAL_PLAN_1720 以 ShowDialog 打开，返回 Yes 时按所选年月、销售署、
    /// 销售区域计算）。原窗体不在代码树中，这里按调用方写出：构造参数（计算类型、调用窗体）与调用方读取的
    /// 三个条件；没有选择就关闭时返回 Cancel。
    /// </summary>
    public class UI_SAL_PLAN_1721 : FreeBaseForm
    {
        /// <summary>
        /// 所选年月（yyyyMM）
        /// </summary>
        public string VYearMonth { get; set; }

        /// <summary>
        /// 所选销售署
        /// </summary>
        public decimal DSaleOfficeID { get; set; }

        /// <summary>
        /// 所选销售区域
        /// </summary>
        public string VSaleArea { get; set; }

        public UI_SAL_PLAN_1721(string calcType, Form owner)
        {
            this.Name = "UI_SAL_PLAN_1721";
            this.Text = "UI_SAL_PLAN_1721";
        }
    }
}
