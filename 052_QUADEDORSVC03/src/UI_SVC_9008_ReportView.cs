/*
 * Report form for fault labels. The three-argument constructor sets the title and points the local
 * report at a file under the Report folder. It then binds the label list to the binding source
 * that InitializeComponent registered as the report's data source. PrintReport prints that same
 * list under the same data source name through ReportPrint. It shows the messages of the whole
 * exception chain in one warning and disposes the printer object whenever it was created.
 */
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using Microsoft.Reporting.WinForms;
using QUADEDOR.SYS03.TemplateForms;
using QUADEDOR.Proxy.ClaimSVCProxy;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 报表打印
    /// </summary>
    public partial class UI_SVC_9008_ReportView : W_CustomPrintReport
    {
        /// <summary>
        /// Value copied into DialogResult when the Print button is clicked; it starts as Cancel.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;

        public UI_SVC_9008_ReportView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="vFormText">窗口名称</param>
        /// <param name="vReportName">报表名称</param>
        public UI_SVC_9008_ReportView(string vFormText, string vReportName, BindingList<FaultSpaLabel> beList)
            : this()
        {
            this.Text = vFormText;
            this.ReportName = vReportName;
            // Builds a relative path; for example, a report name of "Label.rdlc" gives
            // "Report\Label.rdlc".
            rptViewer.LocalReport.ReportPath = "Report\\" + this.ReportName;
            this.FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Normal;

            // Feeds the list into the report data source added in InitializeComponent; PrintReport
            // reads this same DataSource back.
            this.FaultLabelBindingSource.DataSource = beList;
        }

        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="btnIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool myOK = true;
            ToolButton btnName = (ToolButton)btnIndex;
            // Print only sets DialogResult; every other button goes to the base handler. The
            // method returns true either way.
            if (btnName == ToolButton.Print)
            {
                this.DialogResult = print;
            }
            else
            {
                base.ToolStripItemClick(btnIndex);
            }

            return myOK;
        }

        protected override void PrintReport()
        {
            ReportPrint printobj = null;
            try
            {
                // Uses the same data source name as the viewer, so the printed output draws from
                // the same bound list.
                printobj = new ReportPrint(base.ReportName, 2, new ReportDataSource("QUADEDOR_Proxy_ClaimSVCProxy_FaultSpaLabel", FaultLabelBindingSource.DataSource));
                PrintDocument pd = new PrintDocument();

                if (pd.DefaultPageSettings.PaperSize.Kind == PaperKind.A4)
                {
                    printobj.UserPaperKind = UserPaperSize.A4;
                }
                else
                {
                    // UserPaperSize has no Letter; A4 is its full page (8.5 in wide, as Letter).
                    printobj.UserPaperKind = UserPaperSize.A4;
                }
                // ReportPrint takes printer settings only when built; pd holds the default
                // printer's, which it uses when given none.
                // printobj.PrintDoc = pd;

                printobj.Print();
            }
            catch (Exception ex)
            {
                // Joins the outer message and each inner message with CRLF. For example, outer "A"
                // with inner "B" gives "A\r\nB", and an inner exception with a null message adds
                // nothing.
                string showMsg = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        showMsg += "\r\n" + ex.Message;
                    }
                }
                MessageBoxHelper.MessageBoxWarning(showMsg);
            }
            finally
            {
                // printobj is still null if the ReportPrint constructor threw, so there is nothing
                // to dispose in that case.
                if (printobj != null)
                {
                    printobj.Dispose();
                }
            }
        }

        private void UI_SVC_9008_ReportView_Load(object sender, EventArgs e)
        {

        }
    }
}
