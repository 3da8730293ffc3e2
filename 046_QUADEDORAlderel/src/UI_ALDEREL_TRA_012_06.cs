/*
 * Report preview form whose constructor feeds a master list and a detail list into the report's
 * two data sources and loads the report file from the Report folder under the current directory.
 * PrintReport runs the base print, then calls the warehouse job service with the batch number,
 * then lists the VINs of detail rows in deal mode 02. The print field records whether that path
 * ran, and Confirm returns it as the form's DialogResult.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using QUADEDOR.Proxy.ReportProxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.Global;
using System.Text;
using LoginKey = QUADEDOR.Proxy.WarehouseJobProxy.LoginKey;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_TRA_012_06 : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport
    {
        private UI_ALDEREL_TRA_012 parent;
        private string vBatchNOIn;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource PrintPrepareBillCBindingSource;
        private System.Windows.Forms.BindingSource PrintPrepareBillDBindingSource;
        /// <summary>
        /// Only the five-argument constructor can set this to false; when false, PrintReport shows
        /// a warning and prints nothing.
        /// </summary>
        bool IsPrintReport = true;
        public UI_ALDEREL_TRA_012_06()
        {
            InitializeComponent();
        }

        /// <param name="vBatchNO">仓库作业批次号</param>
        public UI_ALDEREL_TRA_012_06(string vBatchNO, BindingList<PrintPrepareBillC> masterList, BindingList<PrintPrepareBillD> slaveryList, string vReportName)
            : this()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("preparePreview");
            // These binding sources are registered as the report's data sources in
            // InitializeComponent, so the lists assigned here are what the report renders.
            PrintPrepareBillCBindingSource.DataSource = masterList;
            PrintPrepareBillDBindingSource.DataSource = slaveryList;
            this.vBatchNOIn = vBatchNO;
            this.slaveryListIn = slaveryList;

            this.ReportName = vReportName;
            // For example, the name PrintPrepareBill_JQ.rdlc resolves to the current directory,
            // then Report, then that file.
            this.rptViewer.LocalReport.ReportPath = PublicClass.CurrentDirectory + @"\Report\" + vReportName;
        }
        public UI_ALDEREL_TRA_012_06(string vBatchNO, BindingList<PrintPrepareBillC> masterList, BindingList<PrintPrepareBillD> slaveryList, string vReportName, bool IsPrint)
            : this()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("preparePreview");
            PrintPrepareBillCBindingSource.DataSource = masterList;
            PrintPrepareBillDBindingSource.DataSource = slaveryList;
            this.vBatchNOIn = vBatchNO;
            this.slaveryListIn = slaveryList;
            this.IsPrintReport = IsPrint;

            this.ReportName = vReportName;
            this.rptViewer.LocalReport.ReportPath = PublicClass.CurrentDirectory + @"\Report\" + vReportName;
            
        }

        /// <summary>
        /// Starts as Cancel and becomes OK only at the end of a PrintReport run that passed the
        /// IsPrintReport check.
        /// </summary>
        System.Windows.Forms.DialogResult print = System.Windows.Forms.DialogResult.Cancel;

        protected override bool ToolStripItemClick(int btnIndex)
        {
            Boolean b = true;
            SOLRIFEN.UI.Common.ToolButton j = (SOLRIFEN.UI.Common.ToolButton)btnIndex;
            switch (j)
            {
                case SOLRIFEN.UI.Common.ToolButton.Confirm:
                    // For a modal form, setting DialogResult closes it, so the caller sees OK only
                    // if a print ran and Cancel otherwise.
                    this.DialogResult = print;
                    break;
                default :
                    base.ToolStripItemClick(btnIndex);
                    break;
            }
            return b;
        }
        /// <summary>
        /// Replaced by both parameterised constructors; with the parameterless constructor it stays
        /// empty and the VIN scan finds nothing.
        /// </summary>
        private BindingList<PrintPrepareBillD> slaveryListIn = new BindingList<PrintPrepareBillD>();
        protected override void PrintReport()
        {
            if (!IsPrintReport)
            {
                MessageBoxHelper.MessageBoxWarning("70561");
                return;
            }
            if (ReportName == "PrintPrepareBill_JQ.rdlc")
            {
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            }
            else
            {
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            }
            base.PrintReport();
            // Runs only after base.PrintReport returns, using the batch number kept by the
            // constructor.
            Execute_P_alderel04_sptb002c1_batchno(vBatchNOIn);

            StringBuilder stb = new StringBuilder();

            for (int i = 0; i < slaveryListIn.Count; i++)
            {
                PrintPrepareBillD pi = slaveryListIn[i];
                // Collects the VIN of each detail row whose deal mode is exactly "02", each
                // followed by the "、" separator.
                if ("02".Equals(pi.VDealMode))
                {
                    stb.Append(pi.VVIN).Append("、");
                }
            }
            if (stb.ToString().Length > 0)
            {
                // Drops the trailing separator: VINs A and B build "A、B、", which becomes "A、B" in
                // the message shown only when a row matched.
                stb.Remove(stb.Length - 1, 1);
                MessageBoxHelper.MessageBoxOK("70452", stb.ToString());
            }

            print = System.Windows.Forms.DialogResult.OK;
        }

        private void Execute_P_alderel04_sptb002c1_batchno(string vBatchNO) {
            using (WarehouseJobSVCClient cmd = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The service errors are caught here so the print flow goes on; the client is
                    // closed, or aborted when faulted, in finally.
                    cmd.Execute_P_alderel04_sptb002c1_batchno(0, vBatchNO, "Q", RunTimeInformation.Userid, "", 1, GetLoginKey<LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (cmd.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        cmd.Abort();
                    }
                    else
                    {
                        cmd.Close();
                    }
                }
            }
        
        }

        private void UI_ALDEREL_TRA_012_06_Load(object sender, EventArgs e)
        {
            // Renders the report with the lists bound by the constructor. The viewer's own print
            // button is hidden in InitializeComponent, so the toolbar Print button is shown
            // instead.
            this.rptViewer.RefreshReport();
            ChangeToolStripButtonVisible("Print", true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Registers the two binding sources with the report under names its datasets must match;
        /// the typeof assignments only set the item type until a constructor supplies the lists.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.PrintPrepareBillCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PrintPrepareBillDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintPrepareBillCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintPrepareBillDBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "QUADEDOR_Proxy_ReportProxy_PrintPrepareBillC";
            reportDataSource1.Value = this.PrintPrepareBillCBindingSource;
            reportDataSource2.Name = "QUADEDOR_Proxy_ReportProxy_PrintPrepareBillD";
            reportDataSource2.Value = this.PrintPrepareBillDBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "";
            this.rptViewer.ShowPrintButton = false;
            // 
            // PrintPrepareBillCBindingSource
            // 
            this.PrintPrepareBillCBindingSource.DataSource = typeof(QUADEDOR.Proxy.ReportProxy.PrintPrepareBillC);
            // 
            // PrintPrepareBillDBindingSource
            // 
            this.PrintPrepareBillDBindingSource.DataSource = typeof(QUADEDOR.Proxy.ReportProxy.PrintPrepareBillD);
            // 
            // UI_ALDEREL_TRA_012_06
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_012_06";
            this.Text = "UI_ALDEREL_TRA_012_06";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_012_06_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintPrepareBillCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintPrepareBillDBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
