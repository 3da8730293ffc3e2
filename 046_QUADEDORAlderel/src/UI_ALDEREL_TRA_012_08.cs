/*
 * Shows a print preview of a list of PrintPrepareBill rows through a local RDLC report and tells
 * the caller whether printing happened. The list constructor binds the rows to the report, the
 * Load handler renders it, and PrintReport marks success in a field that the Help toolbar button
 * later returns as the form's DialogResult.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SysBase = SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using Common = SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy;
using QUADEDOR.SYS03.TemplateForms;
namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_012_08 : W_CustomPrintReport
    {

        #region 自定义变量

        /// <summary>
        /// Stays Cancel until PrintReport completes, so the returned result is OK only if the user
        /// printed.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;

        #endregion


        #region 构造函数

        public UI_ALDEREL_TRA_012_08()
        {
            InitializeComponent();
        }


        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="printDS"></param>
        public UI_ALDEREL_TRA_012_08(BindingList<PrintPrepareBill> printDS):this()
        {
            this.Text = LabelText.GetToolButtonText("PreviewTakeBill");
            this.PrintDateSource.DataSource = printDS;

            // The report file is loaded from the Report folder under the current directory; the
            // data source name must match the dataset name inside the RDLC file.
            this.ReportName = "PrintPrepareBill_FAWHQ.rdlc";
            this.rptViewer.LocalReport.DataSources.Clear();
            this.rptViewer.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Alderel_PrintPrepareBill", printDS));
            this.rptViewer.LocalReport.ReportPath = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory + @"\Report\" + this.ReportName;
            this.Load += new EventHandler(UI_ALDEREL_TRA_012_08_Load);
        }

        /// <summary>
        /// 报表加载
        /// </summary>
        private void UI_ALDEREL_TRA_012_08_Load(object sender, EventArgs e)
        {
            rptViewer.RefreshReport();
        }

        #endregion




        protected override bool ToolStripItemClick(int btnIndex)
        {

            bool bReturn = true;
            SysBase.ToolButton btn = (SOLRIFEN.UI.Common.ToolButton)btnIndex;

            if (btn == SysBase.ToolButton.Help)
            {
                // Setting DialogResult closes a modally shown form and hands this value back to
                // the caller.
                this.DialogResult = this.print;
            }
            else
            {
                base.ToolStripItemClick(btnIndex);
            }
            // This value is true on every path.
            return bReturn;
        }

        protected override void PrintReport()
        {
            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            base.PrintReport();
            this.print = DialogResult.OK;
        }
    }
    
}
