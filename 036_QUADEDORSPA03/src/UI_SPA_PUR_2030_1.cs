/*
 * Shows a printable report of one bill's lines, looked up by bill number. The constructor stores
 * the number. When the form loads, DoQuery fetches the rows through the query template service and
 * copies each into a PrintBillYSH object in _printList. The Load handler then gives that list to
 * the report viewer as a data source and points the viewer at a report file. The print field
 * starts as Cancel and becomes OK once PrintReport runs; the Close button passes it out as the
 * form's DialogResult, so the caller can tell whether printing happened.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using Microsoft.Reporting.WinForms;
using System.ComponentModel;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.SYS03.TemplateForms;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;
namespace QUADEDOR.SPA03
{
    public class UI_SPA_PUR_2030_1 : W_CustomPrintReport
    {
        #region 成员变量
        /// <summary>
        /// 登录变量
        /// </summary>
        LoginKey loginkey;

        /// <summary>
        /// Bill number sent as the first query parameter; it stays empty when the parameterless
        /// constructor is used.
        /// </summary>
        string _BillNo = "";

        BindingList<PrintBillYSH> _printList = new BindingList<PrintBillYSH>();

        DialogResult print = System.Windows.Forms.DialogResult.Cancel;
        #endregion

        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        public UI_SPA_PUR_2030_1()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// The chained constructor runs InitializeComponent and MyInit before _BillNo is set, which
        /// works because the query waits for the Load event.
        /// </summary>
        public UI_SPA_PUR_2030_1(string vBillNo)
            : this()
        {
            _BillNo = vBillNo;
        }
        /// <summary>
        /// 我的初始化
        /// </summary>
        private void MyInit()
        {
            loginkey = base.GetLoginKey<LoginKey>();

            this.Text = LabelText.GetFormLayoutControlText("PrintBillYSH");
            // InitializeComponent has already subscribed its own Load handler, so this one runs
            // second when the form loads.
            this.Load += new EventHandler(UI_SPA_PUR_2030_1_Load);
        }
        #endregion
        #region 重载方法
        /// <summary>
        /// 重载Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_PUR_2030_1_Load(object sender, EventArgs e)
        {
            // The query must fill _printList before the list is attached to the report; if the
            // query fails or returns no table, the report is bound to an empty list.
            this.DoQuery();
            //把数据放进报表
            ReportDataSource reportDataSource = new ReportDataSource("QUADEDOR_SPA03_PrintBillYSH");
            reportDataSource.Value = _printList;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource);

            // Loads the report definition from the Report folder under the program's folder, in
            // place of the embedded resource set in InitializeComponent. The file must exist there
            // at run time.
            this.rptViewer.LocalReport.ReportPath = Application.StartupPath + @"\Report\UI_SPA_PUR_2030_1.rdlc";
            this.rptViewer.RefreshReport();
        }
        #endregion
        #region 方法
        /// <summary>
        /// 查询 查询厂内结算联打印页面所需要的信息
        /// </summary>
        /// <returns></returns>
        private void DoQuery()
        {
            DataSet printds = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Parameters are positional: bill number first, then the user's language code.
                    printds = client.GetQueryResultsByQueryID(20822142, new string[] { _BillNo,loginkey.LanguageCode }, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            if (printds == null)
            {
                return;
            }

            if (printds.Tables.Count == 0)
            {
                return;
            }
            // Only the first table of the result is read, and each row becomes one report line,
            // added in row order.
            DataTable dtPrint = new DataTable();
            dtPrint = printds.Tables[0];
            foreach (DataRow dr in dtPrint.Rows)
            {
                PrintBillYSH print = new PrintBillYSH();
                print.BZgg = dr["BZgg"].ToString();
                print.DShrq = dr["DShrq"].ToString();
                // The percent sign is appended as text, so "12.5" becomes "12.5%", while a null
                // column, whose ToString is empty, prints as "%" alone.
                print.KCbfb = dr["KCbfb"].ToString() + "%";
                print.LAstmQty = dr["LAstmQty"].ToString();
                print.NApprovestatQty = dr["NApprovestatQty"].ToString();
                print.NImpQty = dr["NImpQty"].ToString();
                print.NPacktimeLimit = dr["NPacktimeLimit"].ToString();
                print.NSaluse = dr["NSaluse"].ToString();
                print.VAbc = dr["VAbc"].ToString();
                print.VBillNo = dr["VBillNo"].ToString();
                // The company name is not read from the row; GlobalClassTDS is called once per row
                // to supply it.
                print.VCompanyName = GlobalClassTDS.GetCompanyNameByPersonId();
                print.VLoc = dr["VLoc"].ToString();
                print.VLocStr = dr["VLocStr"].ToString();
                print.VOrderSpa = dr["VOrderSpa"].ToString();
                print.VPackCraft = dr["VPackCraft"].ToString();
                print.VRefbillNo = dr["VRefbillNo"].ToString();
                print.VSpa = dr["VSpa"].ToString();
                print.VSpaName = dr["VSpaName"].ToString();
                print.VUnitsName = dr["VUnitsName"].ToString();
                print.VVdrName = dr["VVdrName"].ToString();
                print.VVendorCode = dr["VVendorCode"].ToString();
                _printList.Add(print);
            }
   
            // The binding source, paper size and report name are set only when the query returned
            // a table; the early returns leave their earlier values.
            this.PrintBillYSHBindingSource.DataSource = _printList;
            this.PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
            this.ReportName = "UI_SPA_PUR_2030_1.rdlc";
        }
        /// <summary>
        /// OK is recorded only after the base print call returns, so if that call throws, print
        /// keeps its previous value.
        /// </summary>
        protected override void  PrintReport()
        {
 	        base.PrintReport();
            print = System.Windows.Forms.DialogResult.OK;
        }
        /// <summary>
        /// ToolStrip Item Selected 方法
        /// </summary>
        /// <param name="itemIndex">选中Item 下标</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The toolbar index is cast straight to ToolButton; only Close is handled here, and
            // every other button goes to the base class.
            ToolButton button = (ToolButton)itemIndex;
            if (button == ToolButton.Close)
            {
                // On a form shown with ShowDialog, assigning DialogResult closes it and hands
                // print back to the caller.
                this.DialogResult = print;
            }
            else
            {
                base.ToolStripItemClick(itemIndex);
            }
            return true;
        }

        #endregion

        /// <summary>
        /// InitializeComponent wires this to Load and it is empty; the query and report setup
        /// happen in UI_SPA_PUR_2030_1_Load.
        /// </summary>
        private void UI_SPA_PUR_2030_1_Load_1(object sender, EventArgs e)
        {

        }

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource PrintBillYSHBindingSource;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the second report data source to PrintBillYSHBindingSource, whose source is just
        /// the PrintBillYSH type until DoQuery assigns the filled list.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource();
            this.PrintBillYSHBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintBillYSHBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // rptViewer
            // 
            reportDataSource1.Name = "QUADEDOR_SPA03_PrintSpaPurBillInLable";
            reportDataSource2.Name = "QUADEDOR_SPA03_PrintBillYSH";
            reportDataSource2.Value = this.PrintBillYSHBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SPA03.Report.UI_SPA_PUR_2030_1.rdlc";
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // PrintBillYSHBindingSource
            // 
            this.PrintBillYSHBindingSource.DataSource = typeof(PrintBillYSH);
            // 
            // UI_SPA_PUR_2030_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2030_1";
            this.Text = "UI_SPA_PUR_2030_1";
            this.Load += new System.EventHandler(this.UI_SPA_PUR_2030_1_Load_1);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PrintBillYSHBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }
}
