/*
 * Shows one UI_SAL_PLAN_0068_04 object, passed to the constructor, in a local RDLC report viewer
 * bound when the form loads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0068_05 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        UI_SAL_PLAN_0068_04 data;
        /// <summary>
        /// Working directory captured in init and restored when the form closes, undoing any change
        /// made while the form was open.
        /// </summary>
        string CurrentPath;
        public UI_SAL_PLAN_0068_05(UI_SAL_PLAN_0068_04 dataValue)
        {
            InitializeComponent();
            this.data = dataValue;
            init();
        }

        public void init()
        {
            CurrentPath = System.IO.Directory.GetCurrentDirectory();
            Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0068_05");
            FormClosing += UI_SAL_PLAN_0068_05_FormClosing;
           
        }
        
        private void UI_SAL_PLAN_0068_05_FormClosing(object sender, FormClosingEventArgs e)
        {
            System.IO.Directory.SetCurrentDirectory(CurrentPath);
        }
      
        private void UI_SAL_PLAN_0068_05_Load(object sender, EventArgs e)
        {
           
            reportViewer1.ProcessingMode = Microsoft.Reporting.WinForms.ProcessingMode.Local;
            
            // The object is wrapped in a one-item list to serve as the report data source, whose
            // name must match the data set name in the report definition; clearing first avoids a
            // second source if Load runs again.
            List<UI_SAL_PLAN_0068_04> bf = new List<UI_SAL_PLAN_0068_04>();
            bf.Add(data);
            reportViewer1.LocalReport.DataSources.Clear();
            reportViewer1.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SalPlan_UI_SAL_PLAN_0068_04", bf));

            reportViewer1.RefreshReport();
        }

     
    }
}
