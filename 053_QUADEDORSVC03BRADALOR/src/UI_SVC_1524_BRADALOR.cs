/*
 * Extends the consignment order form with its own child data object and an A5 print of report
 * RPT_SVC_1510_XC. PrintReport_XC builds three data sources: the current order, the report title
 * labels stamped with the system date, and the detail rows queried for that order. It returns
 * without printing when the order has no ID or no detail rows are found. Print errors are shown as
 * one warning that joins all the inner exception messages, and the report object is disposed in
 * every case.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.FaultSPASVCProxy;

using SOLRIFEN.UI.Common.I.PublicFunctions;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Global;
using System.Data;
using System.ComponentModel;

namespace QUADEDOR.SVC03.BRADALOR
{
    public class UI_SVC_1524_BRADALOR : UI_SVC_1524_NEW
    {
        private IContainer components;

        public UI_SVC_1524_BRADALOR()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Runs after the base initialisation and replaces the child data object name.
        /// </summary>
        public override void AfterMyInit()
        {
            vDataObjectChild = "DO_ConsignmentToClaim_View";
        }

        /// <summary>
        /// Returns true even when PrintReport_XC returns early without printing.
        /// </summary>
        protected override bool DoPrintNote()
        {
            this.PrintReport_XC("RPT_SVC_1510_XC.RDLC");
            return true;
        }
        private void PrintReport_XC(string vRptName)
        {
            ConsignmentOrderBE order = this.GetSingleDC<ConsignmentOrderBE>();
            // An ID of 0 means there is no stored order, so nothing is printed.
            if (order.ID == 0)
            {
                return;
            }
            BindingList<ConsignmentOrderBE> printBillBe = new BindingList<ConsignmentOrderBE>();
            printBillBe.Add(order);

            // The title labels come from the label set "RPT_SVC_1510_GM" and carry the system date
            // in long date format.
            PrintTitleSVC1510 t = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<PrintTitleSVC1510>("RPT_SVC_1510_GM");
            t.VSysDate = GlobalClass.GetSysDate().ToLongDateString();
            BindingList<PrintTitleSVC1510> titleBe = new BindingList<PrintTitleSVC1510>();
            titleBe.Add(t);

            BindingList<PrintSVC1510DetailGM> effList = new BindingList<PrintSVC1510DetailGM>();
            DataSet ds = new DataSet();
            // Query conditions, in order: order id, language code, company id.
            string[] conditionstr = { order.ID.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString() };
            ds = CommonControlSource.GetDataSourceByTipId("25779", conditionstr);
            // A null result or one with no tables ends printing, and so does an empty first table.
            if (ds != null && ds.Tables.Count > 0)
            {
                effList = new BindingList<PrintSVC1510DetailGM>(PublicClass.ReConvert<PrintSVC1510DetailGM>(ds.Tables[0]));
            }
            else
            {
                return;
            }
            if (effList.Count == 0)
            {
                return;
            }

            // The names must match the dataset names inside the RDLC.
            ReportDataSource[] rds = new ReportDataSource[3];

            rds[0] = new ReportDataSource("QUADEDOR_Proxy_FaultSPASVCProxy_ConsignmentOrderBE", printBillBe);
            rds[1] = new ReportDataSource("QUADEDOR_SVC03_PrintTitleSVC1510", titleBe);
            rds[2] = new ReportDataSource("QUADEDOR_SVC03_PrintSVC1510DetailGM", effList);

            ReportPrint rp = new ReportPrint(vRptName, rds);
            try
            {
                rp.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.A5;
                rp.Print();
            }
            catch (Exception ex)
            {
                // The messages are joined down the inner exception chain; for example outer "A"
                // with inner "B" shows "A\r\nB".
                string newMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    //获取一个异常对象
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        newMsg = newMsg + "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(newMsg);
            }
            finally
            {
                rp.Dispose();
            }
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
            this.gbSapCode.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // cobNSVCArea
            // 
            this.cobNSVCArea.Location = new System.Drawing.Point(552, 31);
            // 
            // txtVBillNO
            // 
            this.txtVBillNO.Location = new System.Drawing.Point(355, 64);
            this.txtVBillNO.Size = new System.Drawing.Size(202, 27);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(579, 64);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Size = new System.Drawing.Size(772, 315);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 177);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 177);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 177);
            // 
            // UI_SVC_1524_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1524_BRADALOR";
            this.Text = "UI_SVC_1524_CP_01";
            this.gbSapCode.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
