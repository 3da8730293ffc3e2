/*
 * Shows a freight bill in a print preview form. The constructor that takes a bound list points the
 * local report viewer at an RDLC file under the program's Report folder and registers the list as
 * the report's data source. The form records whether PrintReport has run. Closing through the
 * toolbar then returns OK only after a print and Cancel otherwise, so the caller can tell whether
 * the bill went to the printer.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 运费单打印
    /// </summary>
    public class UI_ALDEREL_FEE_003_01 :QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport
    {
        private System.ComponentModel.IContainer components = null;

        public UI_ALDEREL_FEE_003_01()
        {
            InitializeComponent();
        }

       
        /// <summary>
        /// Chains to the parameterless constructor so the designer has created rptViewer before it
        /// is configured here.
        /// </summary>
        public UI_ALDEREL_FEE_003_01(System.ComponentModel.BindingList<PrintFeeBill> masterList):this()
        {
            this.Text = LabelText.GetToolButtonText("PrintFreightBill");
            ReportName = "PrintFeeBill_JQ.rdlc";
            PaperType = SOLRIFEN.UI.Common.UserPaperSize.A5;
            rptViewer.LocalReport.ReportPath = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory
                + "\\Report\\" + ReportName;
            // The data source name must match the dataset name declared inside the RDLC file for
            // the list to reach the report.
            rptViewer.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Alderel_PrintFeeBill", masterList));
        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            this.rptViewer.ShowPrintButton = false;
            // 
            // UI_ALDEREL_FEE_003_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_FEE_003_01";
            this.Text = "UI_ALDEREL_FEE_003_01";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region ToolButton

        /// <summary>
        /// Starts as Cancel and is switched to OK by PrintReport. The Close button hands this value
        /// back as the form's DialogResult.
        /// </summary>
        DialogResult print = DialogResult.Cancel;
        //工具栏按钮
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool Result = true;

            ToolButton button = (ToolButton)btnIndex;

            switch (button)
            {
                // Only Close is handled here. Every other button falls through to the base form's
                // handling.
                case ToolButton.Close:
                    this.DialogResult = print;
                    break;
                default:
                    base.ToolStripItemClick(btnIndex);
                    break;
            }
            return Result;
        }

        /// <summary>
        /// 打印后记录打印结果
        /// </summary>
        protected override void PrintReport()
        {
            base.PrintReport();
            // Set only after base.PrintReport returns, so an exception thrown while printing
            // leaves the result at Cancel.
            print = DialogResult.OK;
            
        }
        #endregion

        private void UI_ALDEREL_FEE_003_01_Load(object sender, EventArgs e)
        {
            this.rptViewer.RefreshReport();
        }
    }
}
