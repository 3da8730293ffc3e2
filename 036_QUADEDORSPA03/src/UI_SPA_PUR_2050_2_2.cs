/*
 * Previews and prints a purchase receiving report from a bill header, its detail lines and one
 * label object, each bound to the report through its own BindingSource. Before binding, the
 * constructor looks up an ABC value for each detail's NSpa through a SQL query. On load, the
 * report file and paper size are chosen from a company setting and the customer group. The form's
 * DialogResult on close is OK only if Print ran, so a caller can tell whether anything was
 * printed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using System.ServiceModel;
using QUADEDOR.SYS03.TemplateForms;
using QUADEDOR.SPA01;
using System.Management;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.I;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2050_2_2 : W_CustomPrintReport
    {
        public UI_SPA_PUR_2050_2_2()
        {
            InitializeComponent();
            Myinit();
        }
        public UI_SPA_PUR_2050_2_2(PurchasBillC billC,BindingList<PurchasBillD> billDs, PrintSpaPurBillInLable lable)
            : this()
        {
            this.PrintSpaPurBillInLableBindingSource.DataSource = lable;
            this.PurchasBillCBindingSource.DataSource = billC;
            // GetABC runs one service call per detail line, so a bill with 20 lines makes 20
            // queries before the form is shown.
            foreach (PurchasBillD billD in billDs)
            {
                billD.VABC = GetABC(billD.NSpa);
            }
            this.PurchasBillDBindingSource.DataSource = billDs;
        }
        /// <summary>
        /// Returns the first column of the first row, or an empty string when the query returns no
        /// rows or throws. On error a message box is shown first.
        /// </summary>
        private string GetABC(decimal nSpa)
        {
            string vABC = "";
            string str = string.Format("select vabc from spac100\r\n" +
                                            "                                            where id = {0}", nSpa);
            using (DataSetSVCClient client = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet dsValue = client.GetDataSetBySql(str, GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>());
                    if (dsValue.Tables.Count > 0 && dsValue.Tables[0].Rows.Count > 0)
                    {
                        vABC = dsValue.Tables[0].Rows[0][0].ToString();
                    }
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    client.Close();
                }
            }
            return vABC;
        }
        private void Myinit()
        {
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("PirntBillInByArea");
            this.WindowState = FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.UI_SPA_PUR_2050_2_2_Load);
        }
        private void UI_SPA_PUR_2050_2_2_Load(object sender, System.EventArgs e)
        {
            // Each name must match a dataset name in the chosen rdlc file, or that report dataset
            // gets no rows.
            ReportDataSource rpt_1 = new ReportDataSource("QUADEDOR_SPA03_PrintSpaPurBillInLable");
            rpt_1.Value = this.PrintSpaPurBillInLableBindingSource;
            ReportDataSource rpt_2 = new ReportDataSource("QUADEDOR_Proxy_SpaPurBillSVCProxy_PurchasBillC");
            rpt_2.Value = this.PurchasBillCBindingSource;
            ReportDataSource rpt_3 = new ReportDataSource("QUADEDOR_Proxy_SpaPurBillSVCProxy_PurchasBillD");
            rpt_3.Value = this.PurchasBillDBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(rpt_1);
            this.rptViewer.LocalReport.DataSources.Add(rpt_2);
            this.rptViewer.LocalReport.DataSources.Add(rpt_3);
            // The company setting value "01" takes precedence over every customer group. The
            // remaining groups fall back to the default report file.
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2050_01", QUADEDOR.Global.RunTimeInformation.CompanyId) == "01")
            {
                // Report files are loaded from the Report folder under the startup path, and
                // ReportName is set to the same file name.
                rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\" + "UI_SPA_PUR_2050_2_2_JF.rdlc"; //加载报表样式
                this.ReportName = "UI_SPA_PUR_2050_2_2_JF.rdlc";
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.FAWXY)  //--XY
            {
                rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\" + "UI_SPA_PUR_2050_2_2_XY.rdlc"; //加载报表样式
                this.ReportName = "UI_SPA_PUR_2050_2_2_XY.rdlc";
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.XC)  //--XC
            {
                rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\" + "UI_SPA_PUR_2050_2_2_XC.rdlc"; //加载报表样式
                this.ReportName = "UI_SPA_PUR_2050_2_2_XC.rdlc";
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.FAWHQ)  //--HQ
            {
                rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\" + "UI_SPA_PUR_2050_2_2_HQ.rdlc"; //加载报表样式
                this.ReportName = "UI_SPA_PUR_2050_2_2_HQ.rdlc";
            }
            else
            {
                rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\" + "UI_SPA_PUR_2050_2_2.rdlc"; //加载报表样式
                this.ReportName = "UI_SPA_PUR_2050_2_2.rdlc";
            }

            // Paper size follows only the customer group: B5 for FAWXY and FAWHQ, Other for XC,
            // and A4 for all others. This is independent of the company setting used to pick the
            // report.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.FAWXY)  //-XY
            {
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.B5;
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.XC)  //-XC
            {
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.Other;
            }
            else if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.FAWHQ)  //-HQ
            {
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.B5;
            }
            else
            {
                this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
            }
            this.rptViewer.RefreshReport();
            ChangeToolStripButtonVisible("tbCustomize", false);
        }
        //打印
        protected override void PrintReport()
        {
            // Marks that printing ran, so Close returns DialogResult.OK to the caller.
            base.PrintReport();
            print = DialogResult.OK;
        }
        //退出前做判断处理
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton tg = (ToolButton)itemIndex;
            switch (tg)
            {
                // Close passes back OK or Cancel according to whether PrintReport ran. Other
                // buttons go to the base handler, and this method always returns true.
                case ToolButton.Close:
                    this.DialogResult = print;
                    break;
                default:
                    base.ToolStripItemClick(itemIndex);
                    break;
            }
            return true;
        }    

        /// <summary>
        /// Starts as Cancel, so closing without printing reports Cancel.
        /// </summary>
        DialogResult print = DialogResult.Cancel;
    }
}
