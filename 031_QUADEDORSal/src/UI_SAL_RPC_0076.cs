/*
 * A sales price-file query screen: on load it sets both date ranges to the working calendar, binds
 * the status list, product picker and grid, and hooks grid double-clicks. The retrieve button
 * turns the filter controls into nine string parameters, runs a server query template, binds the
 * first result table to the grid and tints subtotal rows. Double-clicking an execution-quantity
 * cell opens a detail form for that row. ICanOpenForm decides by business organization whether the
 * form may open and sets the organization fields.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.QueryTemplate;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Sal {
    public partial class UI_SAL_RPC_0076 : SOLRIFEN.UI.TemplateForms.DGMF {
        /// <summary>
        /// Set only in ICanOpenForm, and only for OEM users, from the person-organization lookup
        /// for the current user.
        /// </summary>
        Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDCforDealer;

        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
        /// <summary>
        /// OEM users get the looked-up organization's id; DHD and LCLX get 0; any other case keeps
        /// the default 0.
        /// </summary>
        private decimal nOrgId;
        public UI_SAL_RPC_0076() {
            InitializeComponent();
            MyInit();
        }

        private void MyInit() {
            // Read once here and passed with every query call in btnRetrieve_ButtonClick.
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            Load += UI_SAL_RPC_0076_Load;
            btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// Returns true only when the query, grid binding and row tinting all finish without an
        /// exception; any failure shows the error and returns false.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e) {
            bool isSuccessfully = false;

            string sVpricefileno = txtVpriceNo.ControlValueString;
            // The price file number is matched as a prefix, so "AB" becomes "AB%"; an empty box
            // becomes "%" and matches every number.
            if (!string.IsNullOrEmpty(sVpricefileno))
                sVpricefileno += "%";
            else
                sVpricefileno = "%";

            string sdoCreatedDateBegin, sdoCreatedDateEnd, sdoExecutedDateBegin, sdoExecutedDateEnd;

            // Each range end is sent as an eight-digit year-month-day string built from the full
            // begin and end values of the two date controls.
            sdoCreatedDateBegin = tdtDate.GetFullBeginValueD().ToString("yyyyMMdd");
            sdoCreatedDateEnd = tdtDate.GetFullEndValueD().ToString("yyyyMMdd");
            sdoExecutedDateBegin = tdtDate1.GetFullBeginValueD().ToString("yyyyMMdd");
            sdoExecutedDateEnd = tdtDate1.GetFullEndValueD().ToString("yyyyMMdd");

            string sVstate = cbVstate.ControlValueString;
            // No selected status becomes the "%" wildcard, so all statuses match.
            if (string.IsNullOrEmpty(sVstate))
                sVstate = "%";

            decimal nProductid = qsProduct.ControlValueDecimal;

            string language = RunTimeInformation.Language;
            decimal ncompanyid = RunTimeInformation.CompanyId;
            string compid = ncompanyid.ToString();

            DataSet dsData = new DataSet();
            // Parameters are positional: price file number, status, created range, executed range,
            // product id, company id, language. Reordering them changes what each query
            // placeholder receives.
            string[] parameter = { sVpricefileno, sVstate, sdoCreatedDateBegin, sdoCreatedDateEnd, sdoExecutedDateBegin, sdoExecutedDateEnd, nProductid.ToString(), compid, language };

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient()) {
                try {
                    WaitingHelper.Show();

                    dsData = client.GetQueryResultsByQueryID(21553908, parameter, loginKey);
                    // Only the first returned table is bound, under the grid's layout key for this
                    // screen.
                    dgvMaintain.SetDataSource("DO_UI_SAL_RPC_0076", dsData.Tables[0]);
                    if (dgvMaintain.Rows.Count > 0) {
                        for (int i = 0; i < dgvMaintain.Rows.Count; i++) {
                            //将价格文件计划数量行改色
                            DataGridViewRow row = dgvMaintain.Rows[i];
                            // Rows whose price file number reads "合计" are tinted, except the
                            // grid's own total row, which is drawn at the screen bottom.
                            if (!dgvMaintain.IsTotalSumRow(row) && row.Cells["vpricefileno"].Value.ToString() == "合计")
                                row.DefaultCellStyle.BackColor = System.Drawing.Color.SteelBlue;
                        }
                    }
                    WaitingHelper.Close();
                    isSuccessfully = true;
                } catch (Exception ex) {
                    // The waiting dialog is closed on the error path too, so it never stays open
                    // after a failed query.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this,ex);
                    isSuccessfully = false;
                } finally {
                    // The client is closed in finally on both paths, before the using block
                    // disposes it.
                    client.Close();
                }
            }
            return isSuccessfully;
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_RPC_0076_Load(object sender, EventArgs e) {
            //查询的开始日期和结束日期。( 默认为工作日历的日期范围。)
            DateTime dtmStart = GlobalClassTDS.GetWorkingCalendarBeginDate();
            DateTime dtmEnd = GlobalClassTDS.GetWorkingCalendarEndDate();
            // Both date controls share the same default range, the working calendar's begin and
            // end dates.
            tdtDate.SetDefaultValue(dtmStart, dtmEnd);
            tdtDate1.SetDefaultValue(dtmStart, dtmEnd);

            //绑定状态
            cbVstate.BindingSource("PRICEFILESTATUS", true);
            //绑定产品
            qsProduct.BindingSource("104598", new string[] { RunTimeInformation.Language }, "nproductid", "vproducttext", "vproductcode");
            //求和
            dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            //grid绑定
            dgvMaintain.SetDataSource("DO_UI_SAL_RPC_0076");
            //dgvMaintain双击事件
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }

        /// <summary>
        /// dgvMaintain双击事件响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            // Header cells report a negative row or column index and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            DataGridViewRow dr = dgvMaintain.Rows[e.RowIndex];
            // The column name is lowercased, so "nexecqty" matches whatever case the grid column
            // was named with.
            string name = dgvMaintain.Columns[e.ColumnIndex].Name.ToLower();
            switch (name) {
                case "nexecqty":
                    // 点击执行数量弹出明细页面
                    decimal nPricefilePlanID = 0;
                    // TryParse leaves the id at 0 when the cell text is not a number; the same
                    // holds for the product id below.
                    Decimal.TryParse(dr.Cells["id"].Value.ToString(), out nPricefilePlanID);
                    decimal nproductid = 0;
                    decimal.TryParse(dr.Cells["nproductid"].Value.ToString(), out nproductid);

                    UI_SAL_PRC_0076_01 drform = new UI_SAL_PRC_0076_01(nPricefilePlanID, nproductid);
                    PopUpForm(drform);
                    break;

            }
        }


        /// <summary>
        /// 定义页面上方要显示的按钮种类
        /// </summary>
        protected override void GetButtons() {
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify, ToolButton.Delete, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex) {
            bool returnValue = true;
            // Only Close has an action here; every other button falls through, and the method
            // returns true in all cases.
            ToolButton selectedItem = (ToolButton)itemIndex;
            switch (selectedItem) {
                case ToolButton.Close:
                    Close();
                    break;
                default:
                    break;
            }
            return returnValue;
        }

        public override bool ICanOpenForm() {
            bool returnValue = true;
            // Dealer and Branch users see warning message 11667, and the form does not open for
            // them.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer || RunTimeInformation.BusinessOrganization == BusinessOrganization.Branch) {
                MessageBoxHelper.MessageBoxWarning("11667");
                returnValue = false;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.OEM) 
            {
                // The lookup's organization id is used only when a record is found; otherwise
                // nOrgId stays unchanged.
                personOrgDCforDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                if (personOrgDCforDealer != null) 
                {
                    nOrgId = personOrgDCforDealer.NOrgID;
                }

            } 
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DHD || RunTimeInformation.BusinessOrganization == BusinessOrganization.LCLX) 
            {
                nOrgId = 0;
            }

            return returnValue;
        }


        #region 资源释放

        /// <summary>
        ///  资源释放。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing) {
            // Only the designer container is disposed here; the base form then releases its own
            // resources.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
