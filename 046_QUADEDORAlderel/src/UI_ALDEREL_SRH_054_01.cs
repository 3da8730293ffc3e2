/*
 * A print preview form for voucher records: the constructor binds the given PrintStockVoucher list
 * to the report data source wired up in the designer, then sets the operator and print-date report
 * parameters, and the Load handler renders the report. The form also remembers whether printing
 * happened. PrintReport switches the flag to OK, and the Save toolbar button copies it into the
 * form's DialogResult.
 */
using System;
using System.Collections.Generic;
using SOLRIFEN.UI.Global;
using Microsoft.Reporting.WinForms;
using QUADEDOR.SYS03;
using QUADEDOR.SYS03.TemplateForms;
using SOLRIFEN.UI.TemplateForms;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 交接单打印预览
    /// </summary>
    public partial class UI_ALDEREL_SRH_054_01 : W_CustomPrintReport
    {
        /// <summary>
        /// Starts as Cancel and becomes OK only after PrintReport returns. The Save button passes
        /// it on as the DialogResult, so callers can tell whether printing took place.
        /// </summary>
        private System.Windows.Forms.DialogResult print = System.Windows.Forms.DialogResult.Cancel;
        public UI_ALDEREL_SRH_054_01()
        {
            InitializeComponent();
        }

        public UI_ALDEREL_SRH_054_01(System.ComponentModel.BindingList<PrintStockVoucher> masterList)
            : this()
        {
            this.Text = LabelText.GetToolButtonText("PrintHandovervoucherPreview");
            PrintStockVoucherBindingSource.DataSource = masterList;
            // This must match the embedded resource QUADEDOR.Alderel.Report.PrintHandovervoucher.rdlc set
            // in the designer.
            ReportName = "PrintHandovervoucher.rdlc";
            // An empty list leaves the operator as an empty string and the date as the system
            // date. Otherwise both values come from the first record only.
            string sOperator = "";
            DateTime dtPrintDate = GlobalClass.GetSysDate(); ;
            if (masterList.Count > 0)
            {
                sOperator = masterList[0].VPersonname;
                dtPrintDate = masterList[0].DprintDate;
            }
            List<ReportParameter> rptPara = new List<ReportParameter>();
            rptPara.Add(new ReportParameter("Report_Operator", sOperator));
            // The date is passed as a string through DateTime.ToString(), so its text follows the
            // current culture.
            rptPara.Add(new ReportParameter("Report_PrintDate", dtPrintDate.ToString()));
            // The parameters are set in the constructor, before the Load handler calls
            // RefreshReport.
            rptViewer.LocalReport.SetParameters(rptPara);

        }

        #region 覆盖方法

        /// <summary>
        /// 工具栏按钮点击事件
        /// </summary>
        /// <param name="btnIndex">工具栏index</param>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            bool rtn = true;
            // Save only sets the DialogResult and does not reach base handling. Every other button
            // goes to the base class, and the method returns true in both cases.
            ToolButton tagIndex = (ToolButton)btnIndex;
            if (tagIndex == ToolButton.Save)
            {
                this.DialogResult = print;

            }
            else
            {
                base.ToolStripItemClick(btnIndex);
            }
            return rtn;
        }

        protected override void PrintReport()
        {
            base.PrintReport();
            // If base.PrintReport throws, this line is not reached and the flag stays Cancel.
            print = System.Windows.Forms.DialogResult.OK;

        }
        #endregion
        /// <summary>
        /// 窗体加载完成时，交接单正常加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_SRH_054_01_Load(object sender, EventArgs e)
        {
            this.rptViewer.RefreshReport();
        }
    }
}
