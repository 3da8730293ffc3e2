/*
 * Renders a label report for one bill header, its detail list and a label object, all handed in
 * through the four-argument constructor and bound to three binding sources. The report viewer is
 * set up in Load, where the area code picks one of two report files from the program folder.
 * Closing the form returns OK only if a print went through, otherwise Cancel, so the caller can
 * tell whether labels were printed.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy;
using QUADEDOR.SYS03.TemplateForms;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 出货单标签打印
    /// </summary>
    public class UI_SPA_SAL_3200_2_2 : W_CustomPrintReport
    {
        /// <summary>
        /// Owns the three binding sources, so Dispose releases them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource SaleBillCBindingSource;
        private System.Windows.Forms.BindingSource SaleBillDBindingSource;
        private System.Windows.Forms.BindingSource PrintLabelBindingSource;

        /// <summary>
        /// The data constructor chains here first, so the binding sources and the Load subscription
        /// exist before it assigns any data.
        /// </summary>
        public UI_SPA_SAL_3200_2_2()
        {
            InitializeComponent();
            Myinit();
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        private void Myinit()
        {
            Text = LabelText.GetFormLayoutControlText("PirntOutBill");
            // The viewer is configured in Load rather than here, because VSpaArea and the data are
            // only assigned after this constructor returns.
            Load += new EventHandler(UI_SPA_SAL_3200_2_2_Load);
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_SAL_3200_2_2_Load(object sender, EventArgs e)
        {
            // Each name must match a dataset name in the .rdlc file or the report cannot find its
            // data; the same three names are also registered in InitializeComponent.
            ReportDataSource reportDataSource1 = new ReportDataSource("QUADEDOR_SPA04_PrintLabel");
            reportDataSource1.Value = PrintLabelBindingSource;
            ReportDataSource reportDataSource2 = new ReportDataSource("QUADEDOR_Proxy_SpaDealPickBillSVCProxy_SaleBillC");
            reportDataSource2.Value = SaleBillCBindingSource;
            ReportDataSource reportDataSource3 = new ReportDataSource("QUADEDOR_Proxy_SpaDealPickBillSVCProxy_SaleBillD");
            reportDataSource3.Value = SaleBillDBindingSource;

            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource3);

            // Exact, case-sensitive match: "XY-XS" selects the XY layout, and any other value,
            // including the empty default left by the parameterless constructor, selects the SW
            // layout.
            if (VSpaArea == "XY-XS")
            {
                // The path is built from the executable's folder, so the Report folder sits beside
                // the program whatever the working directory.
                this.rptViewer.LocalReport.ReportPath = Application.StartupPath + @"\Report\SPALABELXY.rdlc";
                ReportName = "SPALABELXY.rdlc";
            }
            else
            {
                this.rptViewer.LocalReport.ReportPath = Application.StartupPath + @"\Report\SPALABELSW.rdlc";
                ReportName = "SPALABELSW.rdlc";
            }
            PaperType = UserPaperSize.A4Landscape;
            
            // Refresh comes after the data sources and path are in place, so the first render
            // already uses the chosen file and data.
            this.rptViewer.RefreshReport();
            ChangeToolStripButtonVisible(ToolButton.Print, false);

        }

        /// <summary>
        /// Empty until the data constructor sets it; read only in Load.
        /// </summary>
        private string VSpaArea = "";
        public UI_SPA_SAL_3200_2_2(Proxy.SpaDealPickBillSVCProxy.SaleBillC billC, BindingList<Proxy.SpaDealPickBillSVCProxy.SaleBillD> billDList, PrintLabel printLabel, string vSpaarea):this()
        {
            // Assigning DataSource replaces the design-time type set in InitializeComponent with
            // the actual objects shown by the report.
            PrintLabelBindingSource.DataSource = printLabel;
            SaleBillCBindingSource.DataSource = billC;
            SaleBillDBindingSource.DataSource = billDList;
            VSpaArea = vSpaarea;
        }


        /// <summary>
        /// 打印成功标识
        /// </summary>
        DialogResult print = DialogResult.Cancel;
        /// <summary>
        /// The flag is set only after the base print call returns; an exception leaves it at
        /// Cancel.
        /// </summary>
        protected override void PrintReport()
        {
            base.PrintReport();
            print = DialogResult.OK;
        }

        /// <summary>
        /// 覆盖按钮点击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Close:
                    // Setting DialogResult closes a modal form, so ShowDialog returns OK only if
                    // PrintReport completed at least once.
                    this.DialogResult = print;
                    break;
                default:
                    base.ToolStripItemClick(itemIndex);
                    break;
            }
            // Always reports the click as handled, whatever the base call did.
            return true;
        }




        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.SaleBillCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.SaleBillDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PrintLabelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBillCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBillDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintLabelBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "QUADEDOR_Proxy_SpaDealPickBillSVCProxy_SaleBillC";
            reportDataSource1.Value = this.SaleBillCBindingSource;
            reportDataSource2.Name = "QUADEDOR_Proxy_SpaDealPickBillSVCProxy_SaleBillD";
            reportDataSource2.Value = this.SaleBillDBindingSource;
            reportDataSource3.Name = "QUADEDOR_SPA04_PrintLabel";
            reportDataSource3.Value = this.PrintLabelBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource3);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SPA04.Report.OutBill.rdlc";
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // SaleBillCBindingSource
            // 
            this.SaleBillCBindingSource.DataSource = typeof(Proxy.SpaDealPickBillSVCProxy.SaleBillC);
            // 
            // SaleBillDBindingSource
            // 
            this.SaleBillDBindingSource.DataSource = typeof(Proxy.SpaDealPickBillSVCProxy.SaleBillD);
            // 
            // PrintLabelBindingSource
            // 
            this.PrintLabelBindingSource.DataSource = typeof(PrintLabel);
            // 
            // UI_SPA_SAL_3200_5_PrintOutBill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3200_5_PrintOutBill";
            this.Text = "UI_SPA_SAL_3200_5_PrintOutBill";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBillCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SaleBillDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintLabelBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
