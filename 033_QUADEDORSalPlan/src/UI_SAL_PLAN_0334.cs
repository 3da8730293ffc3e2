/*
 * Drives a search-and-release screen built on the DGMF template. Page_Load fills the filter lists
 * in a cascade: sales office first, then the organisation, dealer and sales-area lists, which all
 * read the selected office. DoRetrieve sends the filters to a numbered query and binds the first
 * returned table to dgvMaintain. It then colours each row by comparing its NDays value with the
 * ORDERLIMITDAYS parameter, and the same rule is reapplied after sorting or filtering. DoRelease
 * sends the IDs of checked rows to the advance-order service and re-queries on success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Mda;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using AdvanceOrderSVCProxy = QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan {
    public partial class UI_SAL_PLAN_0334 : DGMF {
        /// <summary>
        /// Each proxy has its own LoginKey type, so two keys are kept: loginKey goes to the query
        /// template client and loginKey1 to the advance-order release call.
        /// </summary>
        QueryTemplate.LoginKey loginKey;
        AdvanceOrderSVCProxy.LoginKey loginKey1;

        public UI_SAL_PLAN_0334() {
            InitializeComponent();
            // MyInit subscribes to control events, so it must run after InitializeComponent has
            // created the controls.
            MyInit();
        }

        private void MyInit() {
            loginKey = GetLoginKey<QueryTemplate.LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey>();
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            cobNSalOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSalOffice_ComboxSelectChange);
            qsNDealerId.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNDealerId_UserBeforeDoubleClick);
            dgvMaintain.AfterSortData += new EventHandler(dgvMaintain_AfterSortData);
            dgvMaintain.AllowSort = true;
            dgvMaintain.AfterRightKeyFilter += new EventHandler(dgvMaintain_AfterRightKeyFilter);
            dgvMaintain.CellClick += new DataGridViewCellEventHandler(dgvMaintain_CellClick); 
            qsNOrgId.AfterSelectedData += new TipControlSelectHanlder(qsNOrgId_AfterSelectedData);
            // Data binding is deferred to Load rather than done in the constructor.
            this.Load += new EventHandler(Page_Load);
        }

        private void qsNOrgId_AfterSelectedData(object sender, TipSelectEventArgs e) {
            // SetDealerValue filters dealers by the organisation ID, so a dealer picked under the
            // previous organisation is cleared here.
            qsNDealerId.Clear();
        }

        protected override void GetButtons() {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Modify, ToolButton.Delete, ToolButton.FirstRecord, ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "vRelease" } };
        }

        /// <summary>
        /// result stays true unless a handled button sets it; both switches run, one on the enum
        /// value and one on the raw index.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex) {
            bool result = true;
            switch ((ToolButton)itemIndex) { //通用按钮的按钮处理事件
                case ToolButton.Refresh:
                    result = DoRetrieve();
                    break;
            }
            switch (itemIndex) { //自定义按钮的处理事件
                // Index 91 is routed to DoRelease.
                case 91:
                    result = DoRelease();
                    break;
            }
            return result;
        }

        private void Page_Load(object sender, EventArgs args) {
            // Order matters: the office list must be bound first, because SetOrgValue,
            // SetDealerValue and the sales-area arguments below read
            // cobNSalOffice.ControlValueString.
            SetSalOfficeValue();
            SetOrgValue();
            SetDealerValue();
            // Defaults the month picker to the first day of the current system month.
            dtDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            cobVType.BindingSource("ORDERRELEASETYPE");
            string[] argsParameter = { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(),cobNSalOffice.ControlValueString, "2" };
            cbc_salArea.BindingSource("26513", argsParameter, "VSaleAreaDesc", "VSaleArea", true);
            // Binds the grid layout with no rows; data arrives only through DoRetrieve.
            dgvMaintain.SetDataSource("DO_UI_SAL_PLAN_0334");
        }
        private bool cobNSalOffice_ComboxSelectChange(object sender, EventArgs args) {
            // A new office invalidates the organisation choice, so it is cleared and both the
            // organisation and sales-area lists are rebound for the new office.
            qsNOrgId.Clear();
            SetOrgValue();
            string[] argsParameter = { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cobNSalOffice.ControlValueString, "2" };
            cbc_salArea.BindingSource("26513", argsParameter, "VSaleAreaDesc", "VSaleArea", true);
            return true;
        }
        private bool qsNDealerId_UserBeforeDoubleClick() {
            // The dealer list is rebuilt just before the picker opens, so it reflects the office
            // and organisation chosen at that moment.
            SetDealerValue();
            return true;
        }
        private void SetSalOfficeValue() {
            string[] argsParameter = { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() };
            cobNSalOffice.BindingSource("26510", argsParameter, "vtext", "nhqid", false);
        }
        private void SetOrgValue() {
            // When no office is selected, "0" is sent in its place.
            string[] argsParameter = { RunTimeInformation.Language, string.IsNullOrEmpty(cobNSalOffice.ControlValueString) ? "0" : cobNSalOffice.ControlValueString };
            qsNOrgId.BindingSource("vtext", "id", "NParentInstID", "26625", argsParameter, "vinstcode");
            qsNOrgId.CodeName = "vinstcode";
        }

        private void SetDealerValue() {
            decimal vinst = qsNOrgId.ControlValueDecimal;
            string[] argsCommonQuery = { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", vinst.ToString(), "0", string.IsNullOrEmpty(cobNSalOffice.ControlValueString) ? "0" : cobNSalOffice.ControlValueString };
            qsNDealerId.BindingSource("26838", argsCommonQuery, "NDealerId", "VDealerShortName", "VDealerCode");
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs args) {
            return DoRetrieve();
        }

        private bool DoRetrieve() {
            bool result = false;

            string dlrBillRequestType = cobVType.ControlValueString;
            string requestDate = dtDate.ControlValueString;
            // The picker's "yyyy年MM月" text is turned into "yyyy-MM": 年 becomes a hyphen and 月 is
            // dropped.
            requestDate = requestDate.Replace("年", "-").Replace("月", "");
            decimal instId = qsNOrgId.ControlValueDecimal;
            decimal dealerId = qsNDealerId.ControlValueDecimal;
            // An empty VIN or sales area is sent as "%".
            string VIN = string.IsNullOrEmpty(txtVVin.ControlValueString) ? "%" : txtVVin.ControlValueString;
            decimal limitdays = Convert.ToDecimal(GlobalClass.GetParameter("ORDERLIMITDAYS"));
            string salarea = cbc_salArea.ControlValueString;
            if (string.IsNullOrEmpty(salarea)) {
                salarea = "%";
            }
            // The query takes its arguments by position, so this order must match the query's
            // parameter order.
            string[] argsCommonQuery = { RunTimeInformation.CompanyId.ToString(), dlrBillRequestType, instId.ToString(), dealerId.ToString(),VIN.ToString(), 
                RunTimeInformation.Language, requestDate, salarea };
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient()) {
                try {
                    WaitingHelper.Show();
                    DataSet dsResult = proxy.GetQueryResultsByQueryID(new decimal(20976089), argsCommonQuery,loginKey);
                    if (dsResult != null && dsResult.Tables.Count != 0) {
                        // Adds the FlagSelect checkbox column that DoRelease and
                        // dgvMaintain_CellClick read.
                        dgvMaintain.AddSelectField2("FlagSelect", false);
                        dgvMaintain.SetDataSource("DO_UI_SAL_PLAN_0334", dsResult.Tables[0]);
                        // i walks dgvMaintain.Rows in step with the returned data rows, so the
                        // colour for the i-th data row is applied to grid row i.
                        List<DataRow> dataRowList = dgvMaintain.GetAllDataRows();
                        int i = 0;
                        foreach (DataRow dataRow in dataRowList) {
                            var days = dataRow["NDays"];
                            decimal dValue;
                            // A null NDays counts as 0.5, and a value that fails to parse becomes
                            // 0. For example, with limitdays 3: NDays 2.5 gives a difference of
                            // 0.5 and turns the row yellow, NDays 4 gives -1 and turns it red, and
                            // NDays 1 gives 2 and leaves the row uncoloured.
                            if (days != null && days != DBNull.Value) {
                                decimal.TryParse(days.ToString(), out dValue);
                            } else {
                                dValue = Convert.ToDecimal("0.5");
                            }
                            if ((limitdays - dValue) >= 0 && (limitdays - dValue) <= 1) {
                                dgvMaintain.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
                            } else if ((limitdays - dValue) < 0) {
                                dgvMaintain.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.Red;
                            }
                            i++;
                        }
                    }
                } catch (Exception err) {
                    MessageBoxHelper.MessageBoxError(this, err);
                } finally {
                    // The finally block closes the waiting indicator and the proxy on both success
                    // and error.
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Applies the same colouring rule as DoRetrieve to the grid rows in their new order,
        /// reading NDays from the cells rather than from the data rows.
        /// </summary>
        private void dgvMaintain_AfterSortData(object sender, EventArgs e) {
            decimal limitdays = Convert.ToDecimal(GlobalClass.GetParameter("ORDERLIMITDAYS"));
            foreach(DataGridViewRow row in dgvMaintain.Rows){
                var days = row.Cells["NDays"].Value;
                decimal dValue;
                if(days != null && days != DBNull.Value){
                    decimal.TryParse(days.ToString(), out dValue);
                }else{
                    dValue = Convert.ToDecimal("0.5");
                }
                if((limitdays - dValue) >= 0 && (limitdays - dValue) <= 1){
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
                }else if((limitdays - dValue) < 0){
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.Red;
                }
            }
        }
        /// <summary>
        /// Reapplies the DoRetrieve colouring rule to the rows left after a right-click filter.
        /// </summary>
        private void dgvMaintain_AfterRightKeyFilter(object sender, EventArgs e) {
            decimal limitdays = Convert.ToDecimal(GlobalClass.GetParameter("ORDERLIMITDAYS"));
            foreach(DataGridViewRow row in dgvMaintain.Rows){
                var days = row.Cells["NDays"].Value;
                decimal dValue;
                if(days != null && days != DBNull.Value){
                    decimal.TryParse(days.ToString(), out dValue);
                }else{
                    dValue = Convert.ToDecimal("0.5");
                }
                if((limitdays - dValue) >= 0 && (limitdays - dValue) <= 1){
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.Yellow;
                }else if((limitdays - dValue) < 0){
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.Red;
                }
            }
        }

        /// <summary>
        /// Collects the distinct IDs of checked rows. If any checked row has VATTR "0", the user
        /// must confirm with message 11481, and No cancels. With no rows checked it shows warning
        /// 11258 and returns false.
        /// </summary>
        private bool DoRelease() {
            bool ret = false;
            BindingList<decimal> idList = new BindingList<decimal>();
            bool flag = true;
            for (int i = 0; i < dgvMaintain.Rows.Count; i++) {
                if (Convert.ToBoolean(dgvMaintain.Rows[i].Cells["FlagSelect"].Value)) {
                    decimal idValue = 0;
                    // An ID that cannot be parsed is sent as 0.
                    decimal.TryParse(dgvMaintain.Rows[i].Cells["ID"].Value.ToString(), out idValue);
                    // A null or DBNull VATTR does not trigger the confirmation.
                    if (dgvMaintain.Rows[i].Cells["VATTR"].Value != null && dgvMaintain.Rows[i].Cells["VATTR"].Value != DBNull.Value && dgvMaintain.Rows[i].Cells["VATTR"].Value.ToString() == "0") {
                        flag = false;
                    }
                    // Rows sharing an ID are sent once.
                    if (!idList.Contains(idValue)){
                        idList.Add(idValue);
                    }
                }
            }
            if(!flag && MessageBoxHelper.MessageBoxYesNo("11481") == DialogResult.No){
                return ret;
            }
            if (idList.Count > 0) {
                using (AdvanceOrderSVCClient proxy = ProxyInstance.GetAdvanceOrderSVCClient()) {
                    try {
                        // Only a true reply from the service triggers DoRetrieve, which rebuilds
                        // the grid.
                        ret = proxy.DoAdvanceOrderRelease(idList, loginKey1);
                        if (ret) {
                            DoRetrieve();
                        }
                    } catch (Exception err) {
                        MessageBoxHelper.MessageBoxError(this, err);
                    } finally {
                        proxy.Close();
                    }
                }
            } else {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("11258");
            }
            return ret;
        }

        /// <summary>
        /// Toggles the FlagSelect checkbox by code on any click in that column. When a row with nbs
        /// 1 becomes checked, each other unchecked nbs-1 row with the same vbcbillno and a
        /// different VIN raises warning 11813 naming that VIN. The warning does not undo the
        /// selection.
        /// </summary>
        private void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e) {
            // Header clicks report an index of -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) { return; }
            DataGridViewRow dataGridViewRow = dgvMaintain.Rows[e.RowIndex];
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "FLAGSELECT") {
                //选中整行的checkbox
                if (!Convert.ToBoolean(dataGridViewRow.Cells["FlagSelect"].Value.ToString())) {
                    dataGridViewRow.Cells["FlagSelect"].Value = true;
                } else {
                    dataGridViewRow.Cells["FlagSelect"].Value = false;
                }
                if (Convert.ToBoolean(dataGridViewRow.Cells["FlagSelect"].Value)) {
                    // The sibling check runs only when the toggle has just checked the row, not
                    // when it unchecks it.
                    int nbs = Convert.ToInt32(dataGridViewRow.Cells["nbs"].Value);
                    if (nbs == 1) {
                        string vvin = dataGridViewRow.Cells["vvin"].Value.ToString();
                        string vbcbillno = dataGridViewRow.Cells["vbcbillno"].Value.ToString();
                        foreach (DataGridViewRow row in dgvMaintain.Rows) {
                            int innbs = Convert.ToInt32(row.Cells["nbs"].Value);
                            string invbcbillno = row.Cells["vbcbillno"].Value.ToString();
                            string invvin = row.Cells["vvin"].Value.ToString();
                            bool flag = Convert.ToBoolean(row.Cells["FlagSelect"].Value);
                            if (innbs == 1 && !flag && invbcbillno == vbcbillno && invvin != vvin) {
                                MessageBoxHelper.MessageBoxWarning("11813", new string[] { invvin });
                            }
                        }
                    }
                }
            }
        }


    }
}
