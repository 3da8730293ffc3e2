/*
 * Print preview for the product adaptation report. The second constructor sets the title and
 * report name and binds the given AdaptiveProduct list to the binding source that the designer
 * wired to the embedded report. Toolbar clicks go to the base handler; for Print, the form's
 * DialogResult is then set from print, which becomes OK only once PrintReport has completed.
 */
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;

using Microsoft.Reporting.WinForms;
using QUADEDOR.Global;
using QUADEDOR.SYS03.TemplateForms;
namespace QUADEDOR.Mda
{
    /// <summary>
    /// 产品适配报表打印
    /// </summary>
    public partial class UI_SAL_MDA_0050_05 : W_CustomPrintReport
    {

        UI_SAL_MDA_0050 parent;
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_MDA_0050_05()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="parent">主窗口类</param>
        /// <param name="vFormText">窗口显示的名称</param>
        public UI_SAL_MDA_0050_05(UI_SAL_MDA_0050 parent, string vFormText, BindingList<AdaptiveProduct> list)
            : this()
        {
            this.parent = parent;
            Text = vFormText;
            ReportName = "ExportExcel.rdlc";
            // The list reaches the report through the report data source that the designer points
            // at this binding source.
            AdaptiveProductBindingSource.DataSource =list;
        }


        /// <summary>
        /// 点击工具栏按钮打印
        /// </summary>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool result = true;
            ToolButton btnAction = (ToolButton)btnIndex;
            switch (btnAction)
            {
                case ToolButton.Print:
                    base.ToolStripItemClick(btnIndex);
                    // Set after the base handling, so it stays Cancel unless PrintReport has
                    // finished.
                    this.DialogResult = print;
                    break;
                default:
                    base.ToolStripItemClick(btnIndex);
                    break;
            }
            return result;
        }
        DialogResult print = DialogResult.Cancel;
        protected override void PrintReport()
        {
            base.PrintReport();
            // Set only after the base print returns; an exception leaves Cancel.
            print = DialogResult.OK;
        }
    }
}
