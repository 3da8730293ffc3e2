/*
 * Shows a print preview through the base print-report form's viewer, fed from a bill header and a
 * list of label rows given to the second constructor. The parameterless constructor sets the title
 * and hooks Load. On Load, two data sources named DataSet1 and DataSet2 are added, and the report
 * file is loaded from disk and rendered. Printing through the base class records OK. When the
 * Close toolbar button is used, that recorded value becomes the form's DialogResult, so the caller
 * can tell whether anything was printed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.SYS03.TemplateForms;
using Microsoft.Reporting.WinForms;
using System.IO;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS;
using System.Diagnostics.CodeAnalysis;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3200_5_4 : W_CustomPrintReport
    {
        private string v_flag = "";
        DialogResult print = System.Windows.Forms.DialogResult.Cancel;
        public UI_SPA_SAL_3200_5_4()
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
        /// Chains to the parameterless constructor first, so InitializeComponent and the Load hook
        /// are in place before the designer's type-only binding sources are replaced with the given
        /// objects.
        /// </summary>
        public UI_SPA_SAL_3200_5_4(QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillC billC,List<PrintVWH> p_rintVWH, string V_FLAG)
            : this()
        {                        
            PrintLabelBindingSource.DataSource = p_rintVWH;
            SaleBillCBindingSource.DataSource = billC;
            v_flag = V_FLAG;
        }

        void UI_SPA_SAL_3200_5_PrintOutBill_Load(object sender, EventArgs e)
        {
            // These sources sit beside the three the designer already added; which names the
            // report reads is decided by the report file.
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource1 = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet1");
            reportDataSource1.Value = this.SaleBillCBindingSource;

            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource2 = new Microsoft.Reporting.WinForms.ReportDataSource("DataSet2");
            reportDataSource2.Value = this.PrintLabelBindingSource;

            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);

            // The report file is resolved against the executable's folder, not the
            // current working directory.
            this.rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\PickBill_JQ.rdlc";

            this.ReportName = "PickBill_JQ.rdlc";
            PaperType = SOLRIFEN.UI.Common.UserPaperSize.A4;

            rptViewer.RefreshReport();
        }
        protected override void PrintReport()
        {
            base.PrintReport();
            print = System.Windows.Forms.DialogResult.OK;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is cast straight to the ToolButton enum, so toolbar positions must match
            // the enum's numbering.
            ToolButton toolButton = (ToolButton)itemIndex;

            if (toolButton == ToolButton.Close)
            {
                this.DialogResult = print;
            }
            else
            {
                base.ToolStripItemClick(itemIndex);
            }

            // Returns true for every button, including Close; for Close the base handling is
            // skipped, and only DialogResult is set from the print flag.
            return true;
        }

    }
}
