using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 经销商考核的确认对话框（UI_SAL_PLAN_1610 以 ShowDialog 打开，返回 OK 时继续）。原窗体不在代码树中，
    /// 这里按调用方写出：无参构造、窗体标题与调用方在返回 OK 后读取的分数 Score。
    /// </summary>
    public class UI_SAL_PLAN_1612 : FreeBaseForm
    {
        /// <summary>
        /// 对话框里确定的考核分数
        /// </summary>
        public decimal Score { get; set; }

        public UI_SAL_PLAN_1612()
        {
            this.Name = "UI_SAL_PLAN_1612";
            this.Text = "UI_SAL_PLAN_1612";
        }
    }
}
