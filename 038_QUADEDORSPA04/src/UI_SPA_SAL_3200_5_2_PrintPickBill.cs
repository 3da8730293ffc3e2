/*
 * Shows a report in a preview form and tells the caller, through the form's DialogResult, whether
 * a print was done. The constructor builds the controls; Load then binds three named data sources,
 * loads the report file and renders it. PrintReport records a successful print in a flag, and the
 * Close button hands that flag back as the result.
 */
using System;
using System.IO;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

using QUADEDOR.SYS03.TemplateForms;
using QUADEDOR.Proxy.SpaDealPickBillSVCProxy;
using Microsoft.Reporting.WinForms;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3200_5_2 : W_CustomPrintReport
    {
        #region Constructor & Init

        public UI_SPA_SAL_3200_5_2()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so its localized title replaces the Text the
            // designer set.
            Myinit();
        }    

 

        private void Myinit()
        {
            this.Text = LabelText.GetFormLayoutControlText("PrintPickBill");
            this.Load += new EventHandler(UI_SPA_SAL_3200_6_PrintPickBill_Load);
        }

        #endregion
            
        #region Load&UnLoad
        
        void UI_SPA_SAL_3200_6_PrintPickBill_Load(object sender, EventArgs e)
        {
            // Each name must match a dataset name inside the report definition, or the report
            // finds no data for that dataset.
            ReportDataSource reportDataSource1 = new ReportDataSource("QUADEDOR_SPA04_PrintLabel");

            reportDataSource1.Value = this.PrintLabelBindingSource;
            ReportDataSource reportDataSource2 = new ReportDataSource("QUADEDOR_Proxy_SpaDealPickBillSVCProxy_SaleBillC");
            reportDataSource2.Value = this.SaleBillCBindingSource;
            ReportDataSource reportDataSource3 = new ReportDataSource("QUADEDOR_Proxy_SpaDealPickBillSVCProxy_SaleBillD");
            reportDataSource3.Value = this.SaleBillDBindingSource;
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource1);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource2);
            this.rptViewer.LocalReport.DataSources.Add(reportDataSource3);

            // Loads the report file relative to the program folder.
            this.rptViewer.LocalReport.ReportPath = Path.Combine(Application.StartupPath, "Report\\MoreCreatePickBill.rdlc");
            this.ReportName = "MoreCreatePickBill.rdlc";
            // Rendering uses the data sources and the path set above, so this call must come after
            // them.
            this.rptViewer.RefreshReport();
            this.ChangeToolStripButtonVisible(ToolButton.Close, false);
        }
        #endregion

        #region ToolStrip

        protected override void PrintReport()
        {
            // The flag is set only after the base print call returns, so if that call throws, the
            // form still closes with Cancel.
            base.PrintReport();

            print = DialogResult.OK;
        }


        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton index = (ToolButton)itemIndex;

            switch (index)
            {
                case ToolButton.Close:
                    //退出     
                    this.DialogResult = print;
                    break;
                default:
                    base.ToolStripItemClick(itemIndex);
                    break;
            }
            // Returns true for every button, and the base handler's own result is dropped.
            return true;
        }

        #endregion
    }

    
}
