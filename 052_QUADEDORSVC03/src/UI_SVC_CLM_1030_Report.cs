/*
 * Report print form that keeps a data table and a single data row passed in by callers; each
 * setter only stores the reference it is given, without copying, and the Load handler is empty.
 */
using System;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_CLM_1030_Report : SOLRIFEN.UI.TemplateForms.ReportFormPrint
    {
        private DataTable m_reportDataTable = null;
        private DataRow rowConfi;

        /// <summary>
        /// 保存数据表
        /// </summary>
        /// <param name="row"></param>
        public void SetReportData(DataTable row)
        {
            this.m_reportDataTable = row;
        }

        public void SetReportDatarow(DataRow row)
        {
            this.rowConfi = row;
        }

        public UI_SVC_CLM_1030_Report()
        {
            // Builds the designer layout and subscribes Load to the handler below.
            InitializeComponent();
        }

        private void UI_SVC_CLM_0046_CarDetain_Load(object sender, EventArgs e)
        {
        }
    }


}
