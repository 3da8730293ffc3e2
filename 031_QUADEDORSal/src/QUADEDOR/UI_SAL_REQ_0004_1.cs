/*
 * Shows an order bill in the inherited report viewer. The list-taking constructor runs the
 * designer setup, then points the three binding sources at the supplied lists in place of their
 * type-only placeholders and sets B5 paper and the report file name. On load, the viewer reads
 * that report file and renders it.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.SYS03.TemplateForms;
using Microsoft.Reporting.WinForms;
using System.IO;
using QUADEDOR.Sal;
using UserPaperSize = SOLRIFEN.UI.Common.UserPaperSize;

namespace QUADEDOR
{
    /// <summary>
    /// 基于模板窗口类的业务功能窗口类定义。
    /// </summary>
    /// <remarks>
    /// 业务功能窗口、例如：订货单/订单确认窗口（窗口号：UI_SAL_REQ_0004_1）可在此类型上扩展。
    /// 窗口信息（标题、图标及大小等）、工具栏与按钮等的定义，可以在该类的“设计视图”编辑，或参见帮助文档中的内容。
    /// 按钮的事件处理，可以在代码中编辑。
    /// </remarks>
    public partial class UI_SAL_REQ_0004_1 : W_CustomPrintReport
    {
        /// <summary>
        /// Chaining to this() runs InitializeComponent first, so the binding source fields exist
        /// before their DataSource is replaced below.
        /// </summary>
        public UI_SAL_REQ_0004_1(BindingList<DealerOrderDC> purSetBillList, BindingList<OrderDetailDC> purSetBillDList,
            BindingList<ReportPurSettlementBill> reportPurBillList)
            : this()
        {
            DealerOrderDCBindingSource.DataSource = purSetBillList;
            OrderDetailDCBindingSource.DataSource = purSetBillDList;
            ReportPurSettlementBillBindingSource.DataSource = reportPurBillList;
            this.PaperType = UserPaperSize.B5;
            // The load handler builds the report path from this value, so it must be set before
            // the form loads.
            this.ReportName = "OrderBill.rdlc";
        }
        public UI_SAL_REQ_0004_1()
        {
            InitializeComponent();
        }
        private void UI_SAL_REQ_0004_1_Load(object sender, EventArgs e)
        {
            // ReportPath is resolved against the executable folder at load time, and it takes
            // the place of the embedded resource set in the designer.
            rptViewer.LocalReport.ReportPath = Application.StartupPath + "\\Report\\" + ReportName;
            rptViewer.RefreshReport();
        }
    }
}
