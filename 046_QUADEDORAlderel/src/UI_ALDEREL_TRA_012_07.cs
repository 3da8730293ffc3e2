/*
 * Previews driver expiry reminder rows in a local report and reports back whether they were
 * printed. The list constructor sets the title, binds the rows to the binding source, names the
 * report file under the program's Report folder, and refreshes the viewer on Load. PrintReport
 * sets A5 paper, prints through the base form and then sets a flag to OK. The Print toolbar item
 * copies that flag into DialogResult, so the caller sees OK only after a print has finished.
 */
#region File Information

using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;

using QUADEDOR.SYS03.TemplateForms;

using Microsoft.Reporting.WinForms;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

#endregion

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 司机到期提醒 小工具 打印
    /// </summary>
    public partial class UI_ALDEREL_TRA_012_07 : W_CustomPrintReport
    {
        /// <summary>
        /// Starts as Cancel and becomes OK only in PrintReport, after the base print returns.
        /// </summary>
        DialogResult print = DialogResult.Cancel;

        public UI_ALDEREL_TRA_012_07()
        {
            InitializeComponent();            
        }
        /// <summary>
        /// The rows are bound to the data source named QUADEDOR_Alderel_PrintDriverSTool in the designer,
        /// and the report path points to the file next to the program.
        /// </summary>
        public UI_ALDEREL_TRA_012_07(BindingList<PrintDriverSTool> printDS)
            : this()
        {
            base.Text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText(@"PrintDriverSTool");
            this.PrintDateSource.DataSource = printDS;

            this.ReportName = "PrintDriverSTool_JQ.rdlc";
            // With this path the viewer loads the report from the program folder's Report
            // subfolder, e.g. CurrentDirectory\Report\PrintDriverSTool_JQ.rdlc.
            this.rptViewer.LocalReport.ReportPath = PublicClass.CurrentDirectory + "\\Report\\" + ReportName;
            this.Load += new EventHandler(UI_ALDEREL_TRA_012_07_Load);
        }

        void UI_ALDEREL_TRA_012_07_Load(object sender, EventArgs e)
        {    
            this.rptViewer.RefreshReport();
        }

        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool result = true;
            ToolButton btn = (ToolButton)btnIndex;

            switch (btn)
            {
                case ToolButton.Print:
                    // Gives the caller the outcome of the last print instead of printing again.
                    this.DialogResult = print;
                    break;
                default:
                    base.ToolStripItemClick(btnIndex);
                    break;
            }
            
            return result;
        }
        protected override void PrintReport()
        {
            //设置打印机信息
            this.PaperType = UserPaperSize.A5;
            //调用打印
            base.PrintReport();

            print = DialogResult.OK;
        }
    }
}
