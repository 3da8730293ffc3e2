/*
 * Shows a preview of a handover acceptance bill built from a master list and a detail list, and
 * lets the user print it. A constructor binds both lists to the report data sources, keeps the
 * warehouse job number and points the viewer at a report file under the Report folder beside the
 * program. Printing first runs a warehouse-job service procedure for that job number, then prints
 * on A5 and records success in a result field. Closing the form hands that field back as the
 * DialogResult, so a caller showing it modally learns whether a print completed.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using Microsoft.Reporting.WinForms;
using System.ComponentModel;
using GlobalRunTime = QUADEDOR.Global.RunTimeInformation;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.WarehouseJobProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Alderel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ReportProxy;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;
namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 类名：UI_ALDEREL_TRA_016_04
    /// 描 述：交接验收单预览打印
    /// 日 期：2014-03-24
    /// </summary>
    public class UI_ALDEREL_TRA_016_04 : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport
    {
        private UI_ALDEREL_TRA_016 parent = null;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 是否打印
        /// </summary>
        private DialogResult print = DialogResult.Cancel;
        /// <summary>
        /// 是否打印
        /// </summary>
        private bool IsPrintReport = true;
        private string vWHJobNOIn;
        public UI_ALDEREL_TRA_016_04()
        {
            InitializeComponent();
        }
        public UI_ALDEREL_TRA_016_04(string vWHJobNO, BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC> masterList, BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD> slaveryList)
            : this()
        {
            this.Text = LabelText.GetFormLayoutControlText("PreviewTakeBill");
            this.PrintOutWHBillCBindingSource.DataSource = masterList;
            this.PrintOutWHBillDBindingSource.DataSource = slaveryList;
            vWHJobNOIn = vWHJobNO;
            this.ReportName = "OutWHHandOverBill_LORRAVAN.rdlc";
            this.rptViewer.LocalReport.ReportPath = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory + "\\Report\\" + this.ReportName;
        }
        /// <summary>
        /// Same as the three-argument constructor, but the caller also decides whether printing is
        /// allowed.
        /// </summary>
        public UI_ALDEREL_TRA_016_04(string vWHJobNO, BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC> masterList, BindingList<QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD> slaveryList, bool IsPrint)
            : this()
        {
            this.Text = LabelText.GetFormLayoutControlText("PreviewTakeBill");
            this.PrintOutWHBillCBindingSource.DataSource = masterList;
            this.PrintOutWHBillDBindingSource.DataSource = slaveryList;
            this.ReportName = "OutWHHandOverBill_LORRAVAN.rdlc";
            vWHJobNOIn = vWHJobNO;
            this.IsPrintReport = IsPrint;
            this.rptViewer.LocalReport.ReportPath = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory + "\\Report\\" + this.ReportName;
        }
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool procedureFlage = true;
            ToolButton button = (ToolButton)btnIndex;
            // On Close, setting DialogResult ends a modal form and passes print to the caller; any
            // other button goes to the base template.
            if (button == ToolButton.Close)
            {
                DialogResult = print;
            }
            else
            {
                // 点击QTP中此ToolStrip按钮时触发
                base.ToolStripItemClick(btnIndex);
            }            
            // Always true; the flag is never changed in this method.
            return procedureFlage;
        }
        protected override void PrintReport()
        {
            // Guards against a print started by a route other than the hidden toolbar button.
            if (!IsPrintReport)
            {
                MessageBoxHelper.MessageBoxWarning("70561");
                return;                
            }

            // The service call runs before printing, and its errors are caught and shown inside
            // the method, so printing still goes ahead if it fails.
            Execute_P_alderel04_sptb002c1(vWHJobNOIn);
            this.PaperType = UserPaperSize.A5;
            base.PrintReport();
            // Set only after base.PrintReport returns without throwing.
            print = DialogResult.OK;
        }
        private void UI_ALDEREL_TRA_016_04_Load(object sender, EventArgs e)
        {
            this.rptViewer.RefreshReport();
            // Shows or hides the Print button to match IsPrintReport.
            ChangeToolStripButtonVisible("Print", IsPrintReport);
        }
         #region 执行过程
       private void Execute_P_alderel04_sptb002c1(string vWHJobNO)
        {
            using (WarehouseJobSVCClient whClient = QUADEDOR.Proxy.ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    #region 构造登录信息对象和参数对象
                    QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey = new QUADEDOR.Proxy.WarehouseJobProxy.LoginKey();
                    loginKey = base.GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>();
                    #endregion
                    decimal nWHJobID = 0;
                    // The job ID is passed as 0, with the job number carrying the identity; the
                    // remaining arguments are fixed values plus the current user ID.
                    whClient.Execute_P_alderel04_sptb002c1(nWHJobID, vWHJobNO, "N", GlobalRunTime.Userid, "", 1, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel must be aborted, because calling Close on it throws; a
                    // healthy channel is closed normally.
                    if (whClient.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        whClient.Abort();
                    }
                    else
                    {
                        whClient.Close();
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.PrintOutWHBillCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.PrintOutWHBillDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintOutWHBillCBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintOutWHBillDBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "QUADEDOR_Proxy_ReportProxy_PrintOutWHBillC";
            reportDataSource1.Value = this.PrintOutWHBillCBindingSource;
            reportDataSource2.Name = "QUADEDOR_Proxy_ReportProxy_PrintOutWHBillD";
            reportDataSource2.Value = this.PrintOutWHBillDBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.Alderel.Report.OutWHHandOverBill_LORRAVAN.rdlc";
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // PrintOutWHBillCBindingSource
            // 
            this.PrintOutWHBillCBindingSource.DataSource = typeof(QUADEDOR.Proxy.ReportProxy.PrintOutWHBillC);
            // 
            // PrintOutWHBillDBindingSource
            // 
            this.PrintOutWHBillDBindingSource.DataSource = typeof(QUADEDOR.Proxy.ReportProxy.PrintOutWHBillD);
            // 
            // UI_ALDEREL_TRA_016_04
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_016_04";
            this.Text = "UI_ALDEREL_TRA_016_04";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_016_04_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintOutWHBillCBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PrintOutWHBillDBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource PrintOutWHBillCBindingSource;
        private System.Windows.Forms.BindingSource PrintOutWHBillDBindingSource;
    }
}
