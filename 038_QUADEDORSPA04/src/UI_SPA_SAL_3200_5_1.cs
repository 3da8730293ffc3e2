/*
 * Previews and prints a delivery note for one sale bill with a local RDLC report. The data
 * constructor puts the bill header, its detail lines and a label object into three binding sources
 * and keeps the bill's NWH and bill number. On load those sources are registered under the
 * report's data-set names, and the customer group picks the report file. DRADETEC gets OutBill_XY,
 * BrameVia gets OutBill_XC_QR or OutBill_XC depending on a flag looked up by warehouse and bill
 * number, and every other group gets OutBill. Closing returns OK only if PrintReport ran, so a
 * caller can tell whether the note was printed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Global;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy.SpaDealPickBillSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA04
{
    public class UI_SPA_SAL_3200_5_1 : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource SaleBillCBindingSource;
        private System.Windows.Forms.BindingSource SaleBillDBindingSource;
        private System.Windows.Forms.BindingSource PrintLabelBindingSource;
        /// <summary>
        /// Set from billC.NWH and used only as the first parameter of the MGBox flag lookup.
        /// </summary>
        private decimal nmgwh;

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
            this.SaleBillCBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillC);
            // 
            // SaleBillDBindingSource
            // 
            this.SaleBillDBindingSource.DataSource = typeof(QUADEDOR.Proxy.SpaDealPickBillSVCProxy.SaleBillD);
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

        /// <summary>
        /// Stays empty unless the lookup returns a row; only the exact value "1" selects the QR
        /// layout.
        /// </summary>
        private string vGMflag="";
        private string vbillno = "";
        /// <summary>
        /// Starts as Cancel and becomes OK in PrintReport; the Close button hands it back as the
        /// form's DialogResult.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;

        public UI_SPA_SAL_3200_5_1()
        {
            InitializeComponent();
            Myinit();
        }
        private void Myinit()
        {
            this.Text = LabelText.GetFormLayoutControlText("PirntOutBill");
            this.Load += new EventHandler(UI_SPA_SAL_3200_5_PrintOutBill_Load);
        }
        /// <summary>
        /// Runs the default constructor first, so the binding sources already exist when their
        /// design-time types are replaced here with the actual bill, lines and label.
        /// </summary>
        public UI_SPA_SAL_3200_5_1(SaleBillC billC, BindingList<SaleBillD> billDList, PrintLabel printLabel)
            : this()
        {
            PrintLabelBindingSource.DataSource = printLabel;
            SaleBillCBindingSource.DataSource = billC;
            SaleBillDBindingSource.DataSource = billDList;
            nmgwh = billC.NWH;
            vbillno = billC.Vbillno;
        }

        private void UI_SPA_SAL_3200_5_PrintOutBill_Load(object sender, EventArgs e)
        {
            // These names must match the data-set names in the report definition, or the report
            // cannot find its data.
            ReportDataSource prtDataSource = new ReportDataSource("QUADEDOR_SPA04_PrintLabel");
            prtDataSource.Value = this.PrintLabelBindingSource;
            ReportDataSource rdSource1 = new ReportDataSource("QUADEDOR_Proxy_SpaDealPickBillSVCProxy_SaleBillC");
            rdSource1.Value = this.SaleBillCBindingSource;
            ReportDataSource rdSource2 = new ReportDataSource("QUADEDOR_Proxy_SpaDealPickBillSVCProxy_SaleBillD");
            rdSource2.Value = this.SaleBillDBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(prtDataSource);
            this.rptViewer.LocalReport.DataSources.Add(rdSource1);
            this.rptViewer.LocalReport.DataSources.Add(rdSource2);

            // Every branch sets A4 paper; only the report file and ReportName differ.
            if (RunTimeInformation.CustGroupFlag == CustGroup.DRADETEC)
            {
                // Report paths are built from the application's startup folder, so the Report folder
                // must sit under the folder the executable is installed in.
                this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\OutBill_XY.rdlc";
                this.ReportName = "OutBill_XY.rdlc";
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
            }
            else if (RunTimeInformation.CustGroupFlag == CustGroup.BrameVia)
            {
                DataSet dsMgboxflag = new DataSet();
                //with(@csmgwh,@csvbillno,@ncompanyid)
                dsMgboxflag = GetMGBoxFlag(nmgwh, vbillno);
                // Reads the first row of the first table when there is one; an empty lookup result
                // leaves the flag empty and falls back to the plain layout.
                if (dsMgboxflag.Tables.Count > 0 && dsMgboxflag.Tables[0].Rows.Count > 0)
                    vGMflag = dsMgboxflag.Tables[0].Rows[0]["VMGBOXFLAG"].ToString();
                // For example, a lookup row holding "1" gives OutBill_XC_QR; "0", an empty result
                // or a null column value gives OutBill_XC.
                if (vGMflag == "1")
                {
                    this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\OutBill_XC_QR.rdlc";
                    this.ReportName = "OutBill_XC_QR.rdlc";
                    this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
                }
                else
                {
                    this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\OutBill_XC.rdlc";
                    this.ReportName = "OutBill_XC.rdlc";
                    this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
                }
                
            }
            else
            {
                this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\OutBill.rdlc";
                this.ReportName = "OutBill.rdlc";
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
            }

            // Renders with the report path and data sources chosen above.
            this.rptViewer.RefreshReport();

            this.ChangeToolStripButtonVisible(ToolButton.Preview, false);
        }
        protected override void PrintReport()
        {
            base.PrintReport();
            // Set only after the base print returns; if that call throws, print stays Cancel.
            print = DialogResult.OK;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton tb = (ToolButton)itemIndex;
            if (tb == ToolButton.Close)
            {
                // Close sets DialogResult instead of calling the base handler; on a modal form
                // this closes it and returns print to the ShowDialog caller.
                this.DialogResult = print;
            }
            else
            {
                base.ToolStripItemClick(itemIndex);
            }
            return true;
        }

        #region 打印交货单 调整内容及格式
        private DataSet GetMGBoxFlag(decimal nWh, string vbillno)
        {
            //with(@csmgwh,@csvbillno,@ncompanyid)
            string tipId ="141941";
            string csTid = tipId;
            // The parameters are passed as strings in the order warehouse, bill number, company
            // id; the decimal warehouse is formatted with the current culture.
            DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(csTid, new string[] { nWh.ToString(), vbillno, RunTimeInformation.CompanyId.ToString() });
            return ds;
        }
        #endregion
    }
}
