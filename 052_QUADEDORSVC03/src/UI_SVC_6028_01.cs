/*
 * Previews and prints one SVCFileBill as a local RDLC report, together with its SVCFile rows,
 * extra SVCFileOtherInfo rows and report parameters from the caller. The detail constructor picks
 * the report file by customer group, replaces the designer's data sources and sets the parameters.
 * Load refreshes the viewer and shows the Print button only when printing is allowed. After Print,
 * the form's dialog result becomes OK only if a print went through; otherwise it stays Cancel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy.SVCFileBillSVCProxy;
using System.ComponentModel;
using QUADEDOR.SYS03.TemplateForms;
using QUADEDOR.Proxy.SVCFileSVCProxy;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 合并发票明细
    /// </summary>
    public partial class UI_SVC_6028_01 : W_CustomPrintReport
    {

        #region 自定义变量
        private QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginkey;   
        /// <summary>
        /// Stays Cancel until PrintReport gets past its check; ToolStripItemClick copies it into
        /// DialogResult.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;
        private bool IsPrintReport = true;
        #endregion

        /// <summary>
        /// 无参数构造函数
        /// </summary>
        public UI_SVC_6028_01()
        {
            InitializeComponent();
            // This is read here so that the detail constructor, which chains to this one, can
            // check CustGroupId.
            loginkey = GetLoginKey<QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey>();
        }

        /// <summary>
        /// 明细打印构造函数
        /// </summary>
        /// <param name="beMain"></param>
        /// <param name="IsPrint"></param>
        public UI_SVC_6028_01(SVCFileBill beMain,bool IsPrint,BindingList<SVCFile> list, List<ReportParameter> rpList,BindingList<SVCFileOtherInfo> olist) : this()
        {            
            Text = LabelText.GetFormLayoutControlText("printSVCFileBill");
            PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;
            IsPrintReport = IsPrint;
            // Customer group 9 gets the JQ layout; every other group gets the standard file.
            if (loginkey.CustGroupId==9)
            {
                ReportName = "UI_SVC_6028_JQ.rdlc";
            }
            else
            {
                ReportName = "UI_SVC_6028.rdlc";
            }
            // The path is relative, for example Report\UI_SVC_6028.rdlc, so it resolves against
            // the process's working directory.
            rptViewer.LocalReport.ReportPath = System.IO.Path.Combine("Report", ReportName);            
            BindingList<SVCFileBill> b = new BindingList<SVCFileBill>();
            // The single bill is wrapped in a list so it can serve as a report data source.
            b.Add(beMain);
            // Clearing drops the sources the designer registered; the names added below must match
            // the dataset names inside the RDLC.
            rptViewer.LocalReport.DataSources.Clear();
            rptViewer.LocalReport.DataSources.Add(new ReportDataSource("QUADEDOR_Proxy_SVCFileBillSVCProxy_SVCFileBill", b));
            rptViewer.LocalReport.DataSources.Add(new ReportDataSource("QUADEDOR_Proxy_SVCFileSVCProxy_SVCFile", list));
            rptViewer.LocalReport.DataSources.Add(new ReportDataSource("QUADEDOR_SVC03_SVCFileOtherInfo", olist));
            ReportParaList = rpList;
            rptViewer.LocalReport.SetParameters(rpList);
        }
        
        #region 操作员工具栏事件

        /// <summary>
        /// 工具条单击处理函数
        /// </summary>
        /// <param name="btnIndex">工具条按钮对应的索引</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool isSuccessed = true;
            ToolButton btn = (ToolButton)btnIndex;

            switch (btn)
            {
                case ToolButton.Print:   //打印按钮
                    PrintReport();
                    // For a modal form, setting DialogResult closes it and hands the print outcome
                    // to the caller.
                    DialogResult = print;
                    break;
                default:
                    base.ToolStripItemClick(btnIndex);
                    break;
            }
            return isSuccessed;
        }

        //打印
        protected override void PrintReport()
        {
            if (!IsPrintReport)
            {
                // When printing is not allowed, warning 70561 is shown and print stays Cancel.
                MessageBoxHelper.MessageBoxWarning("70561");
                return;
            }
            base.PrintReport();
            print = DialogResult.OK;
        }

        #endregion

        private void UI_SVC_6028_01_Load(object sender, EventArgs e)
        {
            rptViewer.RefreshReport();
            ChangeToolStripButtonVisible("Print", IsPrintReport);
        }
    }
}
