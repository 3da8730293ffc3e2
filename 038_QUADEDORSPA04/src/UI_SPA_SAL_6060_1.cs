/*
 * Prints a balance report for a list of sales invoices passed in by the caller, using the
 * print-report base form. The Load handler chooses a heading text and a report layout based on the
 * runtime customer group, binds both data sources and refreshes the viewer. The print field
 * records whether printing happened, and closing through the toolbar returns that as the dialog
 * result.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SpaInvoiceSVCProxy;
using SOLRIFEN.UI.Common;
using Microsoft.Reporting.WinForms;
using System.ComponentModel;
using QUADEDOR.SYS03.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;
using System.IO;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_6060_1 : W_CustomPrintReport
    {
        /// <summary>
        /// Starts as Cancel and becomes OK only once PrintReport has run, so the caller can tell
        /// whether the report was actually printed.
        /// </summary>
        private DialogResult print = DialogResult.Cancel;
        public UI_SPA_SAL_6060_1()
        {
            InitializeComponent();
            Myinit();
        }

        /// <summary>
        /// The chained constructor runs InitializeComponent and Myinit first, so the binding source
        /// exists before the invoice list is assigned to it.
        /// </summary>
        public UI_SPA_SAL_6060_1(BindingList<SalInvoiceIndexC2> invList)
            : this()
        {
            SalInvoiceIndexC2BindingSource.DataSource = invList;
        }

        //窗体初始化
        private void Myinit()
        {
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("PirntBalance");
            //窗体加载事件
            this.Load += new EventHandler(UI_SPA_SAL_6060_1_Load);
        }
        /// <summary>
        /// Runs on form load, after the constructor has already set the invoice data.
        /// </summary>
        void UI_SPA_SAL_6060_1_Load(object sender, EventArgs e)
        {
            //推送单号抬头 PrintOutBillLabel
            PrintLabel pl = new PrintLabel();
            // Each of the three named customer groups gets its own heading; any other group falls
            // back to the generic "PrintOutBillLabel" text.
            if (RunTimeInformation.CustGroupFlag == CustGroup.FAWJF)
            {
                pl.VLabel = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("PrintOutBillLabelJF");
            }
            //绑定标题
            else if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.YQJ)
            {
                pl.VLabel = "示例甲号工业集团";
            }
            else if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.FAWXY)
            {
                pl.VLabel = "示例乙号工业集团";
            } else {
                pl.VLabel = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("PrintOutBillLabel");
            }
            ReportDataSource PirLabelSource = new ReportDataSource("QUADEDOR_SPA04_PrintLabel");
            PrintLabelBindingSource.DataSource = pl;
            PirLabelSource.Value = PrintLabelBindingSource;

            // Built from the type name, this gives
            // "QUADEDOR_Proxy_SpaInvoiceSVCProxy_SalInvoiceIndexC2", the same name the designer
            // uses for this data source.
            ReportDataSource dtlSource = new ReportDataSource("QUADEDOR_Proxy_SpaInvoiceSVCProxy_" + typeof(SalInvoiceIndexC2).Name);
            dtlSource.Value = SalInvoiceIndexC2BindingSource;
            this.rptViewer.LocalReport.DataSources.Add(dtlSource);
            // Only the FAWXY group gets A4 paper and the XY layout; every other group uses the
            // default layout.
            if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.FAWXY)
            {
                this.PaperType = UserPaperSize.A4;
                // The path resolves against the executable's folder, not the process's current
                // working directory.
                this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\PrintBalnce_XY.rdlc";
                this.ReportName = "PrintBalnce_XY.rdlc";
            }
            else {
                this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\PrintBalnce.rdlc";
                this.ReportName = "PrintBalnce.rdlc";
            }
            
            // Called last, so the report renders with the chosen layout path and the bound data.
            this.rptViewer.RefreshReport();
           
        }

        //打印后将print设为OK
        protected override void PrintReport()
        {
            // The flag is set after the base call, so if printing throws, print stays Cancel.
            base.PrintReport();
            print = DialogResult.OK;
        }

        //工具条按钮点击事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                //Exit
                case ToolButton.Close:
                    // A toolbar close reports OK only if the form printed during its lifetime.
                    this.DialogResult = print;
                    break;
                default:
                    base.ToolStripItemClick(itemIndex);
                    break;
            }
            // Returns true for every button, whichever branch ran.
            return true;
        }

        private void UI_SPA_SAL_6060_1_Load_1(object sender, EventArgs e)
        {

        }
    }
}
