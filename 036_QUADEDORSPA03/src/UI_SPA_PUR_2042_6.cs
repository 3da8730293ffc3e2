/*
 * Builds a printable spare-parts receiving report from a DataSet and shows it in a report viewer.
 * The constructor turns each row of the first table into a line item and builds a single header
 * item holding the company name and a fixed caption. The Load handler then binds these lists to
 * named report data sources, loads the report file and switches the viewer to print layout. The
 * form records whether a print ran, so that closing it through the Close button returns OK to the
 * caller after a print and Cancel otherwise. A helper reads the watermark setting for a business
 * and bill type from a service into a field.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.SYS03.TemplateForms;
using System.IO;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;





namespace QUADEDOR.SPA03
{
    /// <summary>
    /// 备件验收单打印
    /// </summary>
    public class UI_SPA_PUR_2042_6 : W_CustomPrintReport
    {
        #region 设计器
        /// <summary>
        /// Owns the binding sources created in InitializeComponent, so disposing it in Dispose
        /// releases them as well.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource bs_list;
        private System.Windows.Forms.BindingSource bs_label;
        private System.Windows.Forms.BindingSource bs_water;
        private System.Data.DataSet ds;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The binding sources are set to item types here so the report designer can see their
        /// fields. The constructor replaces these with real lists, and the viewer's own print
        /// button is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bs_list = new System.Windows.Forms.BindingSource(this.components);
            this.bs_label = new System.Windows.Forms.BindingSource(this.components);
            this.bs_water = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs_list)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_water)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            this.rptViewer.ShowPrintButton = false;
            // 
            // bs_list
            // 
            this.bs_list.DataSource = typeof(PrintSPAPurReceivingList);
            // 
            // bs_label
            // 
            this.bs_label.DataSource = typeof(PrintSPAPurReceivingLabel);
            // 
            // bs_water
            // 
            this.bs_water.DataSource = typeof(PrintSPAWaterMark);
            // 
            // UI_SPA_PUR_2042_6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2042_6";
            this.Text = "UI_SPA_PUR_2042_1";
            this.Load += new System.EventHandler(this.UI_SPA_PUR_2042_6_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs_list)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs_water)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 字段
        private string vtranscode = "";
        private string vConfigItem = "";
        PurchasBillC _BillC = new PurchasBillC();
        /// <summary>
        /// This is the result handed back when the form is closed with the Close button. It starts
        /// as Cancel and only PrintReport changes it to OK.
        /// </summary>
        DialogResult print = DialogResult.Cancel;
        #endregion

        #region 构造
        public UI_SPA_PUR_2042_6()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Only Tables[0] is read, so ds must contain at least one table. Each row becomes one line
        /// item, kept in row order.
        /// </summary>
        public UI_SPA_PUR_2042_6(DataSet ds)
            : this()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_PUR_2042_1");
            PrintSPAPurReceivingList pr2list = new PrintSPAPurReceivingList();
            BindingList<PrintSPAPurReceivingList> list = new BindingList<PrintSPAPurReceivingList>();
            foreach (DataRow dr2 in ds.Tables[0].Rows)
            {
                pr2list = new PrintSPAPurReceivingList();
                pr2list.VPurBillNo = dr2["vBillno"].ToString();
                pr2list.VVdr = dr2["VVdr"].ToString();
                pr2list.VVdrName = dr2["VVdrName"].ToString();
                pr2list.VWH = dr2["VWH"].ToString();
                pr2list.VWHName = dr2["VWHName"].ToString();
                pr2list.VBsnsType = dr2["VBsnsType"].ToString();
                pr2list.VBsnsTypeName = dr2["VBsnsTypeName"].ToString();
                // Tax is optional: both an empty value and DBNull give an empty string here, which
                // leaves NTax at its default. The other decimal columns below are converted
                // without this check, so an empty value in any of them makes Convert.ToDecimal
                // throw.
                if (!string.IsNullOrEmpty(dr2["NTax"].ToString()))
                {
                    pr2list.NTax = Convert.ToDecimal(dr2["NTax"].ToString());
                }
                pr2list.VSpa = dr2["VSpa"].ToString();
                pr2list.VSpaName = dr2["VSpaName"].ToString();
                pr2list.NQty = Convert.ToDecimal(dr2["NQty"].ToString());
                pr2list.VLoc = dr2["VLoc"].ToString();

                pr2list.Voutpackmtrl = dr2["Voutpackmtrl"].ToString();
                pr2list.Noutpackqty = Convert.ToDecimal(dr2["Noutpackqty"].ToString());
                pr2list.Vunitpackmtrl = dr2["Vunitpackmtrl"].ToString();
                pr2list.Nunitpackqty = Convert.ToDecimal(dr2["Nunitpackqty"].ToString());
                pr2list.Vinpackmtrl1 = dr2["Vinpackmtrl1"].ToString();
                pr2list.Ninpackqty1 = Convert.ToDecimal(dr2["Ninpackqty1"].ToString());
                pr2list.Vinpackmtrl2 = dr2["Vinpackmtrl2"].ToString();
                pr2list.Ninpackqty2 = Convert.ToDecimal(dr2["Ninpackqty2"].ToString());
                pr2list.Vpackmtrl = dr2["Vpackmtrl"].ToString();
                // The pack quantity columns Npackqty and Ninpackqty are stored as text and not
                // converted.
                pr2list.Npackqty = dr2["Npackqty"].ToString();
                pr2list.Vinpackmtrl = dr2["Vinpackmtrl"].ToString();
                pr2list.Ninpackqty = dr2["Ninpackqty"].ToString();
                // Every row gets the name of the user who is currently logged in as its operator.
                pr2list.VOprName = Global.RunTimeInformation.UserName;
                list.Add(pr2list);
            }
            this.bs_list.DataSource = list;

          

            // The label list always holds exactly one item, which supplies the report header.
            PrintSPAPurReceivingLabel label = new PrintSPAPurReceivingLabel();
            label.VCaption = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetCompanyNameByPersonId();
            BindingList<PrintSPAPurReceivingLabel> l1 = new BindingList<PrintSPAPurReceivingLabel>();
            l1.Add(label);
            this.bs_label.DataSource = l1;
            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;


            label.VCaption1 = "备件收货单";
            this.ReportName = "UI_SPA_PUR_2042_P_HQ.rdlc";
           

        }

        #endregion

        #region 事件方法
        private void UI_SPA_PUR_2042_6_Load(object sender, EventArgs e)
        {
            // These names must match the dataset names inside the report file. The data sources
            // are added here, after the constructor has filled bs_list and bs_label.
            ReportDataSource rd = new ReportDataSource("QUADEDOR_SPA03_PrintSPAPurReceivingList");
            rd.Value = this.bs_list;

            ReportDataSource rd1 = new ReportDataSource("QUADEDOR_SPA03_PrintSPAPurReceivingLabel");
            rd1.Value = this.bs_label;

            ReportDataSource rd2 = new ReportDataSource("QUADEDOR_SPA03_PrintSpaWaterMark");
            rd2.Value = this.bs_water;

            this.rptViewer.LocalReport.DataSources.Add(rd);
            this.rptViewer.LocalReport.DataSources.Add(rd1);
            this.rptViewer.LocalReport.DataSources.Add(rd2);

            // The report file is resolved from the executable's folder, so a changed working
            // directory does not stop the report from loading.
            this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\UI_SPA_PUR_2042_P_HQ.rdlc";
            this.rptViewer.RefreshReport();

            this.SetDisplayMode(DisplayMode.PrintLayout);
        }
        /// <summary>
        /// The print is marked as done only after base.PrintReport returns without throwing.
        /// </summary>
        protected override void PrintReport()
        {
            base.PrintReport();
            print = DialogResult.OK;
        }

        /// <summary>
        /// Close sets DialogResult, which closes the form and hands back the print result. Every
        /// other button goes to the base handler, and true is returned in all cases.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton tbuttonitem = (ToolButton)itemIndex;
            switch (tbuttonitem)
            {
                case ToolButton.Close:
                    this.DialogResult = print;
                    break;
                default:
                    base.ToolStripItemClick(itemIndex);
                    break;
            }
            return true;
        }
        #endregion
        #region 方法
        /// <summary>
        /// Reads the SPAWATERMARK setting for the given business and bill types into vConfigItem.
        /// If the call throws, an error box is shown and vConfigItem keeps its previous value; the
        /// proxy is disposed either way.
        /// </summary>
        private void GetBusinessConfigItemR(string l_sBsnsType, string l_sBillType)
        {
            using (SpaBaseMdaSVCClient proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    vConfigItem = proxy.GetBusinessConfigItemRV(l_sBsnsType, l_sBillType, "SPAWATERMARK", GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }

        }
        #endregion
    }
}
