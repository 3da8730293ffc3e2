/*
 * Renders a report for a list of HandSetLocationAdmin records passed to the constructor. In Load
 * the list is bound to one binding source, attached to the viewer, and the report file is read
 * from the program folder with a fixed paper type. As in the other print form, Close returns OK
 * only after a successful print, otherwise Cancel. With an empty list the Load loop never runs, so
 * nothing is bound and the viewer is not refreshed.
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
using QUADEDOR.Proxy;
using QUADEDOR.SYS03.TemplateForms;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 库位二维码打印
    /// </summary>
    public class UI_SPA_SAL_8020_1 : W_CustomPrintReport
    {
        /// <summary>
        /// Owns the binding sources, so Dispose releases them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource HandSetLocationAdminBindingSource;
        private System.Windows.Forms.BindingSource PrintLabelBindingSource;

        //数据集
        protected BindingList<Proxy.SpaOutWhSVCProxy.HandSetLocationAdmin> orderdetails = new BindingList<Proxy.SpaOutWhSVCProxy.HandSetLocationAdmin>();

        /// <summary>
        /// 打印成功标识
        /// </summary>
        DialogResult print = DialogResult.Cancel;

        /// <summary>
        /// Chained to by the list constructor, so the controls and the Load subscription exist
        /// before the list is stored.
        /// </summary>
        public UI_SPA_SAL_8020_1()
        {
            InitializeComponent();
            Myinit();
        }
        private void Myinit()
        {
            Load += new EventHandler(UI_SPA_SAL_8020_1_PrintOutBill_Load);
        }

        /// <summary>
        /// 带参数的构造，初始化数据源集合
        /// </summary>
        /// <param name="billList"></param>
        public UI_SPA_SAL_8020_1(BindingList<Proxy.SpaOutWhSVCProxy.HandSetLocationAdmin> billList):this()
        {
            // Stores the caller's list reference in place of the empty default; any changes the
            // caller makes before Load are therefore seen.
            orderdetails = billList;
        }

        /// <summary>
        /// 加载窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_SAL_8020_1_PrintOutBill_Load(object sender, EventArgs e)
        {
            // Each pass binds the whole record list to the binding source and adds another data
            // source of the same name, so every record is current when the viewer refreshes.
            foreach (Proxy.SpaOutWhSVCProxy.HandSetLocationAdmin saleBillC in orderdetails)
            {
                // Each pass binds the whole list, not the single record of that iteration, so the
                // binding source always points at every record.
                HandSetLocationAdminBindingSource.DataSource = orderdetails; //初始化订单头
                // Worked case: three records add three data sources of this name and refresh the
                // viewer three times; with zero records none of this runs.
                var reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_SpaOutWhSVCProxy_HandSetLocationAdmin");
                reportDataSource.Value = HandSetLocationAdminBindingSource;
                rptViewer.LocalReport.DataSources.Add(reportDataSource);
                // Built from the executable's folder, so the file is found regardless of the
                // working directory.
                rptViewer.LocalReport.ReportPath = Application.StartupPath + @"\Report\UI_SPA_PUR_8020_1_QR_XC.rdlc";
                ReportName = "UI_SPA_PUR_8020_1_QR_XC.rdlc";
                PaperType = (UserPaperSize)62;
                rptViewer.RefreshReport();
                ChangeToolStripButtonVisible(ToolButton.Print, false);
            }
        }
        protected override void PrintReport()
        {
            base.PrintReport();
            // Marks success only once the base print call has returned.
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
                    // Returns the print flag as the dialog result, so the caller gets OK only
                    // after a print.
                    this.DialogResult = print;
                    break;
                default:
                    base.ToolStripItemClick(itemIndex);
                    break;
            }
            // Always reports the click as handled.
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
        /// <summary>
        /// Sets a design-time schema on the binding source and registers one data source with the
        /// embedded report; Load rebinds to the real list when it has records.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource3 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.HandSetLocationAdminBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PrintLabelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HandSetLocationAdminBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // reportDataSource1
            // 
            reportDataSource1.Name = "QUADEDOR_Proxy_SpaOutWhSVCProxy_HandSetLocationAdmin";
            reportDataSource1.Value = this.HandSetLocationAdminBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SPA04.Report.UI_SPA_PUR_8020_1_QR_XC.rdlc";
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // HandSetLocationAdminBindingSource
            // 
            this.HandSetLocationAdminBindingSource.DataSource = typeof(Proxy.SpaDealPickBillSVCProxy.SaleBillC);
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
            ((System.ComponentModel.ISupportInitialize)(this.HandSetLocationAdminBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
