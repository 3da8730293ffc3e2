// Written from the screen's code because the first commit has none: UI_SAL_PLAN_0068_03, the report
// that UI_SAL_PLAN_0068 pops up for an activity application of type "01" (the one for type "02" is
// UI_SAL_PLAN_0068_05, which shows report UI_SAL_PLAN_0068_02.rdlc). It is that screen's twin and
// shows report UI_SAL_PLAN_0068_01.rdlc with the same data source.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0068_03 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// The single record the report shows; the Load handler wraps it in a one-item list to
        /// serve as the report's data source.
        /// </summary>
        UI_SAL_PLAN_0068_04 data;
        /// <summary>
        /// Working directory captured at construction and restored when the form closes, so a
        /// directory change made while the report is open does not outlast the form.
        /// </summary>
        string CurrentPath;
        public UI_SAL_PLAN_0068_03(UI_SAL_PLAN_0068_04 dataValue)
        {
            // InitializeComponent has to run first: it creates reportViewer1 and hooks the Load
            // handler that later reads data.
            InitializeComponent();
            this.data = dataValue;
            init();
        }

        public void init()
        {
            CurrentPath = System.IO.Directory.GetCurrentDirectory();
            // Replaces the title set in InitializeComponent with the label looked up under this
            // form's name.
            Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0068_03");
            FormClosing += UI_SAL_PLAN_0068_03_FormClosing;
        }

        private void UI_SAL_PLAN_0068_03_FormClosing(object sender, FormClosingEventArgs e)
        {
            System.IO.Directory.SetCurrentDirectory(CurrentPath);
        }

        private void UI_SAL_PLAN_0068_03_Load(object sender, EventArgs e)
        {
            // Local mode renders the .rdlc named in InitializeComponent on the client rather than
            // asking a report server.
            reportViewer1.ProcessingMode = Microsoft.Reporting.WinForms.ProcessingMode.Local;

            List<UI_SAL_PLAN_0068_04> bf = new List<UI_SAL_PLAN_0068_04>();
            bf.Add(data);
            // Clearing first keeps a repeated load from adding a second data source under the same
            // name.
            reportViewer1.LocalReport.DataSources.Clear();
            // This name must match the dataset name inside the report definition, or the report
            // finds no data.
            reportViewer1.LocalReport.DataSources.Add(new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_SalPlan_UI_SAL_PLAN_0068_04", bf));

            reportViewer1.RefreshReport();
        }

        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            this.UI_SAL_PLAN_0068_04BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UI_SAL_PLAN_0068_04BindingSource)).BeginInit();
            this.SuspendLayout();
            this.palLayout.Controls.Add(this.reportViewer1);
            this.UI_SAL_PLAN_0068_04BindingSource.DataSource = typeof(QUADEDOR.SalPlan.UI_SAL_PLAN_0068_04);
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.LocalReport.ReportEmbeddedResource = "QUADEDOR.SalPlan.Report.UI_SAL_PLAN_0068_01.rdlc";
            this.reportViewer1.LocalReport.ReportPath = "Report\\UI_SAL_PLAN_0068_01.rdlc";
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(792, 548);
            this.reportViewer1.TabIndex = 0;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0068_03";
            this.Text = "UI_SAL_PLAN_0068_03";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0068_03_Load);
            this.palLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UI_SAL_PLAN_0068_04BindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.BindingSource UI_SAL_PLAN_0068_04BindingSource;
    }
}
