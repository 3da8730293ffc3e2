/*
 * Drives a Windows Forms maintenance screen for dealer assessment records, each tying a dealer to
 * an item code with a score and a memo. On load, SetUserDestiny fills the sale office, area and
 * dealer filters according to RunTimeInformation.BusinessOrganization and locks some of them. The
 * sale office and area change handlers then re-bind the dependent lists when a selection changes.
 * DataView reads the four filters, fetches matching records from the plan master data service and
 * binds them to dgvMaintain. Toolbar clicks go through ToolStripItemClick, which uses the shared
 * state and addFlag fields to tell SaveCommit which rows to send to SaveDealerAssessList and under
 * which action string.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using LoginKey = QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using RunTimeInformation = QUADEDOR.Global.RunTimeInformation;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;


namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 经销商评分
    /// </summary>
    public partial class UI_SAL_PLAN_1610 : DGMF
    {
        /// <summary>
        /// Each service proxy namespace has its own LoginKey type, so three keys are kept: loginKey
        /// for plan master data calls and some binding parameters, loginKey1 for dealer service
        /// calls, and loginKey2 for system service calls. These initial instances are replaced by
        /// myInit in the constructor.
        /// </summary>
        LoginKey loginKey = new LoginKey();
        DealerSVCProxy.LoginKey loginKey1 = new DealerSVCProxy.LoginKey();
        SystemSvcProxy.LoginKey loginKey2 = new SystemSvcProxy.LoginKey();
        /// <summary>
        /// Role code assigned only in SetSaleOffice: 3 when the B10 relation has VChoiceFlag set, 1
        /// when the system service reports the person belongs to a sale office, 2 when the A10
        /// relation has VChoiceFlag set, and 0 otherwise. SetArea and SetDealer branch on it. It
        /// stays at 0 until SetSaleOffice runs.
        /// </summary>
        int identity;
        /// <summary>
        /// Person id chosen in SetSaleOffice alongside identity. It is used for
        /// GetSaleOfficeByPerson there and for GetDealerByPerson in SetArea and GetAreaByDealer. It
        /// keeps its default of 0 until SetSaleOffice assigns it.
        /// </summary>
        decimal dPerson;
        /// <summary>
        /// Sale office id read from the combo at the start of SetArea and used there as the parent
        /// for the area list.
        /// </summary>
        decimal d_SaleOfficeID;
        /// <summary>
        /// Action string that is passed to SaveDealerAssessList and that SaveCommit uses to pick
        /// rows. "del" is set by the Delete button and "" is treated as "upd". Any other value
        /// makes SaveCommit send only new rows. SaveCommit resets it to "" on success, on a service
        /// error, and when no row is current for a delete. The batch update path leaves it at
        /// "upd".
        /// </summary>
        string state = "";
        /// <summary>
        /// Set true once rows from the new-dealer popup are appended to the grid, so that the next
        /// "upd" save sends every grid row instead of only the modified ones. SaveCommit clears it
        /// when it uses it and after a successful service call.
        /// </summary>
        bool addFlag = false;
        public UI_SAL_PLAN_1610()
        {
            InitializeComponent();
            // The login keys are fetched in the constructor, so they are ready before the Load
            // handler passes loginKey values into the item binding.
            myInit();
        }      

        /// <summary>
        /// Fills the three login keys through GetLoginKey, with one call per proxy LoginKey type.
        /// </summary>
        private void myInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            loginKey1 = GetLoginKey<DealerSVCProxy.LoginKey>();
            loginKey2 = GetLoginKey<SystemSvcProxy.LoginKey>();
        }

        /// <summary>
        /// Load handler wired in InitializeComponent. The order matters: SetUserDestiny fills and
        /// locks the filters first, and only afterwards are the sale office and area change
        /// handlers attached. Any change events raised while the filters are being set up therefore
        /// do not reach those handlers.
        /// </summary>
        private void UI_SAL_PLAN_1610_Load(object sender, EventArgs e)
        {
            SetUserDestiny();              
            cob_nSaleOfficeId.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cob_nSaleOfficeId_ComboxSelectChange);
            // AfterSelectedData is subscribed here rather than in InitializeComponent; it is the
            // event that rebinds the dealer list after an area is picked.
            qs_varea.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qs_varea_AfterSelectedData);
            // The grid starts bound to an empty DealerAssessDC list under the name
            // "DealerAssessDC". DataView later rebinds under the same name with the retrieved
            // list.
            BindingList<DealerAssessDC> bindingSource = new BindingList<DealerAssessDC>();
            dgvMaintain.SetDataSource<DealerAssessDC>("DealerAssessDC", bindingSource);
            //车系
            cb_vitem.BindingSource("5785", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VItemName", "VItemCode", true);
        }

        #region 用户控件初始化
        /// <summary>
        /// 销售公司初始化
        /// </summary>
        private void SetSaleOffice()
        {
            // Both relation lookups run before the branch, and the checks are ordered. A person
            // whose B10 relation has VChoiceFlag set therefore gets identity 3 even if the sale
            // office and A10 checks would also match.
            PersonsRelatingOrganizationDC personOrgSaleOffice = new PersonsRelatingOrganizationDC();
            PersonsRelatingOrganizationDC personOrgDealer = new PersonsRelatingOrganizationDC();
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    personOrgSaleOffice = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                    if (personOrgSaleOffice.VChoiceFlag) //所属一级部门
                    {
                        identity = 3;
                        dPerson = personOrgSaleOffice.NPersonID;
                    }
                    else if (client.IsPersonBelongToSaleOffice(loginKey2))
                    {
                        // Identity 1 uses the operator id from loginKey2 as dPerson, while
                        // identities 2 and 3 use the NPersonID of the matching relation. Example:
                        // B10 flag false and the system service answers true gives identity 1 with
                        // dPerson equal to loginKey2.OperatorId.
                        identity = 1;
                        dPerson = loginKey2.OperatorId;
                    }
                    else if (personOrgDealer.VChoiceFlag) //所属经销商
                    {
                        identity = 2;
                        dPerson = personOrgDealer.NPersonID;
                    }
                    else
                    {
                        // With identity 0, dPerson keeps whatever value it already held.
                        identity = 0;
                    }
                    
                    //绑定销售公司
                    cob_nSaleOfficeId.Clear();
                    // Identity 0 gets a choosable list bound through "5786" with the language and
                    // company, and the combo stays enabled. Every other identity gets the single
                    // sale office found for dPerson, written straight into ControlValue, and the
                    // combo is disabled.
                    if (identity == 0)
                    {
                        string[] parm = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                        cob_nSaleOfficeId.BindingSource("5786", parm, "NSaleOfficeID", "VSaleOfficeName", "VSaleOfficeCode");
                    }
                    else
                    {
                        QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC bicDC = new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();
                        //根据人找到销售公司
                        bicDC = GlobalClassTDS.GetSaleOfficeByPerson(dPerson);
                        // ControlValue takes a three-element array in the order id, name, code.
                        // The same shape is used below for the area and dealer quick selects.
                        cob_nSaleOfficeId.ControlValue = new string[] { bicDC.ID.ToString(), bicDC.VInstName, bicDC.VInstCode };
                        cob_nSaleOfficeId.Enabled = false;
                    }

                }
                catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
            }
        }

        /// <summary>
        /// 区域
        /// </summary>
        private void SetArea()
        {

            // The combo is read first so that d_SaleOfficeID reflects the current selection.
            // Identities 0 and 1 may choose an area from the list bound through "5744" under that
            // sale office as parent. Any other identity gets one fixed area, and the control is
            // disabled.
            d_SaleOfficeID = cob_nSaleOfficeId.ControlValueDecimal;
            if (identity == 0 || identity == 1)
            {
                string[] strValue = { RunTimeInformation.Language,
                                            d_SaleOfficeID.ToString()};
                qs_varea.BindingSource("VText",
                                            "ID",
                                            "NParentInstID",
                                            "5744",
                                            strValue,
                                            "Vinstcode");
            }
            else
            {
                if (identity == 2)
                {
                    // For identity 2, the area is the business institution whose id is the NOrgID
                    // of the operator's A10 relation.
                    PersonsRelatingOrganizationDC personOrgDealer = new PersonsRelatingOrganizationDC();
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");

                    using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            SystemSvcProxy.BusinessInstitutionDC bicDC = client.GetBusinessInstitutionById(personOrgDealer.NOrgID, loginKey2);
                            qs_varea.ControlValue = new string[] { 
                                                                                bicDC.ID.ToString(), 
                                                                                bicDC.VInstName, 
                                                                                bicDC.VInstCode };
                            qs_varea.Enabled = false;
                        }
                        catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
                    }
                }
                else
                {
                    // Reached for any identity other than 0, 1 or 2. The dealer linked to dPerson
                    // is looked up, and the institution of its NOrgan becomes the area. The
                    // control is disabled after finally, so it ends up locked even when either
                    // lookup threw.
                    DealerClient client = ProxyInstance.GetDealerSvcClient();
                    try
                    {
                        DealerDC dealerDC = client.GetDealerByPerson(dPerson, loginKey1);
                        
                        using (SystemClient syClient = ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                SystemSvcProxy.BusinessInstitutionDC bicDC = syClient.GetBusinessInstitutionById(dealerDC.NOrgan, loginKey2);
                                qs_varea.ControlValue = new string[] { 
                                                                                    bicDC.ID.ToString(), 
                                                                                    bicDC.VInstName, 
                                                                                    bicDC.VInstCode };

                            }
                            catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
                        }
                    }
                    catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
                    finally { client.Close(); }
                    qs_varea.Enabled = false;
                }
            }

        }
		
        /// <summary>
        /// 经销商
        /// </summary>
        private void SetDealer()
        {
            // For identities 0 and 1, dealers come from binding "5651". The first parameter is the
            // area's CodeValue when the area ControlValue is non-null, otherwise the sale office's
            // CodeValue. The company id and language follow it.
            if (identity == 0 || identity == 1)
            {
                if (qs_varea.ControlValue != null)
                {
                    string[] strValue = { qs_varea.CodeValue.ToString(),
                                           RunTimeInformation.CompanyId.ToString(),
                                           RunTimeInformation.Language};
                    qs_vdealer.BindingSource("5651",
                                             strValue,
                                             "ID",
                                             "VDEALERNAME",
                                             "VDealer",
                                             true);
                }
                else
                {
                    string[] strValue = { cob_nSaleOfficeId.CodeValue.ToString(),
                                           RunTimeInformation.CompanyId.ToString(),
                                           RunTimeInformation.Language};
                    qs_vdealer.BindingSource("5651",
                                             strValue,
                                             "ID",
                                             "VDEALERNAME",
                                             "VDealer",
                                             true);
                }
            }
            // Identity 2 always filters by the area's CodeValue, which is the area that SetArea
            // fixes for this role.
            if (identity == 2)
            {
                string[] strValue = { qs_varea.CodeValue.ToString(),
                                        RunTimeInformation.CompanyId.ToString(),
                                        RunTimeInformation.Language};
                qs_vdealer.BindingSource("5651",
                                         strValue,
                                         "ID",
                                         "VDEALERNAME",
                                         "VDealer",
                                         true);
            }
            
            // Identity 3 gets no list. The dealer linked to RunTimeInformation.Userid is written
            // into the control, which is made display-only and disabled. SetArea's path for the
            // same identity looks the dealer up by dPerson instead.
            if (identity == 3)
            {
                DealerClient dealerClient = ProxyInstance.GetDealerSvcClient();
                try
                {
                    DealerDC dealerDC = dealerClient.GetDealerByPerson(RunTimeInformation.Userid, loginKey1);
                    qs_vdealer.ControlValue = new string[] { dealerDC.ID.ToString(),
                                                            dealerDC.VDealerName,
                                                            dealerDC.VDealer};
                    qs_vdealer.DisplayOnly = true;
                    qs_vdealer.Enabled = false;

                }
                catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
                finally { dealerClient.Close(); }
            }
        }

        /// <summary>
        /// 双击前事件
        /// 或调用此方法，获取联动查询条件
        /// </summary>
        /// <returns></returns>
        private bool qs_varea_UserBeforeDoubleClick()
        {
            // Wired to the area control's UserBeforeDoubleClick in InitializeComponent. When the
            // sale office ControlValue is empty, it shows warning "10362" and returns false;
            // otherwise it returns true.
            if(string.IsNullOrEmpty(cob_nSaleOfficeId.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10362");
                return false;
            }
            return true;
        }
        #endregion

        #region 默认按钮，制单、删除按钮初始化
        /// <summary>
        /// Standard buttons are Refresh, Save, Delete, Add and CopyRecord. The custom groups add
        /// the new-dealer and batch-update entries plus two more named buttons. ToolStripItemClick
        /// handles custom indexes 91 and 92.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Delete, 
                ToolButton.Add, 
                
                ToolButton.CopyRecord 
            };
            SelfDefineButtons = new string[][]{ 
                new string[] {"NewDealer"},//新增经销商
                new string[] {"BatchUpdate" }//批量修改
            , new string[] { "buttonBatchAdd" }, new string[] { "buttonBatchUpdate" } };
        }
        #endregion

        #region 工具栏按钮
        /// <summary>
        /// Returns true when the click was handled. Delete and Save both go through SaveCommit and
        /// show their success message only when it returns true. Refresh reloads through DataView.
        /// Any other index is checked against 91 and 92; an index matching neither returns true
        /// without reaching the base handler. Only the break paths of 91 and 92 fall through to
        /// base.ToolStripItemClick.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Delete:
                    // Delete must set state before calling SaveCommit, which otherwise treats ""
                    // as an update.
                    state = "del";
                    if (SaveCommit())
                    {
                        MessageBoxHelper.MessageBoxOK("10090");
                        return true;
                    }
                    return false;
                case ToolButton.Save:
                    if (SaveCommit())
                    {
                        MessageBoxHelper.MessageBoxOK("3001");
                        return true;
                    }
                    return false;
                case ToolButton.Refresh:
                    DataView();
                    return true;
                default:
                    switch (itemIndex)
                    {
                        case 91: //新增经销商，打开新增页面
                            // A missing sale office or area becomes 0. Example: sale office "12"
                            // with an empty area gives paOthers {12, 0}. The area converts
                            // ControlValue itself, while the sale office converts its string form.
                            decimal nSaleOfficeID = string.IsNullOrEmpty(cob_nSaleOfficeId.ControlValue.ToString()) ? 0 : Convert.ToDecimal(cob_nSaleOfficeId.ControlValue.ToString());
                            decimal nAreaID = string.IsNullOrEmpty(qs_varea.ControlValue.ToString()) ? 0 : Convert.ToDecimal(qs_varea.ControlValue);
                            // The item code is required. Without one, warning "10355" is shown,
                            // the popup is not opened, and the method returns false.
                            string VItemCode = cb_vitem.ControlValue.ToString();
                            string VItemName = cb_vitem.DisplayValue.ToString();
                            if (String.IsNullOrEmpty(VItemCode))
                            {
                                MessageBoxHelper.MessageBoxWarning("10355");
                                return false;
                            }
                            else
                            {
                                decimal[] paOthers = { nSaleOfficeID, nAreaID };
                                string[] pa = { VItemCode, VItemName };
                                BindingList<DealerAssessDC> list = new BindingList<DealerAssessDC>();
                                try
                                {
                                    // UI_SAL_PLAN_1611 receives the sale office and area ids and
                                    // the item code and name. SelectedDealers is read right after
                                    // PopUpForm returns, and each entry is appended to the grid
                                    // with ID 0. addFlag is set even when the list is empty, so
                                    // the next Save sends all grid rows.
                                    string formName = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1611");
                                    UI_SAL_PLAN_1611 ui = new UI_SAL_PLAN_1611(paOthers, pa);
                                    ui.Text = formName;
                                    PopUpForm(ui);
                                    list = ui.SelectedDealers;
                                    addFlag = true;
                                    foreach (DealerAssessDC dac in list)
                                    {
                                        // The cells are written into dgvMaintain.CurrentRow right
                                        // after AddNewRow, so this relies on the newly added row
                                        // being the current one.
                                        dgvMaintain.AddNewRow();
                                        DataGridViewRow dgvrow = dgvMaintain.CurrentRow;
                                        foreach (DataGridViewColumn col in dgvMaintain.Columns)
                                        {

                                            dgvrow.Cells["ID"].Value = 0;
                                            dgvrow.Cells["NDealerID"].Value = dac.NDealerId;
                                            dgvrow.Cells["VDealerCode"].Value = dac.VDealerCode;
                                            dgvrow.Cells["VDealerName"].Value = dac.VDealerName;
                                            dgvrow.Cells["VItemCode"].Value = dac.VItemCode;
                                            dgvrow.Cells["VItemName"].Value = dac.VItemName;
                                            dgvrow.Cells["NScore"].Value = dac.NScore;
                                            dgvrow.Cells["VMemo"].Value = dac.VMemo;
                                        }
                                    }
                                    return true;
                                }
                                catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
                            }
                         // Reached after an exception from the popup or the grid update. It leads
                         // to the outer break and then to the base handler.
                         break;
                        case 92: //批量修改
                            // The current row serves only as a guard here. The score from
                            // UI_SAL_PLAN_1612 is applied to every grid row, not just the current
                            // one.
                            DataGridViewRow dgvr = dgvMaintain.CurrentRow;
                            if (dgvr == null) { return false; }
                            try
                            {
                                string formName = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1612");
                                UI_SAL_PLAN_1612 ui = new UI_SAL_PLAN_1612();
                                ui.Text = formName;
                                if (ui.ShowDialog() == DialogResult.OK)
                                {
                                    // All grid rows are read back as DealerAssessDC objects, given
                                    // ui.Score, and saved in one SaveDealerAssessList call with
                                    // state "upd". A pending "add" state clears addFlag first.
                                    // State is not reset afterwards and stays "upd", which
                                    // SaveCommit handles the same way as "".
                                    BindingList<DealerAssessDC> dac = dgvMaintain.GetAllRows2<DealerAssessDC>();
                                    foreach (DealerAssessDC d in dac)
                                    {
                                        d.NScore = ui.Score;
                                    }
                                    if (state == "add")
                                    {
                                        addFlag = false;
                                    }
                                    state = "upd";
                                    // This path calls the service directly rather than through
                                    // SaveCommit, so addFlag and state are handled here instead.
                                    using (PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
                                    {
                                        try
                                        {
                                            client.SaveDealerAssessList(state, dac, loginKey);
                                            MessageBoxHelper.MessageBoxOK("10137");
                                        }
                                        catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
                                    }
                                    // DataView runs and true is returned whether or not the save
                                    // call threw; a failure only shows the error box.
                                    DataView();//保存完后刷新
                                    return true;
                                }
                            }
                            catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
                            // A cancelled dialog or a caught exception leaves through this break
                            // to the base handler.
                            break;
                        default:
                            return true;
                    }
                    break;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// Builds the list to send from state and addFlag, calls SaveDealerAssessList with that
        /// state, then refreshes through DataView. Any state other than "upd" or "del" sends only
        /// GetNewRows. Example: Save with state "" and addFlag false turns state into "upd" and
        /// sends GetModifiedRows. With no edits that list is empty, so the method returns false and
        /// state is left at "upd".
        /// </summary>
        private bool SaveCommit()
        {
            BindingList<DealerAssessDC> list = new BindingList<DealerAssessDC>();
            if (state == "") { state = "upd"; }
            if (state == "upd")
            {
                if (addFlag)//制单保存后
                {
                    // After the new-dealer popup, every grid row is sent, including rows that were
                    // loaded earlier, not only the added ones.
                    list = dgvMaintain.GetAllRows2<DealerAssessDC>();
                    addFlag = false;
                }
                else { list = new BindingList<DealerAssessDC>(GetModifiedRows<DealerAssessDC>()); }
            }
            else if (state == "del")
            {
                // Delete works on the current row only, so one delete removes exactly one entry.
                // With no current row it returns false, the success message is not shown, and
                // state goes back to "".
                DataGridViewRow dgvrow = dgvMaintain.CurrentRow;
                if (dgvrow == null) { state = ""; return false; }
                DealerAssessDC dac = GetSingleDCFromGrid<DealerAssessDC>(dgvMaintain, dgvrow.Index);
                list.Add(dac);
            }
            else { list = new BindingList<DealerAssessDC>(GetNewRows<DealerAssessDC>()); }

            // When there is nothing to send, the method returns false before any service call, so
            // no success message is shown. State is not reset on this path.
            if (list.Count == 0) { return false; }
            using (PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                try
                {
                    // The state string chosen above goes to the service as the action, so "upd"
                    // and "del" reach it unchanged.
                    client.SaveDealerAssessList(state, list, loginKey);
                    addFlag = false;
                    // DataView re-reads with the current filters. If filter validation fails, it
                    // returns early and the grid keeps its rows.
                    DataView();//保存完后刷新
                }
                catch (Exception ex)
                {
                    // On a service error the grid is not refreshed and state is cleared, so the
                    // next Save starts again from "upd".
                    MessageBoxHelper.MessageBoxError(this, ex);
                    state = "";
                    return false;
                }
            }
            // state goes back to "". When the service call threw, the method returns false so
            // the caller shows no success message.
            state = "";
            return true;
        }

		
        /// <summary>
        /// 数据显示
        /// </summary>
        private void DataView()
        {
            // The sale office combo is the only filter marked MustFill in InitializeComponent.
            // When ValidateUserInput fails, the method returns without touching the grid.
            if (!gpbRetrieve.ValidateUserInput()) { return; }
            decimal nSaleOfficeID = cob_nSaleOfficeId.ControlValueDecimal;
            decimal nAreaID = qs_varea.ControlValueDecimal;
            decimal nDealerID = qs_vdealer.ControlValueDecimal;
            // Filters go to GetDealerAssessList in the order item code, sale office, area and
            // dealer, followed by loginKey.
            string vItemCode = cb_vitem.ControlValueString;
            using (PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                try
                {
                    BindingList<DealerAssessDC> list = new BindingList<DealerAssessDC>();
                    list = client.GetDealerAssessList(vItemCode,nSaleOfficeID, nAreaID,nDealerID,loginKey);
                    // The returned list replaces the grid's data source under the same name used
                    // at load.
                    dgvMaintain.SetDataSource<DealerAssessDC>("DealerAssessDC", list);
                }
                catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
            }
        }
        #endregion

        #region 事件方法
        /// <summary>
        /// Retrieve button handler wired in InitializeComponent. It returns true even when DataView
        /// returned early or showed an error.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataView();
            return true;
        }

        /// <summary>
        /// Wired to UserAfterDoubleClick in InitializeComponent; it does nothing and returns true.
        /// </summary>
        private bool qs_varea_UserAfterDoubleClick()
        {
            return true;
        }
        #endregion

        #region 根据用户的定岗设置销售公司、区域、经销商的值
        /// <summary>
        /// 根据用户的组织类型及定岗设置销售公司、区域、经销商的值
        /// </summary>
        private void SetUserDestiny()
        {
            //如果用户类型为：销售公司定岗或者总部定岗
            if ((RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.SaleOffice)
                || (RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.HQ))
            {
                // SaleOffice and HQ users look up the B00 relation for a sale office user and the
                // B10 relation for HQ. Its NOrgID is passed to binding "26554" for the sale office
                // list.
                PersonsRelatingOrganizationDC personOrgDealer;
                if (RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.SaleOffice)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid,
                                                                    "B00");
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid,
                                                                    "B10");
                }
                cob_nSaleOfficeId.BindingSource("26554",
                                                new string[] { RunTimeInformation.Language, 
                                                                RunTimeInformation.Userid.ToString(),                                                                 
                                                                personOrgDealer.NOrgID.ToString()},
                                                                "vtext",
                                                                "NSALEOFFICE");
                // GetAreaByDealer looks up the dealer for the dPerson field, which is assigned in
                // SetSaleOffice, and locks the area control.
                GetAreaByDealer();

                // The same relation's org id, name and code are written into the dealer control,
                // which is then disabled, so the dealer filter is fixed for these users.
                qs_vdealer.ControlValue = new string[] { 
                                                                    personOrgDealer.NOrgID.ToString(), 
                                                                    personOrgDealer.VOrgName, 
                                                                    personOrgDealer.VOrgCode};
                qs_vdealer.Enabled = false;
            }
            //如果用户类型为：部门定岗
            else if (RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.Department)
            {
                // Department users get the sale office list from binding "26588", keyed by the A10
                // relation's org. The combo is disabled so they cannot change the sale office, and
                // SetOrgnaArea then sets the area.
                PersonsRelatingOrganizationDC personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                cob_nSaleOfficeId.BindingSource("26588",
                                            new string[] {RunTimeInformation.Language, 
                                                                personOrgDealer.NOrgID.ToString()},
                                                                "vtext",
                                                                "nfathinstid");

                cob_nSaleOfficeId.Enabled = false;
                SetOrgnaArea(personOrgDealer);
                // The dealer list from "26610" takes the area value as its third parameter when
                // the area is set, and otherwise the A10 org id in the same position.
                if (qs_varea.ControlValue != null && !qs_varea.ControlValue.ToString().Equals(""))
                {
                    string[] paras = { RunTimeInformation.Language,
                                     RunTimeInformation.CompanyId.ToString(),
                                     qs_varea.ControlValueString,
                                     cob_nSaleOfficeId.ControlValueString};
                    qs_vdealer.BindingSource("26610",
                                             paras,
                                             "ID",
                                             "VDEALERNAME",
                                             "VDealer",
                                             true);
                }
                else
                {
                    string[] paras = { RunTimeInformation.Language,
                                     RunTimeInformation.CompanyId.ToString(),
                                     personOrgDealer.NOrgID.ToString(),
                                     cob_nSaleOfficeId.ControlValueString};
                    qs_vdealer.BindingSource("26610",
                                             paras,
                                             "ID",
                                             "VDEALERNAME",
                                             "VDealer",
                                             true);
                }
            }
            //如果用户类型为：经销商定岗
            else
            {
                // For the remaining organization types, the sale office list comes from "26510"
                // with the user and company ids. The area list is then bound under the combo's
                // value, and dealers come from "26610".
                cob_nSaleOfficeId.BindingSource("26510",
                                                new string[] { RunTimeInformation.Language, 
                                                                RunTimeInformation.Userid.ToString(),                                                                 
                                                                RunTimeInformation.CompanyId.ToString()},
                                                                "vtext",
                                                                "nhqid");

                // The area list is bound right after the combo, so it uses whatever value the
                // combo holds at this point.
                string[] strValue1 = { RunTimeInformation.Language,cob_nSaleOfficeId.ControlValueString};
                qs_varea.BindingSource("VText",
                                            "ID",
                                            "NParentInstID",
                                            "5744",
                                            strValue1,
                                            "Vinstcode");

                if (qs_varea.ControlValue != null && !qs_varea.ControlValue.ToString().Equals(""))
                {
                    string[] paras = { RunTimeInformation.Language,
                                     RunTimeInformation.CompanyId.ToString(),
                                     qs_varea.ControlValueString,
                                     cob_nSaleOfficeId.ControlValueString};
                    qs_vdealer.BindingSource("26610",
                                             paras,
                                             "ID",
                                             "VDEALERNAME",
                                             "VDealer",
                                             true);
                }
                else
                {
                    // With no area set, the sale office value fills both the third and the fourth
                    // parameter. Example: sale office "7" gives {language, company, "7", "7"}.
                    string[] paras = { RunTimeInformation.Language,
                                     RunTimeInformation.CompanyId.ToString(),
                                     cob_nSaleOfficeId.ControlValueString,
                                     cob_nSaleOfficeId.ControlValueString};
                    qs_vdealer.BindingSource("26610",
                                             paras,
                                             "ID",
                                             "VDEALERNAME",
                                             "VDealer",
                                             true);
                }
            }
        }

        /// <summary>
        /// 获得销售公司下的区域；用户不属于销售公司时使用其所属部门
        /// </summary>
        private void SetOrgnaArea(PersonsRelatingOrganizationDC personOrgDealer)
        {
            // Called with the operator's A10 relation. If the system service says the person
            // belongs to a sale office, the area becomes a choosable list under the selected sale
            // office. Otherwise the area is fixed to the relation's org and disabled. Service
            // errors are shown in an error box and not rethrown.
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    if (client.IsPersonBelongToSaleOffice(loginKey2))
                    {
                        string[] strValue = { RunTimeInformation.Language, 
                                            cob_nSaleOfficeId.ControlValueString, 
                                            };
                        qs_varea.BindingSource("VText",
                                                    "ID",
                                                    "NParentInstID",
                                                    "5744",
                                                    strValue,
                                                    "Vinstcode");
                    }
                    else
                    {
                        qs_varea.ControlValue = new string[] { 
                                                                         personOrgDealer.NOrgID.ToString(), 
                                                                         personOrgDealer.VOrgName, 
                                                                         personOrgDealer.VOrgCode};
                        qs_varea.Enabled = false;
                    }
                }
                catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
            }
        }
		
        /// <summary>
        /// 若选择用户的经销商身份，则先找出他所属经销商的上级组织
        /// 用上级组织关联找出区域，区域的值赋给区域控件
        /// </summary>
        private void GetAreaByDealer()
        {
            // Finds the dealer for dPerson, then makes the institution of that dealer's NOrgan the
            // area. The control is disabled inside the inner try and again after finally, so it
            // ends up disabled even when a lookup throws.
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    DealerDC dealerDC = client.GetDealerByPerson(dPerson, loginKey1);
                    using (SystemClient syClient = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            SystemSvcProxy.BusinessInstitutionDC bicDC = syClient.GetBusinessInstitutionById(dealerDC.NOrgan, loginKey2);
                            qs_varea.ControlValue = new string[] { 
                                                                                bicDC.ID.ToString(), 
                                                                                bicDC.VInstName, 
                                                                                bicDC.VInstCode };
                            qs_varea.Enabled = false;
                        }
                        catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
                    }
                }
                catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); }
                finally { client.Close(); }
                qs_varea.Enabled = false;
            }
        }

        /// <summary>
        /// 区域选择完成之后经销商根据条件联动
        /// </summary>
        private void qs_varea_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The dealer control is cleared for every organization type. For SaleOffice and HQ
            // users nothing is rebound afterwards.
            qs_vdealer.Clear();
            if ((RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.SaleOffice)
                || (RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.HQ))
            {
                //Do Nothing
            }
            else if (RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.Department)
            {
                // For department users, the A10 relation is fetched again here to supply the
                // fallback dealer filter when the area is empty.
                PersonsRelatingOrganizationDC personOrgDealer = GlobalClassTDS.
                    GetPersonRelatingOrg(RunTimeInformation.Userid,
                                        "A10");
                if (qs_varea.ControlValue != null && !qs_varea.ControlValue.ToString().Equals(""))
                {
                    string[] paras = { RunTimeInformation.Language,
                                    RunTimeInformation.CompanyId.ToString(),
                                    qs_varea.ControlValueString,
                                    cob_nSaleOfficeId.ControlValueString};
                    qs_vdealer.BindingSource("26610",
                                             paras,
                                             "ID",
                                             "VDEALERNAME",
                                             "VDealer",
                                             true);
                }
                else
                {
                    string[] paras = { RunTimeInformation.Language,
                                     RunTimeInformation.CompanyId.ToString(),
                                     personOrgDealer.NOrgID.ToString(),
                                     cob_nSaleOfficeId.ControlValueString};
                    qs_vdealer.BindingSource("26610",
                                             paras,
                                             "ID",
                                             "VDEALERNAME",
                                             "VDealer",
                                             true);
                }
            }
            else
            {
                // For other users, the area list itself is rebound under the current sale office
                // first. The dealer filter then uses the area value if it is still set, and
                // otherwise the sale office value in both the third and fourth positions.
                string[] strValue = { RunTimeInformation.Language,
                                            cob_nSaleOfficeId.ControlValueString};
                qs_varea.BindingSource("VText",
                                            "ID",
                                            "NParentInstID",
                                            "5744",
                                            strValue,
                                            "Vinstcode");
                if (qs_varea.ControlValue != null && !qs_varea.ControlValue.ToString().Equals(""))
                {
                    string[] paras = { RunTimeInformation.Language,
                                     RunTimeInformation.CompanyId.ToString(),
                                     qs_varea.ControlValueString,
                                     cob_nSaleOfficeId.ControlValueString};
                    qs_vdealer.BindingSource("26610",
                                             paras,
                                             "ID",
                                             "VDEALERNAME",
                                             "VDealer",
                                             true);
                }
                else
                {
                    string[] paras = { RunTimeInformation.Language,
                                     RunTimeInformation.CompanyId.ToString(),
                                     cob_nSaleOfficeId.ControlValueString,
                                     cob_nSaleOfficeId.ControlValueString};
                    qs_vdealer.BindingSource("26610",
                                             paras,
                                             "ID",
                                             "VDEALERNAME",
                                             "VDealer",
                                             true);
                }
            }
        }
        /// <summary>
        /// 销售公司选择完之后区域和经销商根据条件联动
        /// </summary>
        private bool cob_nSaleOfficeId_ComboxSelectChange(object sender, EventArgs e)
        {
            // Returns false only when an exception is caught. SaleOffice and HQ users return at
            // once with no rebinding. Department users rerun SetOrgnaArea and rebind the dealers.
            // Other users rebind the area list under the new sale office and then the dealers,
            // with the same fallbacks as SetUserDestiny.
            bool isSucess = true;
            try
            {
                if ((RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.SaleOffice)
                || (RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.HQ))
                {
                    return isSucess;
                }
                else if (RunTimeInformation.BusinessOrganization == Global.BusinessOrganization.Department)
                {
                    PersonsRelatingOrganizationDC personOrgDealer = new PersonsRelatingOrganizationDC();
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid,
                                                                    "A10");
                    SetOrgnaArea(personOrgDealer);
                    if (qs_varea.ControlValue != null && !qs_varea.ControlValue.ToString().Equals(""))
                    {
                        string[] paras = { RunTimeInformation.Language,
                                         RunTimeInformation.CompanyId.ToString(),
                                         qs_varea.ControlValueString,
                                         cob_nSaleOfficeId.ControlValueString};
                        qs_vdealer.BindingSource("26610",
                                                 paras,
                                                 "ID",
                                                 "VDEALERNAME",
                                                 "VDealer",
                                                 true);
                    }
                    else
                    {
                        string[] paras = { RunTimeInformation.Language,
                                         RunTimeInformation.CompanyId.ToString(),
                                         personOrgDealer.NOrgID.ToString(),
                                         cob_nSaleOfficeId.ControlValueString};
                        qs_vdealer.BindingSource("26610",
                                                 paras,
                                                 "ID",
                                                 "VDEALERNAME",
                                                 "VDealer",
                                                 true);
                    }
                }
                else
                {
                    // Repeats the last branch of SetUserDestiny for the newly chosen sale office.
                    string[] strValue = { RunTimeInformation.Language,
                                                cob_nSaleOfficeId.ControlValueString};
                    qs_varea.BindingSource("VText",
                                                "ID",
                                                "NParentInstID",
                                                "5744",
                                                strValue,
                                                "Vinstcode");
                    if (qs_varea.ControlValue != null && !qs_varea.ControlValue.ToString().Equals(""))
                    {
                        string[] paras = { RunTimeInformation.Language,
                                         RunTimeInformation.CompanyId.ToString(),
                                         qs_varea.ControlValueString,
                                         cob_nSaleOfficeId.ControlValueString};
                        qs_vdealer.BindingSource("26610",
                                                 paras,
                                                 "ID",
                                                 "VDEALERNAME",
                                                 "VDealer",
                                                 true);
                    }
                    else
                    {
                        string[] paras = { RunTimeInformation.Language,
                                     RunTimeInformation.CompanyId.ToString(),
                                     cob_nSaleOfficeId.ControlValueString,
                                     cob_nSaleOfficeId.ControlValueString};
                        qs_vdealer.BindingSource("26610",
                                                 paras,
                                                 "ID",
                                                 "VDEALERNAME",
                                                 "VDealer",
                                                 true);
                    }
                }
            }
            catch (Exception ex) {
                // The error box is shown, and false goes back to the combo's select-change event.
                MessageBoxHelper.MessageBoxError(this, ex); 
                isSucess = false; 
            }
            return isSucess;
        }
        #endregion
    }
}
