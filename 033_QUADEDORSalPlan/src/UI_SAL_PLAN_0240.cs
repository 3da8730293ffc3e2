/*
 * Lists weekly application-order rows in the STSP browse grid, filtered by production date range,
 * finish state, sales area, sales office and dealer. Users can change a row's product, save edited
 * rows, delete checked rows, open an add form, and pass checked rows to a workflow bar. The
 * constructor wires the template settings and the retrieve button. Load binds the filter controls,
 * defaults the date range to today and calls SetUserDestiny, which picks office and dealer sources
 * by the user's business organization and sets n_organ and strflag. Save, delete, add, the
 * retrieve button and the workflow after-click all finish with DoQuery, which rebuilds the grid
 * from the server.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using LoginKey = QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using System.ComponentModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0240 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Taken once in MyInit. It supplies the company id and language to the filters and
        /// queries, and it is sent with every save and delete call.
        /// </summary>
        public LoginKey loginkey;
        private BindingList<PersonsRelatingOrganizationDC> personorgList;
        /// <summary>
        /// Holds the first related organization for province and city users; its id, name and code
        /// become the locked dealer value.
        /// </summary>
        protected PersonsRelatingOrganizationDC personorgdcfordealer;
        /// <summary>
        /// Holds the first related organization for sale-company users; its id is the organization
        /// parameter of SetDealerValue_SAL0127.
        /// </summary>
        protected PersonsRelatingOrganizationDC personorgdcforsale;
        /// <summary>
        /// Becomes the second DoQuery parameter. It starts at 0, and the province, city and
        /// sale-company branches set it back to 0.
        /// </summary>
        private decimal n_organ;
        /// <summary>
        /// Set to "B10" or "A10" by SetUserDestiny and passed to the add form; it stays empty for
        /// area, region and other users.
        /// </summary>
        private string strflag = "";
        public UI_SAL_PLAN_0240()
        {
            // InitializeComponent runs first so the filter controls exist before MyInit and Load
            // use them.
            InitializeComponent();
            MyInit();
        }
        private void MyInit()
        {
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = true;
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;
            loginkey = GetLoginKey<QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey>();
            // Binding, date defaults and role setup wait for Load, so they run once the form is
            // shown, not in the constructor.
            this.Load += new EventHandler(UI_SAL_PLAN_0240_Load);
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }
        /// <summary>
        /// The office change handler is attached before SetUserDestiny selects an office, so any
        /// selection change raised there already reaches it and rebinds the sales areas.
        /// </summary>
        private void UI_SAL_PLAN_0240_Load(object sender, EventArgs e)
        {
            this.dgvSTSPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTSPBrowse_CellDoubleClick);
            // Both ends come from the same server time truncated to the start of the day, so the
            // default range covers today only.
            DateTime now = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(),
                            DateTimeType.DayBegin);
            DateTime date = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(),
                            DateTimeType.DayBegin);
            this.tellavexDPRODUCTDATE.SetDefaultValue(date, now);
            this.cobNSALEOFFICEQ.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSALEOFFICEQ_ComboxSelectChange);
            workFlowBar.WKInit(this.TransCode, RunTimeInformation.Userid, "SALB207", "AOA");
            this.ShowWorkFlowBar = true;
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            this.cobVSALEAREAQ.SelectedIndex = 1;
            // Default dealer source; SetUserDestiny rebinds it for sale-company, area and region
            // users.
            this.qsNORGIDQ.BindingSource("25233", new string[] { this.cobNSALEOFFICEQ.ControlValue.ToString(), this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, this.loginkey.OperatorId.ToString() },
                    "ndealerid", "VDealerShortName", "VDealerCode");
            // Must follow the dealer binding above, because the role branches overwrite or lock
            // that binding.
            SetUserDestiny();
            cobVFINISHSTATE.BindingSource("AJUSTBILLSTATE", false);
            // An empty typed list gives the grid its column layout before any query returns rows.
            this.dgvSTSPBrowse.SetDataSource<ApplicationOrderWeek>("DO_UI_SAL_PLAN_0240", new BindingList<ApplicationOrderWeek>());
            // VCHOOSE is the check column that DoDelete and the workflow before-click read to find
            // the selected rows.
            this.dgvSTSPBrowse.AddSelectField2("VCHOOSE");
            this.dgvSTSPBrowse.ChangeToCheckBoxCell("VCHOOSE");
        }
        /// <summary>
        /// Lets an editable row pick a new product through a lookup. A header double-click has
        /// index -1 and is ignored.
        /// </summary>
        void dgvSTSPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            //车型
            if (e.ColumnIndex == this.dgvSTSPBrowse.Columns["vproductcode_new"].Index)
            {
                TipPara para = new TipPara();
                para.MaxLimit = 500;
                // Conditions are the row's old product id and the language; at most 500 lookup
                // rows are shown.
                para.TipRule = "105503";
                string nproductid = this.dgvSTSPBrowse.CurrentRow.Cells["nproductid_old"].Value.ToString();
                if (string.IsNullOrEmpty(nproductid))
                {
                    return;
                }
                string state = this.dgvSTSPBrowse.CurrentRow.Cells["vfinishstatetext"].Value.ToString();
                // Only rows whose state text equals this literal are editable; any other state
                // returns without opening the lookup.
                if (!"录入".Equals(state))
                {
                    return;
                }
                para.Conditions = new string[] { nproductid, this.loginkey.LanguageCode };
                para.ReturnCol = new string[] { "vsaltype", "vcolortext", "vcabtypetext", "nproductid", "vproductcode" };

                OpenTipForm(para);
                if (para.ReturnValue == null)
                {
                    return;
                }
                // ReturnValue follows ReturnCol order, so index 0 (vsaltype) is skipped and
                // indexes 1 to 4 fill the four new columns.
                this.dgvSTSPBrowse.CurrentRow.Cells["vcolortext_new"].Value = para.ReturnValue[1].ToString();
                this.dgvSTSPBrowse.CurrentRow.Cells["vcabtypetext_new"].Value = para.ReturnValue[2].ToString();
                this.dgvSTSPBrowse.CurrentRow.Cells["nproductid_new"].Value = para.ReturnValue[3].ToString();
                this.dgvSTSPBrowse.CurrentRow.Cells["vproductcode_new"].Value = para.ReturnValue[4].ToString();
            }
        }
        /// <summary>
        /// Rebinds the sales-area list for the chosen office id, with the language, the user and a
        /// fixed "2" as the other parameters. It always returns true.
        /// </summary>
        private bool cobNSALEOFFICEQ_ComboxSelectChange(object sender, EventArgs e)
        {
            string officeid;
            Decimal num = this.cobNSALEOFFICEQ.ControlValueDecimal;
            officeid = num.ToString();
            if (!string.IsNullOrEmpty(officeid))
            {
                this.cobVSALEAREAQ.BindingSource("26513", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), officeid.ToString(), "2" },
                                   "VSaleAreaDesc", "VSaleArea", true);
            }
            else
            {
                this.cobVSALEAREAQ.Clear();
            }
            return true;
        }
        private void SetDealerValue_SAL0128()
        {
            // "%" is a wildcard and the user id scopes the list. An empty office value is sent as
            // "0".
            string[] paras1 = { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", RunTimeInformation.Userid.ToString(),
                                             "0", (string.IsNullOrEmpty(cobNSALEOFFICEQ.ControlValueString)  ? "0" : cobNSALEOFFICEQ.ControlValueString)};
            qsNORGIDQ.BindingSource("26847", paras1, "NDealerId", "VDealerShortName", "VDealerCode");
        }
        private void SetDealerValue_SAL0127()
        {
            // Same parameter layout as SetDealerValue_SAL0128, but the fourth value is the
            // sale-company organization id, not the user id.
            string[] paras1 = { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", personorgdcforsale.NOrgID.ToString(),
                                            "0", (string.IsNullOrEmpty(cobNSALEOFFICEQ.ControlValueString)  ? "0" : cobNSALEOFFICEQ.ControlValueString)};
            qsNORGIDQ.BindingSource("26848", paras1, "NDealerId", "VDealerShortName", "VDealerCode");
        }
        /// <summary>
        /// Chooses the office and dealer sources by the user's business organization. If the
        /// related-organization list is empty, the method returns early: strflag stays empty and
        /// the dealer control keeps the binding from Load.
        /// </summary>
        private void SetUserDestiny()
        {
            if ((RunTimeInformation.BusinessOrganization == BusinessOrganization.Province) ||
                (RunTimeInformation.BusinessOrganization == BusinessOrganization.City))//销售公司省份角色
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Province)
                {

                    // personorgdcfordealer is set only when the list has rows; with no rows the
                    // office and dealer setup is skipped.
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");
                    if (personorgList.Count == 0)
                        return;
                    if (personorgList.Count > 0)
                    {
                        personorgdcfordealer = personorgList[0];
                    }

                    // Offices for the user under the related organization; the first one is
                    // selected only when the list has items.
                    this.cobNSALEOFFICEQ.BindingSource("26554", new string[] { QUADEDOR.Global.RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcfordealer.NOrgID.ToString() }, "vtext", "nhqid", true);
                    if (this.cobNSALEOFFICEQ.ComboxItemsCount > 0)
                        this.cobNSALEOFFICEQ.SelectedIndex = 0;
                }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");
                    if (personorgList.Count == 0)
                        return;
                    if (personorgList.Count > 0)
                    {
                        personorgdcfordealer = personorgList[0];
                    }
                    this.cobNSALEOFFICEQ.BindingSource("26554", new string[] { QUADEDOR.Global.RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personorgdcfordealer.NOrgID.ToString() }, "vtext", "nhqid", true);
                    // Unlike the province branch, this selects index 0 without first checking the
                    // item count.
                    this.cobNSALEOFFICEQ.SelectedIndex = 0;
                }
                strflag = "B10";
                // Fixes the dealer filter to the related organization (id, short name, code) and
                // disables it, so these users can only query their own dealer.
                this.qsNORGIDQ.ControlValue = new string[] { personorgdcfordealer.NOrgID.ToString(), personorgdcfordealer.VOrgName, personorgdcfordealer.VOrgCode };
                this.qsNORGIDQ.Enabled = false;
                n_organ = Convert.ToDecimal(0);
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleCompany)//销售公司
            {
                personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count == 0)
                    return;
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                    n_organ = Convert.ToDecimal(0);
                }
                else
                {
                    n_organ = personorgdcforsale.NOrgID;
                }
                strflag = "A10";
                // Offices come from the sale organization's parent and the combo is disabled.
                // SetDealerValue_SAL0127 then lists dealers under that organization.
                this.cobNSALEOFFICEQ.BindingSource("26588", new string[] { QUADEDOR.Global.RunTimeInformation.Language, personorgdcforsale.NOrgID.ToString() }, "vtext", "nfathinstid");
                this.cobNSALEOFFICEQ.Enabled = false;
                SetDealerValue_SAL0127();
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Area
              || RunTimeInformation.BusinessOrganization == BusinessOrganization.Region)
            {
                // Offices are listed by user and company, and dealers are bound by user id.
                // n_organ keeps the sale-company id if one was stored earlier; otherwise it stays
                // unchanged.
                cobNSALEOFFICEQ.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", true);
                SetDealerValue_SAL0128();
                n_organ = personorgdcforsale != null ? personorgdcforsale.NOrgID : n_organ;
            }
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Refresh, ToolButton.Refresh };
            // The two self-defined buttons are handled in ToolStripItemClick by the raw indexes 91
            // and 92.
            this.SelfDefineButtons = new string[][]{
               new string[]{"DoSubSave"},  new string[]{"DoNextValue"}
               };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            // Indexes that match no ToolButton case fall to default. There, 91 runs DoSave and 92
            // runs DoNextValue; any other index returns true without action.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Delete:
                    result = DoDelete();
                    break;
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
                case ToolButton.Add:
                    result = DoAdd();
                    break;
                default:
                    if (itemIndex == 91)
                    {
                        result = DoSave();
                    }
                    else if (itemIndex == 92)
                    {
                        result = DoNextValue();
                    }
                    break;
            }

            return result;
        }

        /// <summary>
        ///  进行删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool result = false;
            // Checked rows only. The loop below stops at the first row whose state is not "00",
            // warning with that row's plan number, before any service call.
            BindingList<ApplicationOrderWeek> deleteRows = this.dgvSTSPBrowse.GetAllSelectedRows2<ApplicationOrderWeek>();
            if (deleteRows != null && deleteRows.Count > 0)
            {
                foreach (ApplicationOrderWeek order in deleteRows)
                {
                    if (order.VFINISHSTATE != "00")
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxWarning("12487", order.VPLANNO);
                        return result;
                    }
                }
            }

            using (AdvanceOrderSVCClient client = ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    // All checked rows are deleted in one call, then the grid is reloaded. On an
                    // exception the message is shown and false is returned.
                    client.DeleteApplicationOrderWeek(deleteRows, this.loginkey);
                    this.DoQuery();
                    result = true;
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                }
            }

            return result;
        }

        /// <summary>
        /// 进行保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool flag = false;
            using (AdvanceOrderSVCClient client = ProxyInstance.GetAdvanceOrderSVCClient())
            {
                // Only rows edited since the last bind are sent. With none, the method returns
                // false without calling the service or showing a message.
                BindingList<ApplicationOrderWeek> items = this.dgvSTSPBrowse.GetModifiedRows2<ApplicationOrderWeek>();
                if (items.Count() == 0)
                {
                    return flag;
                }
                try
                {
                    client.SaveApplicationOrderWeek(items, this.loginkey);
                    // Message 3001 is shown only after the service call returns, then the grid is
                    // reloaded.
                    MessageBoxHelper.MessageBoxWarning("3001");
                    DoQuery();
                    flag = true;
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                }
            }
            return flag;
        }
        /// <summary>
        /// 继承上一行车型
        /// </summary>
        /// <returns></returns>
        private bool DoNextValue()
        {
            // Copies the current row's new product, color, cab type and code to that row and to
            // every later row with the same old product id. It does nothing if the current row has
            // no new product id set. For example, with the current row 2 at old id 7, and rows 3
            // and 4 at old ids 7 and 8, rows 2 and 3 change; rows 0, 1 and 4 do not.
            if (this.dgvSTSPBrowse.CurrentRow != null)
            {
                int rowIndex = this.dgvSTSPBrowse.CurrentRow.Index;
                string nproductid_old = this.dgvSTSPBrowse.CurrentRow.Cells["nproductid_old"].Value.ToString();
                if (this.dgvSTSPBrowse.CurrentRow.Cells["nproductid_new"].Value != null &&
                    this.dgvSTSPBrowse.CurrentRow.Cells["nproductid_new"].Value != DBNull.Value)
                {
                    string nproductid_new = this.dgvSTSPBrowse.CurrentRow.Cells["nproductid_new"].Value.ToString();
                    string vcolortext_new = this.dgvSTSPBrowse.CurrentRow.Cells["vcolortext_new"].Value.ToString();
                    string vcabtypetext_new = this.dgvSTSPBrowse.CurrentRow.Cells["vcabtypetext_new"].Value.ToString();
                    string vproductcode_new = this.dgvSTSPBrowse.CurrentRow.Cells["vproductcode_new"].Value.ToString();
                    // Rows above the current one are never changed.
                    for (int i = this.dgvSTSPBrowse.RowCount, j = rowIndex; j < i; j++)
                    {
                        if (this.dgvSTSPBrowse.Rows[j].Cells["nproductid_old"].Value.ToString() == nproductid_old)
                        {
                            this.dgvSTSPBrowse.Rows[j].Cells["nproductid_new"].Value = nproductid_new;
                            this.dgvSTSPBrowse.Rows[j].Cells["vcolortext_new"].Value = vcolortext_new;
                            this.dgvSTSPBrowse.Rows[j].Cells["vcabtypetext_new"].Value = vcabtypetext_new;
                            this.dgvSTSPBrowse.Rows[j].Cells["vproductcode_new"].Value = vproductcode_new;
                        }
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// 检索按钮
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // Empty sales-area and state filters become "%". Dates are sent as eight-digit
            // yyyyMMdd strings. The parameter order (company, n_organ, area, dealer, state, begin,
            // end, language) must match query 21683996.
            bool result = false;
            DataSet ds = new DataSet();
            string ncompanyid = System.Convert.ToString(this.loginkey.CompanyId);
            string norgid = System.Convert.ToString(this.n_organ);
            string salearea = cobVSALEAREAQ.ControlValueString;
            if (string.IsNullOrEmpty(salearea))
            {
                salearea = "%";
            }
            decimal dealerid = qsNORGIDQ.ControlValueDecimal;
            string state = cobVFINISHSTATE.ControlValueString;
            if (string.IsNullOrEmpty(state))
            {
                state = "%";
            }
            string beginDate = tellavexDPRODUCTDATE.BeginValue.ToString("yyyyMMdd");
            string endDate = tellavexDPRODUCTDATE.EndValue.ToString("yyyyMMdd");
            string[] paras = new string[] { ncompanyid, norgid, salearea, dealerid.ToString(), state, beginDate, endDate, this.loginkey.LanguageCode };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey logkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    ds = client.GetQueryResultsByQueryID(21683996, paras, logkey);
                    // The check column is added unchecked before the DataTable is bound, then
                    // turned into checkboxes, so earlier selections are cleared on every reload.
                    this.dgvSTSPBrowse.AddSelectField2("VCHOOSE", false);
                    this.dgvSTSPBrowse.SetDataSource("DO_UI_SAL_PLAN_0240", ds.Tables[0]);
                    this.dgvSTSPBrowse.ChangeToCheckBoxCell("VCHOOSE");
                    result = true;
                }
                catch (Exception err1)
                {
                    // Errors are shown and the grid keeps its previous contents; the finally block
                    // closes the client either way.
                    MessageBoxHelper.MessageBoxError(this, err1);
                    result = false;
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Reloads after a workflow action, but only when the first tab is showing.
        /// </summary>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (this.tabSTSP.SelectedIndex == 0)
            {
                this.DoQuery();
            }
        }
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Fills the workflow bar with the checked rows' ids and timestamps. For example, with
            // 5 rows and rows 1 and 3 checked, both arrays get two entries at positions 0 and 1,
            // then are cut to length 2. With none checked, both arrays end up empty.
            if (this.tabSTSP.SelectedIndex == 0 && this.dgvSTSPBrowse.Rows.Count > 0 && this.dgvSTSPBrowse.CurrentRow != null)
            {
                List<DataRow> dataRows = this.dgvSTSPBrowse.GetAllDataRows();
                if (dataRows.Count > 0)
                {
                    // Both arrays are sized to all rows and trimmed to the checked ones after the
                    // loop.
                    Decimal[] docids = new Decimal[dataRows.Count];
                    DateTime[] dtstamps = new DateTime[dataRows.Count];
                    int idx = 0;
                    foreach (DataRow item in dataRows)
                    {
                        if (Convert.ToBoolean(item["VCHOOSE"]))
                        {
                            string docIdStr;
                            Decimal docId = 0;
                            docIdStr = item["id"].ToString();
                            // An id that does not parse leaves docId at 0, so 0 is passed for that
                            // row.
                            Decimal.TryParse(docIdStr, out docId);
                            docids[idx] = docId;
                            dtstamps[idx] = (DateTime)item["DTstamp"];
                            idx++;
                        }

                    }
                    Array.Resize(ref docids, idx);
                    Array.Resize(ref dtstamps, idx);
                    // DocId is reset to 0 so that the bar works from the DocIds and Dtstamps
                    // arrays.
                    this.workFlowBar.DocId = 0;
                    this.workFlowBar.DocIds = docids;
                    this.workFlowBar.Dtstamps = dtstamps;
                }
            }
        }
        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // Passes the current sales area, the office value and strflag to the add form.
            UI_SAL_PLAN_0240_HQ wf = new UI_SAL_PLAN_0240_HQ(this.cobVSALEAREAQ.ControlValueString, this.cobNSALEOFFICEQ.ControlValue.ToString(), strflag);
            PopUpForm(wf);
            // The grid is reloaded after the pop-up closes, whatever happened in it, and the
            // method always returns true.
            DoQuery();
            return true;
        }

        /// <summary>
        /// Returns true whatever DoQuery returns; a failed query has already shown its error.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }
    }
}
