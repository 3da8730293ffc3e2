/*
 * Shows a print preview by binding two lists to a local RDLC report in the inherited report
 * viewer. The parameterised constructor runs the designer setup first, then adds both data
 * sources, sets the report path and fixes the window to a small, non-resizable frame.
 */
namespace QUADEDOR.SVC04
{
    using Microsoft.Reporting.WinForms;
    using System.ComponentModel;
    using System.Windows.Forms;

    public class UI_SVC_8040_Preview : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport
    {
        private IContainer components = null;

        public UI_SVC_8040_Preview()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to this() runs InitializeComponent before the viewer receives data.
        /// </summary>
        public UI_SVC_8040_Preview(string rdlcName, BindingList<UI_SVC_8040_PrintObj> dataList, BindingList<SubBlnAmt> amtList) : this()
        {
            // Each source name must match a dataset name declared in the RDLC, or that dataset
            // stays unbound.
            this.rptViewer.LocalReport.DataSources.Add(new ReportDataSource("QUADEDOR_SVC04_UI_SVC_8040_PrintObj", dataList));
            this.rptViewer.LocalReport.DataSources.Add(new ReportDataSource("QUADEDOR_SVC04_SubBlnAmt", amtList));
            // The path is relative, so "A.rdlc" resolves to "Report\A.rdlc" under the working
            // directory.
            this.rptViewer.LocalReport.ReportPath = "Report\\" + rdlcName;
            this.ReportName = rdlcName;

            // Clears the title that InitializeComponent set.
            this.Text = "";
            this.FormSize = SOLRIFEN.UI.TemplateForms.BaseForm.FormMeasure.Small;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
        }

        /// <summary>
        /// 清理所有使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.palLayout.SuspendLayout();
            base.SuspendLayout();
            this.rptViewer.AutoSize = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(792, 573);
            base.Name = "UI_SVC_8040_Preview";
            this.Text = "UI_SVC_8040_Preview";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

    }
}
