/*
 * Shows a print preview of a local report fed by a master list and a detail list, loaded from a
 * file under the program's Report folder. Pressing the Print toolbar button runs PrintReport: it
 * checks the print flag, picks a paper type from the report file name, prints through the base
 * form, calls the warehouse-job service with the job number, and lists the VVIN of detail rows
 * whose VDealMode is "02". The print field starts as Cancel and becomes OK only when PrintReport
 * reaches its end, so the form's DialogResult tells the caller whether printing ran.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy.ReportProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI;
using System.ServiceModel;
using QUADEDOR.Proxy.WarehouseJobProxy;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_TRA_012_05 : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource PrintPrepareBillCBindingSource;
        private System.Windows.Forms.BindingSource PrintPrepareBillDBindingSource;
        /// <summary>
        /// Becomes the form's DialogResult after Print is pressed; it stays Cancel when
        /// IsPrintReport is false, because PrintReport then returns before setting it.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;
        private UI_ALDEREL_TRA_012 parent;
        private string vWHJobNOIn;
        /// <summary>
        /// Defaults to true, so printing is allowed unless the five-argument constructor passes
        /// false.
        /// </summary>
        private bool IsPrintReport = true;
        /// <summary>
        /// Replaced by the detail list passed to either data constructor, so the scan after
        /// printing reads the same rows the report shows.
        /// </summary>
        private BindingList<PrintPrepareBillD> slaveryListIn = new BindingList<PrintPrepareBillD>();
        public UI_ALDEREL_TRA_012_05()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ReportName is set as well as the path because PrintReport chooses the paper type from
        /// ReportName; e.g. "PrintPrepareBill_XY.rdlc" loads CurrentDirectory +
        /// "\Report\PrintPrepareBill_XY.rdlc".
        /// </summary>
        public UI_ALDEREL_TRA_012_05(string vWHJobNO, BindingList<PrintPrepareBillC> masterList, BindingList<PrintPrepareBillD> slaveryList, string vReportName)
            : this()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("PreviewTakeBill");
            this.PrintPrepareBillCBindingSource.DataSource = masterList;
            this.PrintPrepareBillDBindingSource.DataSource = slaveryList;
            this.vWHJobNOIn = vWHJobNO;
            this.slaveryListIn = slaveryList;
            base.ReportName = vReportName;
            this.rptViewer.LocalReport.ReportPath = PublicClass.CurrentDirectory + @"\Report\" + vReportName;
        }

        /// <summary>
        /// Same setup as the four-argument constructor, but passing false for IsPrint makes Print
        /// only show a warning.
        /// </summary>
        public UI_ALDEREL_TRA_012_05(string vWHJobNO, BindingList<PrintPrepareBillC> masterList, BindingList<PrintPrepareBillD> slaveryList, string vReportName,bool IsPrint)
            : this()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("PreviewTakeBill");
            this.PrintPrepareBillCBindingSource.DataSource = masterList;
            this.PrintPrepareBillDBindingSource.DataSource = slaveryList;
            this.vWHJobNOIn = vWHJobNO;
            this.slaveryListIn = slaveryList;
            this.IsPrintReport = IsPrint;
            base.ReportName = vReportName;
            this.rptViewer.LocalReport.ReportPath = PublicClass.CurrentDirectory + @"\Report\" + vReportName;
        }

        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool result = true;
            ToolButton tb = (ToolButton)btnIndex;
            if (tb == ToolButton.Print)
            {
                // Prints first, then closes the form with the recorded result.
                this.PrintReport();
                this.DialogResult = print;
            }
            else
            {
                base.ToolStripItemClick(btnIndex);
            }
            // Returns true for every button, including when printing was refused.
            return result;
        }

        protected override void PrintReport()
        {
            if (!this.IsPrintReport)
            {
                MessageBoxHelper.MessageBoxWarning("70561");
                return;
            }
            // The named report files get Other paper; any other name gets ChainPaper.
            if (ReportName == "PrintPrepareBill_JQ.rdlc" || ReportName == "PrintLeaveBill_XY.rdlc")
            {
                PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            }
            else if (ReportName == "PrintPrepareBill_XY.rdlc")
            {
                PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            }
            else
            {
                PaperType = SOLRIFEN.UI.Common.UserPaperSize.ChainPaper;
            }                                 
            base.PrintReport();
            // Runs only after base.PrintReport returns; service errors are shown in a message box
            // and not rethrown, so the VIN message and the OK result still follow.
            Execute_P_alderel04_sptb002c1(vWHJobNOIn);
            StringBuilder sb = new StringBuilder();
            // Each matching VVIN is appended with a trailing "、" separator; VDealMode must equal
            // "02" exactly.
            for (int i = 0; i < slaveryListIn.Count; i++)
            {
                if ("02".Equals(slaveryListIn[i].VDealMode))
                {
                    sb.Append(slaveryListIn[i].VVIN).Append("、");
                }
            }
            if (sb.ToString().Length > 0)
            {
                // Drops the last separator, e.g. rows "A1" and "B2" give "A1、B2、", trimmed to
                // "A1、B2"; with no matching row no message is shown.
                sb.Remove(sb.Length - 1, 1);
                MessageBoxHelper.MessageBoxOK("70452", new string[] { sb.ToString() });
            }
            this.print = DialogResult.OK;
        }

        private void Execute_P_alderel04_sptb002c1(string vWHJobNO)
        {
            using (WarehouseJobSVCClient proxy = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    proxy.Execute_P_alderel04_sptb002c1(0, vWHJobNO, "Q", QUADEDOR.Global.RunTimeInformation.Userid, "", 1, base.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel throws on Close, so it is aborted instead; the using
                    // block then disposes the client.
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }
        }

        private void UI_ALDEREL_TRA_012_05_Load(object sender, EventArgs e)
        {
            // The data was bound in the constructor, so the report renders on load; the viewer's
            // own print button is hidden, which sends printing through the toolbar path above.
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
            // UI_ALDEREL_TRA_012_05
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_012_05";
            this.Text = "UI_ALDEREL_TRA_012_05";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_012_05_Load);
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
