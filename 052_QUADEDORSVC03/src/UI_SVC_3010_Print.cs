using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using Microsoft.Reporting.WinForms;
using QUADEDOR.SVC01;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SVCMarketingSVCProxy;
using SVCMarketingSVCProxy = QUADEDOR.Proxy.SVCMarketingSVCProxy;

namespace QUADEDOR.SVC03 {
    /// <summary>
    /// 售后营销活动打印页面
    /// </summary>
    public partial class UI_SVC_3010_Print : QUADEDOR.SYS03.TemplateForms.W_CustomPrintReport {
        SVCMarketingSVCProxy.LoginKey loginKey;
        UI_SVC_3010 parent_UI_SVC_3010;
        decimal nDocId;
        /// <summary>
        /// Starts as Cancel and becomes OK once the report has been printed.
        /// </summary>
        DialogResult print = DialogResult.Cancel;
        
        public UI_SVC_3010_Print() {
            InitializeComponent();
        }

        /// <summary>
        /// 售后营销活动打印构造函数
        /// </summary>
        public UI_SVC_3010_Print(UI_SVC_3010 parent, string formText, BindingList<SVCMarketing> list, decimal nId, string vReportName)
            : this() {
            parent_UI_SVC_3010 = parent;
            this.Text = formText;
            ReportName = vReportName;
            // This replaces the designer's default report. vReportName must be the full embedded
            // resource name under QUADEDOR.SVC03.Report, including the .rdlc extension.
            rptViewer.LocalReport.ReportEmbeddedResource = "QUADEDOR.SVC03.Report." + vReportName;
            //加载数据源
            SVCMarketingBindingSource.DataSource = list;
            nDocId = nId;
            loginKey = GetLoginKey<SVCMarketingSVCProxy.LoginKey>();
        }

        protected override bool ToolStripItemClick(int btnIndex) {
            bool ok = true;
            SOLRIFEN.UI.Common.ToolButton toolBtn = (SOLRIFEN.UI.Common.ToolButton)btnIndex;
            switch (toolBtn) {
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    // Setting DialogResult closes a modal form and hands this result back to the
                    // caller.
                    this.DialogResult = print;
                    break;
               
                default:
                    // Every other button is handled by the base print template.
                    base.ToolStripItemClick(btnIndex);
                    break;
            }
            return ok;
        }

        #region 打印报表
        /// <summary>
        /// 打印报表
        /// </summary>
        protected override void PrintReport() {
            base.PrintReport();
            print = DialogResult.OK;
           
        }
        #endregion
    }
}
