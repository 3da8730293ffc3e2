/*
 * Maintains charge bills on a query-and-edit form: the operator lists bills by date, number and
 * status, adds or edits one in the maintain group, saves or deletes it through
 * ChargeBillSVCClient, and commits it through the workflow bar. The constructor builds the
 * controls and then MyInit works out the operator's role. That role is held in vPersonFlag and
 * be_Org, and it decides which dropdown sources are bound, how queries are filtered by
 * organization, and whether the dealer can be picked. be_Current tracks the selected bill. Row
 * switches and the workflow bar's before-click refresh it, the after-click resets it, and the
 * charge-class text box reads it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1552_BRADALOR : STMM
    {
        /// <summary>
        /// Role flag set by GetPerson: "0" for an operator with an A30 organization, "1" when the
        /// B10 list has entries, otherwise left "". Every check compares with "0" only, so ""
        /// follows the same branches as "1", using an empty organization.
        /// </summary>
        private string vPersonFlag = "";
        /// <summary>
        /// Data-object name given to the grid both when the form is shown and after each successful
        /// query.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_1555";
        private QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy.LoginKey loginkey;
        private PersonsRelatingOrganizationDC be_Org;

        /// <summary>
        /// Bill for the selected row; DoDelete declares a local of the same name and does not use
        /// this field.
        /// </summary>
        private ChargeBill be_Current;

        public UI_SVC_1552_BRADALOR()
        {
            InitializeComponent();
            // MyInit reads and binds the designer controls, so it has to run after
            // InitializeComponent.
            MyInit();
        }

        private void MyInit()
        {
            //获取loginkey;
            loginkey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.ChargeBillSVCProxy.LoginKey>();

            //界面样式为“查改删”
            this.SelectedStyle = STMM.STStyle.STSP;
            this.PrimaryKey = "ID";

            // Saves the current edit modes of the maintain group's controls; BeforeAdd restores
            // them, which undoes the locks set by the status and charge-type handlers.
            gpbSTSPMaintain.ControlsEditModeBackupToMemory();
            ShowWorkFlowBar = true; //启用工作流服务
            workFlowBar.WKInit(base.TransCode, loginkey.OperatorId, "SVCB145", "B", new string[] { "commit" });


            // GetPerson must come before SetControlSource and GetEvents, because both branch on
            // the vPersonFlag it sets.
            GetPerson();

            SetControlSource();
            GetEvents();

        }

        /// <summary>
        /// 获取操作员角色
        /// </summary>
        private void GetPerson()
        {

            // Looks up the operator's organization under the A30 code; a positive NOrgID marks the
            // operator as role "0".
            be_Org = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");   //A30 商务服务中心
            if (be_Org.NOrgID > 0)
            {
                vPersonFlag = "0";
            }
            else
            {
                // Fallback for operators without an A30 organization: if the B10 list has entries,
                // the first one becomes be_Org and the flag becomes "1".
                BindingList<PersonsRelatingOrganizationDC> be_Org_B = GlobalClassTDS.GetPersonRelatingOrgList("B10");//B10 车辆交付
                if (be_Org_B.Count > 0)
                {
                    vPersonFlag = "1";
                    be_Org = be_Org_B[0];
                }
                else
                {
                    // Gives be_Org an empty object so later reads of NOrgID, VOrgName and VOrgCode
                    // have something to read, while the flag stays "".
                    be_Org = new PersonsRelatingOrganizationDC();
                }
            }

        }


        protected override void AfterRowSwitch(int rowindex)
        {
            // Keeps be_Current in step with the grid row the user just moved to.
            be_Current = GetSingleDC<ChargeBill>();
        }

        private void GetEvents()
        {
            this.Shown += new System.EventHandler(this.UI_SVC_1552_Shown);
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
            this.cobSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobSvcArea_ComboxSelectChange);
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            this.cobChargeType.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobChargeType_ComboxSelectChange);
            cobStatusMntn.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cobStatusMntn_ComboxSelectChange);
            this.txtVChargeClass.Leave += new System.EventHandler(this.txtVChargeClass_Leave);
            // Only role "0" gets the dealer lookup on double-click; other roles have the dealer
            // filled in and locked by DoAdd.
            if (vPersonFlag == "0")
            {
                qsDlr.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsDlr_UserBeforeDoubleClick);
            }
        }

        private bool qsDlr_UserBeforeDoubleClick()
        {
            // Rebinds the dealer list on every double-click, passing the service area selected at
            // that moment, so the dealers offered follow cobSvcArea.
            qsDlr.BindingSource("25883", new string[] { loginkey.LanguageCode, be_Org.NOrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), cobSvcArea.ControlValueDecimal.ToString() }, "id", "vdlrname", "vdlr");
            return true;
        }


        /// <summary>
        /// 得到各控件的下拉数据源
        /// </summary>
        private void SetControlSource()
        {
            // The two roles load service areas from different tip ids with different parameters:
            // operator and company for role "0", the role's organization for the rest.
            if (vPersonFlag == "0")
            {
                cobSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", "nsvchq", false, "");
            }
            else
            {
                cobSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, be_Org.NOrgID.ToString(), loginkey.CompanyId.ToString() }, "vSvcAreaName", "ID", "NSVCHQ", false, "");
            }
            // The status filter on the retrieve panel is limited to the codes "00", "05" and "10"
            // before it is bound; the maintain status combo gets no such filter.
            cobStatus.FilterControlValue = new string[3] { "00", "05", "10" };
            cobStatus.BindingSource("CHARGESTATE", true);
            cobStatusMntn.BindingSource("CHARGESTATE", true);
            cobChargeType.BindingSource("CHARGETYPE");
        }

        protected override void GetButtons()
        {
            // Seven buttons are shown, but ToolStripItemClick handles only Add, Save, Refresh and
            // Delete; Submit, ExportToExcel and Check fall to the default branch, which returns
            // true.
            this.CommonButtons = new ToolButton[7] {
                                     ToolButton.Add,//新增按钮
                                     ToolButton.Save,
                                     ToolButton.Refresh, //查询
                                     ToolButton.Delete,//删除按钮
                                     ToolButton.Submit, //提交按钮
                                     ToolButton.ExportToExcel, //导出按钮
                                     ToolButton.Check //审核按钮
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add://新增按钮
                    return DoAdd();
                case ToolButton.Save://保存按钮
                    return DoSave();
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Delete:
                    return DoDelete();
                default:
                    return true;
            }
        }


        /// <summary>
        /// When the maintain group has changes and a status is loaded, any status other than "00"
        /// locks every control in the group. Status "00" only reopens the remark. For example,
        /// editing a bill whose status is "05" leaves all fields NoEdit.
        /// </summary>
        private bool cobStatusMntn_ComboxSelectChange(object sender, System.EventArgs e)
        {
            string vValue = cobStatusMntn.ControlValueString;
            if (gpbSTSPMaintain.RecordState != ContainerState.NotModify && !string.IsNullOrEmpty(vValue))
            {
                if (vValue != "00")
                {
                    gpbSTSPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                }
                else
                {
                    txtRemark.EditMode = ControlEditMode.AnyEdit;
                }
            }
            return true;
        }

        private void numPrice_NumericUpdownValuechanged()
        {
            // Sum equals quantity times price, e.g. 3 × 12.50 gives 37.50;
            // numQty_NumericUpdownValuechanged does the same.
            numSumAmt.ControlValue = numQty.ControlValueDecimal * numPrice.ControlValueDecimal;
        }

        private void numQty_NumericUpdownValuechanged()
        {
            numSumAmt.ControlValue = numQty.ControlValueDecimal * numPrice.ControlValueDecimal;
        }

        private bool cobSvcArea_ComboxSelectChange(object sender, System.EventArgs e)
        {
            // Returns false while the maintain group has unsaved changes; otherwise clears the
            // charge-class code, since codes are looked up per organization.
            if (gpbSTSPMaintain.RecordState != ContainerState.NotModify)
            {
                return false;
            }
            txtVChargeClass.Clear();
            return true;
        }

        /// <summary>
        /// 输入费用项目代码，回车后，检验是否在系统中存在
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtVChargeClass_Leave(object sender, System.EventArgs e)
        {
            string vCharclass = txtVChargeClass.ControlValueString;
            // If the code typed matches the current bill's code, the bill's own id, amount and
            // price are restored, with quantity 1.
            if (vCharclass == be_Current.VChargeClass)
            {
                numNChargeClass.ControlValue = be_Current.NChargeClass;
                numSumAmt.ControlValue = be_Current.NAmt;
                numQty.ControlValue = 1;
                numPrice.ControlValue = be_Current.NPrice;
            }
            else
            {
                // An empty code leaves every field as it is.
                if (!string.IsNullOrEmpty(vCharclass))
                {
                    // Loads the charge classes for company, language and organization, and scans
                    // them for an exact, case-sensitive match on VChargeClass.
                    DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("103822", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, be_Org.NOrgID.ToString() });
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0] != null && ds.Tables[0].Rows != null)
                    {
                        decimal i = 0;
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            if (dr["VChargeClass"].ToString() == vCharclass)
                            {
                                // The match is counted before parsing, so a matching row whose
                                // price or id fails to parse stops the scan but leaves the fields
                                // unchanged rather than cleared.
                                i++;
                                decimal price = 0;
                                decimal dID = 0;
                                bool ds1 = decimal.TryParse(dr["nprice"].ToString(), out price);
                                if (ds1)
                                {
                                    ds1 = decimal.TryParse(dr["id"].ToString(), out dID);
                                }

                                if (!ds1)
                                {
                                    break;
                                }
                                numNChargeClass.ControlValue = dID;
                                // Sum is set to the price because quantity is fixed at 1.
                                numSumAmt.ControlValue = price;
                                numQty.ControlValue = 1;
                                numPrice.ControlValue = price;
                                break;
                            }
                        }
                        // No matching row: the code is blanked, id, sum and price are zeroed, and
                        // quantity is reset to 1.
                        if (i == 0)
                        {
                            txtVChargeClass.ControlValue = "";
                            numNChargeClass.ControlValue = 0;
                            numSumAmt.ControlValue = 0;
                            numQty.ControlValue = 1;
                            numPrice.ControlValue = 0;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnRetrieveSTSP_ButtonClick(object sender, System.EventArgs e)
        {
            return DoQuery();
        }

        private void UI_SVC_1552_Shown(object sender, System.EventArgs e)
        {
            // Starts the grid with an empty ChargeBill list, so it is bound before the first query
            // runs.
            this.dgvSTSPBrowse.SetDataSource<ChargeBill>(vDataObj, new BindingList<ChargeBill>());
            DateTime DBegin = SOLRIFEN.UI.Global.GlobalClass.GetSysDate(); //开始时间为当前日期
            // Both retrieval dates come from the same system date, truncated to the start and the
            // end of that day, so the default range covers today only.
            this.dtBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(DBegin, DateTimeType.DayBegin); //截断取值有取开始时间和结束时间的2种模式
            this.dtEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(DBegin, DateTimeType.DayEnd); //截断取值有取开始时间和结束时间的2种模式
        }

        private bool cobChargeType_ComboxSelectChange(object sender, System.EventArgs e)
        {
            bool returnValue = true;
            // Adjusts fields only when the group is unmodified or the bill's status is "00";
            // charge-type codes other than "01" and "02" change nothing.
            if (gpbSTSPMaintain.RecordState == ContainerState.NotModify || cobStatusMntn.ControlValueString == "00")
            {

                if (cobChargeType.ControlValueString == "01")
                {

                    // For type "01" the charge class is required and editable, and the sum is
                    // locked because it comes from the class price found in txtVChargeClass_Leave.
                    txtVChargeClass.EditMode = ControlEditMode.AnyEdit;
                    txtVChargeClass.MustFill = true;
                    txtVChargeClass.ReloadLabel();
                    numSumAmt.EditMode = ControlEditMode.NoEdit;
                }
                else if (cobChargeType.ControlValueString == "02")
                {
                    // For type "02" no charge class is used, so the sum becomes the editable
                    // field.
                    txtVChargeClass.EditMode = ControlEditMode.NoEdit;
                    txtVChargeClass.MustFill = false;
                    txtVChargeClass.ReloadLabel();
                    numSumAmt.EditMode = ControlEditMode.AnyEdit;

                }
            }
            return returnValue;
        }


        /// <summary>
        /// Handles a charge-class selection: price, quantity and sum are set only if the first
        /// row's price parses, while settlement class and auto flag are always copied from that
        /// row.
        /// </summary>
        private void qsChargeClass_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (gpbSTSPMaintain.RecordState == ContainerState.NotModify)
            {
                if (e.HasData)
                {
                    System.Data.DataTable dtUSED = e.SelectData;
                    if (dtUSED.Rows.Count > 0)
                    {
                        DataRow dr = dtUSED.Rows[0];

                        decimal price = 0;
                        bool ds1 = decimal.TryParse(dr["nprice"].ToString(), out price);
                        if (ds1)
                        {
                            numSumAmt.ControlValue = price;
                            numQty.ControlValue = 1;
                            numPrice.ControlValue = price;
                        }

                        qsBlnClass.ControlValue = new string[3] { dr["nblnclass"].ToString(), dr["VBlnClassText"].ToString(), dr["vblnclass"].ToString() };
                        chkAuto.ControlValue = dr["vauto"].ToString();
                    }
                }
            }
        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (be_Current.ID > 0)
            {
                // After a workflow action, the processed bill's row is taken out of the grid by
                // its ID. If that empties the grid, the maintain controls are cleared and marked
                // unchanged so that no stale bill remains.
                RemoveRowFromGrid(be_Current.ID.ToString());

                if (dgvSTSPBrowse.Rows.Count == 0)
                {
                    gpbSTSPMaintain.ClearControlsValue();
                    gpbSTSPMaintain.SetChanged(false);
                }
            }
            be_Current = new ChargeBill();
        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            be_Current = GetSingleDC<ChargeBill>();
            // DocId is reset first, so returning early for a new bill (ID 0) or unsaved edits
            // (warning "30285") leaves the workflow with no document.
            workFlowBar.DocId = 0;
            if (be_Current.ID == 0)
            {
                return;
            }
            if (gpbSTSPMaintain.RecordState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("30285");
                return;
            }
            // Only a saved, unmodified bill reaches this point; its ID and timestamp are handed to
            // the workflow bar.
            workFlowBar.DocId = be_Current.ID;
            workFlowBar.Dtstamp = be_Current.Dtstamp;
        }

        protected override bool BeforeAdd()
        {
            // Restores the edit modes backed up in MyInit before a new record is entered.
            gpbSTSPMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }

        private bool DoDelete()
        {
            bool returnValue = true;
            ChargeBill be_Current = GetSingleDC<ChargeBill>();
            decimal nOperatorID = RunTimeInformation.Userid;
            // Deletion is limited to the bill's own operator: if NOprtor differs from the current
            // user id, a warning is shown and false is returned.
            if (be_Current.NOprtor != nOperatorID)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("31064");
                return false;
            }
            using (ChargeBillSVCClient proxy = ProxyInstance.GetChargeBillSVCClient())
            {
                try
                {
                    // The bill is passed by ref and then written back to the grid from what the
                    // service returned.
                    returnValue = proxy.DeleteChargeBill(ref be_Current, loginkey);
                    SetValueToGrid(be_Current);

                }
                catch (System.Exception ex)
                {
                    // Any service error is shown to the user and reported as false, so the toolbar
                    // sees the action as failed.
                    returnValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return returnValue;

        }

        private bool DoQuery()
        {
            bool returnValue = true;
            BindingList<ChargeBill> blcbill = new BindingList<ChargeBill>();
            using (ChargeBillSVCClient proxy = ProxyInstance.GetChargeBillSVCClient())
            {
                try
                {
                    // Role "0" queries with organization 0; other roles pass their own
                    // organization id. Both filter by the date range, bill number and status.
                    if (vPersonFlag == "0")
                    {
                        returnValue = proxy.GetChargeBillList(out blcbill, 0, 0, dtBegin.ControlValueDateTime, dtEnd.ControlValueDateTime,
                            txtBillNo.ControlValueString, cobStatus.ControlValueString, loginkey);
                    }
                    else
                    {
                        returnValue = proxy.GetChargeBillList(out blcbill, be_Org.NOrgID, 0, dtBegin.ControlValueDateTime, dtEnd.ControlValueDateTime,
                            txtBillNo.ControlValueString, cobStatus.ControlValueString, loginkey);
                    }

                    // The grid is replaced only when the service reports success; on failure the
                    // earlier rows stay.
                    if (returnValue) dgvSTSPBrowse.SetDataSource<ChargeBill>(vDataObj, blcbill);
                }
                catch (System.Exception ex)
                {
                    returnValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return returnValue;


        }





        private bool DoSave()
        {
            bool returnValue = true;
            ChargeBill cb = GetSingleDC<ChargeBill>();
            // A new bill (ID 0) gets company, system date, settlement state "0" and the currency
            // of its dealer; the currency code and description are discarded, and existing bills
            // are sent as they are.
            if (cb.ID == 0)
            {
                cb.NCompanyId = loginkey.CompanyId;
                cb.DOprtor = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                cb.VBlnState = "0";
                string curdesc = "";
                string cur = "";
                cb.NCur = GetCurByDlr(cb.NDlr, out cur, out curdesc);
            }
            using (ChargeBillSVCClient proxy = ProxyInstance.GetChargeBillSVCClient())
            {
                try
                {
                    // cb returns by ref with the service's values and then updates the grid row.
                    returnValue = proxy.SaveChargeBill(ref cb, loginkey);
                    SetValueToGrid(cb);

                }
                catch (System.Exception ex)
                {
                    returnValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return returnValue;
        }


        #region 新增保存编辑等
        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            bool returnValue = true;
            // A new bill defaults to the first service area in the list, if the list has any
            // items.
            if (cobSvcArea.ComboxItemsCount > 0)
            {
                cobSvcArea.SelectedIndex = 0; //新增时， 默认服务域为车改的服务域
            }
            // Role "0" chooses the dealer. Other roles get their own organization as id, name and
            // code, and the dealer field is locked.
            if (vPersonFlag == "0")
            {
                qsDlr.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                qsDlr.EditMode = ControlEditMode.NoEdit;
                qsDlr.ControlValue = new string[] { be_Org.NOrgID.ToString(), be_Org.VOrgName, be_Org.VOrgCode };

            }
            // The operator is always the logged-in user, whatever the role.
            qsOprt.ControlValue = new string[] { loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            return returnValue;

        }
        #endregion


        /// <summary>
        /// Returns the dealer's currency id from column 0 of the first result row, with code and
        /// description from columns 1 and 2. No rows, or any exception, yields 0 and empty strings,
        /// so DoSave would then store NCur 0.
        /// </summary>
        private decimal GetCurByDlr(decimal DlrID, out string vcur, out string vcurdesc)
        {
            decimal curID = 0;
            vcur = "";
            vcurdesc = "";
            try
            {
                decimal queryid = 21215763;
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    // The parameters come from the form's loginkey field, while the call itself
                    // uses the QueryTemplate login key fetched above.
                    string[] vricparameters = { DlrID.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString() };
                    DataSet dset = proxy.GetQueryResultsByQueryID(queryid, vricparameters, loginKey);
                    if (dset != null && dset.Tables.Count > 0 && dset.Tables[0].Rows.Count > 0)
                    {
                        curID = Convert.ToDecimal(dset.Tables[0].Rows[0][0]);
                        vcur = dset.Tables[0].Rows[0][1].ToString();
                        vcurdesc = dset.Tables[0].Rows[0][2].ToString();
                    }
                }
            }
            catch (System.Exception)
            {
                curID = 0;
            }
            return curID;

        }

    }
}
