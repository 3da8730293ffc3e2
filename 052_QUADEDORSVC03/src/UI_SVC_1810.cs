/*
 * Lists inspection headers (TourInspect) for a service center, shows the claims (TourInspectCLM)
 * of a selected header and the items (TourInspectCLMSpa) of a selected claim, and lets the user
 * add or delete claims, save, finish or delete a header, all through OldSpaManagerSVCClient calls.
 * MyInit must run after InitializeComponent: it reads the login key and service center that
 * BindDate, the query and every later service call depend on, then wires the events. The browse
 * grids (dgvChildBrowse1/2) are the source that the maintain grids (dgvChildMaintain/1) are copied
 * from on record change and cancel, and saves write back into both sides. The isDeleteSub and
 * isAddSub flags, together with handlers that are detached and reattached at run time, stop grid
 * row changes and claim-number edits from setting each other off.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OldSpaManagerSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS;
using LoginKey = QUADEDOR.Proxy.OldSpaManagerSVCProxy.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1810 : MTMF1
    {
        public UI_SVC_1810()
        {
            // MyInit sets values on and binds sources for controls created here, so this call must
            // come first.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Set in MyInit from the operator's person id. It is a parameter of the dealer lookups and
        /// of GetTourINSListSVC, and DoSave stamps it onto new headers.
        /// </summary>
        decimal nSvcHQ;
        /// <summary>
        /// Read once in MyInit and passed to every service call and lookup binding in this form.
        /// </summary>
        LoginKey loginkey;
        /// <summary>
        /// True when the operator has a nonzero related organization. If false, the grids are not
        /// bound at Load and the form closes itself when shown.
        /// </summary>
        bool isCompanyFlag;
        /// <summary>
        /// While true, dgvChildBrowse1_RowEnter returns at once, so removing rows during a delete
        /// does not start item lookups. ToolStripItemClick clears it after every click, and
        /// DoDeleteSub clears it in its finally.
        /// </summary>
        bool isDeleteSub;
        /// <summary>
        /// True only while DoAddSub runs from txtClmNo_TextChange. It keeps
        /// dgvChildMaintain_RowEnter from writing the selected row's claim number back into
        /// txtClmNo while a new claim row is being added.
        /// </summary>
        bool isAddSub;

        #region 初始化
        /// <summary>
        /// The dealer lookups need nSvcHQ and loginkey, so this must run after MyInit has set both.
        /// qsBrch is bound here with whatever dealer qsDlr holds at this moment;
        /// qsBrch_UserBeforeDoubleClick rebinds it each time, so the dealer chosen later is the one
        /// used.
        /// </summary>
        private void BindDate()
        {
            // The edit and query dealer lookups use the same source and the same parameters:
            // language, service center and company id.
            qsDlr.BindingSource("24595", new string[] { loginkey.LanguageCode, nSvcHQ.ToString(), loginkey.CompanyId.ToString() }, "id", "vdlrName", "vdlr");
            qsDlrQuery.BindingSource("24595", new string[] { loginkey.LanguageCode, nSvcHQ.ToString(), loginkey.CompanyId.ToString() }, "id", "vdlrName", "vdlr");
            qsBrch.BindingSource("24779", new string[] { qsDlr.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "id", "vbranchName", "vbranch");
            // The query state filter and the header's state combo share one list. The result combo
            // uses its own list.
            cobStatusQuery.BindingSource("TOURINSSTATUS");
            cobVStateText.BindingSource("TOURINSSTATUS");
            cobVRESULT.BindingSource("TOURINSRESULT");
        }

        private void MyInit()
        {
            // The login key is needed first, because everything below passes it to the server.
            loginkey = GetLoginKey<LoginKey>();

            // Key property names handed to the base form. The detail grid's NMainid links a row to
            // its header's Id, and RetrieveDetail later receives the master key value as a string.
            MasterKey = "Id";
            SlaveryKey = "Id";
            SlaveryForeignKey = "NMainid";

            #region 默认值
            string svcname; string svccode;
            DateTime sysdate = GlobalClass.GetSysDate();

            // The query range defaults from the server date: the start is truncated with
            // MonthBegin and the end with DayEnd. DoQuery truncates the picked values again, so a
            // time of day left in either picker does not narrow the search.
            dtBeginDate.ControlValue = GlobalClass.TruncDateTime(sysdate, DateTimeType.MonthBegin);//默认日期
            dtEndDate.ControlValue = GlobalClass.TruncDateTime(sysdate, DateTimeType.DayEnd);

            //默认SVC参数
            nSvcHQ = GlobalClassTDS.GetSvcHQByPersonID(loginkey.OperatorId, out svcname, out svccode);
            //默认业务授权系统
            PersonsRelatingOrganizationDC pro = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30");
            
            // Only a zero NOrgID clears the flag. Any other value, positive or negative, sets it.
            if (pro.NOrgID == 0) {
                isCompanyFlag = false;
            }
            else
            {
                isCompanyFlag = true;
            }
            #endregion

            // This runs after nSvcHQ is known, because the dealer lookups take it as a parameter.
            BindDate();

            GetEvents();

            // Grid binding waits for Load, so it runs after the constructor has finished and
            // isCompanyFlag is settled.
            this.Load += new EventHandler(UI_SVC_1810_Load);
        }

        void UI_SVC_1810_Load(object sender, EventArgs e) {
            // Each grid gets an empty typed list so it has its columns before any query. This is
            // skipped when the operator lacks the organization link, because Shown then closes the
            // form.
            if (isCompanyFlag)
            {
                dgvMaster.SetDataSource<TourInspect>("DO_UI_SVC_1810", new BindingList<TourInspect>());
                SetDataSourceToChildBrowse<TourInspectCLM>("DO_UI_SVC_1810_CLM", new BindingList<TourInspectCLM>());
                dgvChildBrowse1.SetDataSource<TourInspectCLM>("DO_UI_SVC_1810_CLM", new BindingList<TourInspectCLM>());
                dgvChildBrowse2.SetDataSource<TourInspectCLMSpa>("DO_UI_SVC_1810_SPA", new BindingList<TourInspectCLMSpa>());
                dgvChildMaintain.SetDataSource<TourInspectCLM>("DO_UI_SVC_1810_CLM", new BindingList<TourInspectCLM>());
                dgvChildMaintain1.SetDataSource<TourInspectCLMSpa>("DO_UI_SVC_1810_SPA", new BindingList<TourInspectCLMSpa>());
            }

            // Sets the toolbar for whichever tab is open at load.
            TabChange();
        }

        private void GetEvents()
        {
            // The dealer handlers clear the matching branch, and the branch handlers rebind their
            // list before it opens. Together they keep each branch tied to the dealer chosen next
            // to it.
            qsDlr.AfterSelectedData += new TipControlSelectHanlder(qsDlr_AfterSelectedData);
            qsDlrQuery.AfterSelectedData += new TipControlSelectHanlder(qsDlrQuery_AfterSelectedData);
            qsBrchQuery.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBrchQuery_UserBeforeDoubleClick);
            qsBrch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBrch_UserBeforeDoubleClick);

            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // Row entry in either claim grid loads that claim's items into the item grid beside
            // it.
            dgvChildBrowse1.RowEnter += new DataGridViewCellEventHandler(dgvChildBrowse1_RowEnter);
            dgvChildMaintain.RowEnter += new DataGridViewCellEventHandler(dgvChildMaintain_RowEnter);

            Shown += new EventHandler(UI_SVC_1810_Shown);
            // This handler and dgvChildMaintain_RowEnter each detach the other while they run, so
            // they do not trigger each other.
            this.txtClmNo.TextChange += new TextBoxTextChangeEventHanlder(txtClmNo_TextChange);
            this.cobVStateText.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVStateText_ComboxSelectChange);
            this.btnDelete.ButtonClick += new ButtonClickeHanlder(btnDelete_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
        }

        #endregion

        #region ToolStripButton事件
        protected override void GetButtons()
        {
            // These buttons are handed to the base form. The custom "Fulfill" button is later
            // switched on and off by that name through ChangeStatus, TabChange, DoSave and
            // btnDelete_ButtonClick.
            CommonButtons = new ToolButton[]{ ToolButton.Add, 
                ToolButton.Delete, ToolButton.Save, ToolButton.Refresh, ToolButton.Cancel, ToolButton.Add, ToolButton.Print};
            SelfDefineButtons = new string[][] { new[] { "Fulfill" } };//自定义按钮                
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Add, and any index the switch does not handle, leave flag true. The other actions
            // return their own success value.
            bool flag = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add://新增
                    DoAdd();
                    break;
                case ToolButton.Delete://删除
                    // Set before DoDelete and cleared after the switch for every click.
                    isDeleteSub = true;
                    flag = DoDelete();
                    break;
                case ToolButton.Save://保存
                    flag = DoSave();
                    break;
                case ToolButton.Refresh://查找
                    flag = DoQuery();
                    break;
                default:
                    // This is the only index outside ToolButton that does anything. Any other
                    // index returns true with no action.
                    if (itemIndex == 91)//自定义按钮-完成
                    {
                        flag = DoFinish();
                    }
                    break;
            }
            isDeleteSub = false;
            return flag;
        }

        void DoAdd()
        {
            // A new record starts with empty claim and item grids.
            ResetMaintainGrid();
            if (cobVStateText.ComboxItemsCount > 0)
            {
                // Picks the first state entry, so that ChangeStatus, which reads this combo, has a
                // state to act on for the new record.
                cobVStateText.SelectedIndex = 0;
            }
        }

        bool cobVStateText_ComboxSelectChange(object sender, EventArgs e)
        {
            // Any change to the header state reruns TabChange, and through it ChangeStatus, so the
            // buttons and the edit area follow the state.
            TabChange();
            return true;
        }

        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The query button and the toolbar Refresh both end up in DoQuery.
            return DoQuery();
        }

        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching tabs recomputes which edit buttons are active.
            TabChange();
        }

        void txtClmNo_TextChange()
        {
            // Detached so that rows added below do not run the item lookup for the selected row.
            // Every exit path reattaches it.
            dgvChildMaintain.RowEnter -= this.dgvChildMaintain_RowEnter;
            TourInspect header = GetSingleDC<TourInspect>();
            // A claim can only be added to an inspection that already has a server id. The early
            // return reattaches RowEnter on dgvChildMaintain before leaving.
            if (header.Id == 0)
            {
                MessageBoxHelper.MessageBoxWarning("9209");//主档信息不全，请先保存后再进行该操作
                dgvChildMaintain.RowEnter += new DataGridViewCellEventHandler(dgvChildMaintain_RowEnter);
                return;
            }
            // Only a value of exactly 11 characters triggers the add. With 10 or 12 characters
            // nothing is sent, and only the handler is reattached.
            if (this.txtClmNo.ControlValueString.Length == 11)
            {
                // The header is saved before the claim is looked up, so the server sees the
                // header's current dealer and branch.
                bool flag = DoSave();

                isAddSub = true;
                flag = DoAddSub();
                isAddSub = false;

                if (flag)
                {
                    // The edit area is marked changed only when the claim was actually added.
                    this.gpbMaintain.SetChanged(true);
                }
            }
            dgvChildMaintain.RowEnter += new DataGridViewCellEventHandler(dgvChildMaintain_RowEnter);
        }

        void UI_SVC_1810_Shown(object sender, EventArgs e)
        {
            // Without the organization link, the grids were never bound at Load, so the form is
            // closed and the user is warned.
            if (!isCompanyFlag)
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("30410");//您没有被授权业务授权系统表【TOUR_COMPANY】载入功能，请联系系统管理员给予授权
            }
        }

        void qsDlrQuery_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A new dealer invalidates the branch chosen under the old one. Reselecting the same
            // dealer leaves the branch alone.
            if (this.qsDlrQuery.IsChanged)
            {
                this.qsBrchQuery.Clear();
            }
        }

        #endregion

        #region 控件事件

        private bool qsBrch_UserBeforeDoubleClick()
        {
            // With no dealer chosen (value 0) the user is warned and the list is not rebound. True
            // is returned in both cases.
            if (this.qsDlr.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30008");//请先输入服务站
                return true;
            }
            this.qsBrch.BindingSource("24779", new string[] { this.qsDlr.ControlValueDecimal.ToString(), this.loginkey.LanguageCode }, "id", "vbranchName", "vbranch");
            return true;
        }

        private bool qsBrchQuery_UserBeforeDoubleClick()
        {
            // Unlike the edit lookup there is no dealer check, so an empty dealer is sent as "0".
            this.qsBrchQuery.BindingSource("24779", new string[] { this.qsDlrQuery.ControlValueDecimal.ToString(), this.loginkey.LanguageCode }, "id", "vbranchName", "vbranch");
            return true;
        }

        void qsDlr_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Same reset as the query pair, for the edit-area dealer and branch.
            if (this.qsDlr.IsChanged)
            {
                this.qsBrch.Clear();
            }
        }

        void dgvChildMaintain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Detached so that setting txtClmNo below does not run txtClmNo_TextChange, which
                // would save and add a claim for an 11-character number. The finally block
                // reattaches it on every exit, including the early returns.
                this.txtClmNo.TextChange -= txtClmNo_TextChange;
                bool result = false;

                decimal nid = 0, nspaid = 0;
                if (this.dgvChildMaintain.SelectedRows.Count > 0)
                {
                    // A row with no NClmiid value is left as it is and its items are not loaded.
                    if (this.dgvChildMaintain.SelectedRows[0].Cells["NClmiid"].Value == null)
                        return;
                    string nClmiid_str = this.dgvChildMaintain.SelectedRows[0].Cells["NClmiid"].Value.ToString();
                    string id_str = this.dgvChildMaintain.SelectedRows[0].Cells["Id"].Value.ToString();
                    string VCLMNo = this.dgvChildMaintain.SelectedRows[0].Cells["VCLMNo"].Value.ToString();
                    
                    //判断是否是第一次输入索赔单号，如果是则直接把Label值赋给输入框
                    if (!string.IsNullOrEmpty(VCLMNo) && !isAddSub)
                    {
                        this.txtClmNo.ControlValue = VCLMNo;
                    }

                    //id
                    if (string.IsNullOrEmpty(id_str))
                    {
                        nid = 0;
                    }
                    else
                    {
                        nid = Convert.ToDecimal(id_str);
                    }

                    //nClmiid
                    if (string.IsNullOrEmpty(nClmiid_str))
                    {
                        nspaid = 0;
                    }
                    else
                    {
                        nspaid = Convert.ToDecimal(nClmiid_str);
                    }
                }
                else
                {
                    return;
                }

                // Either key is enough. For example, Id "" and NClmiid "5" give nid 0 and nspaid
                // 5, and the lookup runs. When both are zero the item grid keeps its old rows.
                if (nid > 0 || nspaid > 0) {
                    BindingList<TourInspectCLMSpa> listSpa = new BindingList<TourInspectCLMSpa>();
                    using (OldSpaManagerSVCClient client = ProxyInstance.GetOldSpaManagerSVCClient())
                    {
                        try
                        {
                            result = client.GetTourINSSpaListSVC(out listSpa, nid, nspaid, loginkey);
                        }
                        catch (Exception ex)
                        {
                            result = false;
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }

                    // On a failed call the item grid is left unchanged, and the error has already
                    // been shown.
                    if (result)
                    {
                        dgvChildMaintain1.SetDataSource<TourInspectCLMSpa>("DO_UI_SVC_1810_SPA", listSpa);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                this.txtClmNo.TextChange += new TextBoxTextChangeEventHanlder(txtClmNo_TextChange);
            }
        }

        bool btnDelete_ButtonClick(object sender, EventArgs e)
        {

            // Deletes the current claim row on the server and from both claim grids.
            bool result = DoDeleteSub();

            if (result)
            {
                dgvChildMaintain.Focus();
            }

            // With no claims left there is nothing to delete or finish, so both actions are turned
            // off.
            if (dgvChildMaintain.Rows.Count == 0)
            {
                btnDelete.Enabled = false;
                ChangeToolStripButtonEnabled("Fulfill", false);
            }
            return result;
        }

        void dgvChildBrowse1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            bool result = false;

            decimal nid = 0, nspaid = 0;
            // Rows removed during DoDeleteSub or a toolbar delete must not start item lookups.
            if (isDeleteSub == true)
            {
                return;
            }
            if (this.dgvChildBrowse1.SelectedRows.Count > 0)
            {
                string nClmiid_str = this.dgvChildBrowse1.SelectedRows[0].Cells["NClmiid"].Value.ToString();
                string id_str = this.dgvChildBrowse1.SelectedRows[0].Cells["Id"].Value.ToString();

                //id
                if (string.IsNullOrEmpty(id_str))
                {
                    nid = 0;
                }
                else
                {
                    nid = Convert.ToDecimal(id_str);
                }

                //nClmiid
                if (string.IsNullOrEmpty(nClmiid_str))
                {
                    nspaid = 0;
                }
                else
                {
                    nspaid = Convert.ToDecimal(nClmiid_str);
                }
            }
            else
            {
                return;
            }

            // Same rule as the maintain grid: the items are fetched when either the row Id or
            // NClmiid is positive, and here they fill dgvChildBrowse2.
            if (nid > 0 || nspaid > 0) {
                BindingList<TourInspectCLMSpa> listSpa = new BindingList<TourInspectCLMSpa>();
                using (OldSpaManagerSVCClient client = ProxyInstance.GetOldSpaManagerSVCClient())
                {
                    try
                    {
                        //获取具体保养项目
                        result = client.GetTourINSSpaListSVC(out listSpa, nid, nspaid, loginkey);
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }

                if (result)
                {
                    dgvChildBrowse2.SetDataSource<TourInspectCLMSpa>("DO_UI_SVC_1810_SPA", listSpa);
                }
            }
        }

        //查询
        private bool DoQuery()
        {
            // Sends the service center, the query dealer and branch, the date range and the state
            // text to GetTourINSListSVC. On success the header grid is replaced. An empty result
            // also clears both child browse grids and copies that empty state into the maintain
            // grids.
            bool flag = true;
            BindingList<TourInspect> InspectList = new BindingList<TourInspect>();

            // The start is moved to the beginning of its day and the end to the end of its day. A
            // begin value picked at 15:30 therefore still includes that morning.
            DateTime startDate = GlobalClass.TruncDateTime(dtBeginDate.ControlValueDateTime, DateTimeType.DayBegin);
            DateTime endDate = GlobalClass.TruncDateTime(dtEndDate.ControlValueDateTime, DateTimeType.DayEnd);

            using (OldSpaManagerSVCClient client = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                try
                {
                    flag = client.GetTourINSListSVC(out InspectList, nSvcHQ, qsDlrQuery.ControlValueDecimal, qsBrchQuery.ControlValueDecimal,
                        startDate, endDate, cobStatusQuery.ControlValueString, loginkey);
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (flag)
            {
                dgvMaster.SetDataSource<TourInspect>("DO_UI_SVC_1810", InspectList);
                if (InspectList.Count == 0)
                {
                    dgvChildBrowse1.SetDataSource<TourInspectCLM>("DO_UI_SVC_1810_CLM", new BindingList<TourInspectCLM>());
                    dgvChildBrowse2.SetDataSource<TourInspectCLMSpa>("DO_UI_SVC_1810_SPA", new BindingList<TourInspectCLMSpa>());
                    // With no headers there is no row to load details from, so the maintain grids
                    // are emptied here from the now-empty browse grids.
                    AfterSetValueToDgvMaintain();
                }
            }

            return flag;
        }

        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            bool result = false;
            // A null key converts to 0, and a non-numeric key makes Convert.ToDecimal throw before
            // any call is made.
            decimal id = Convert.ToDecimal(masterKeyValue);
            BindingList<TourInspectCLM> clmList = new BindingList<TourInspectCLM>();

            using (OldSpaManagerSVCClient client = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                try
                {
                    result = client.GetTourINSCLMListSVC(out clmList, id, loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (result)
            {
                // The claims are shown here directly. The method always returns null, so no list
                // goes back to the caller.
                dgvChildBrowse1.SetDataSource<TourInspectCLM>("DO_UI_SVC_1810_CLM", clmList);
                if (clmList.Count > 0)
                {
                    dgvChildBrowse1.Focus();
                }
                else
                {
                    // With no claims no row can be entered to refill the item grid, so it is
                    // emptied explicitly.
                    dgvChildBrowse2.SetDataSource<TourInspectCLMSpa>("DO_UI_SVC_1810_SPA", new BindingList<TourInspectCLMSpa>());
                }
            }
            return null;
        }

        protected override void AfterSetValueToDgvMaintain()
        {
            // Copies the browse claims and items into the editable grids. Marking the edit area
            // unchanged keeps this copy from counting as a user edit.
            dgvChildMaintain.SetDataSource<TourInspectCLM>("DO_UI_SVC_1810_CLM", dgvChildBrowse1.GetAllRows2<TourInspectCLM>());
            dgvChildMaintain1.SetDataSource<TourInspectCLMSpa>("DO_UI_SVC_1810_SPA", dgvChildBrowse2.GetAllRows2<TourInspectCLMSpa>());
            gpbMaintain.SetChanged(false);
        }

        void TabChange()
        {
            // Tab 0 is browse-only, so all editing actions are off. Other tabs turn them on, and
            // ChangeStatus then applies the header state.
            if (this.tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonEnabled(ToolButton.Save, false);
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled(ToolButton.Cancel, false);
                ChangeToolStripButtonEnabled("Fulfill", false);
            }
            else
            {
                ChangeToolStripButtonEnabled(ToolButton.Save, true);
                ChangeToolStripButtonEnabled(ToolButton.Delete, true);
                ChangeToolStripButtonEnabled(ToolButton.Cancel, true);
                ChangeToolStripButtonEnabled("Fulfill", true);
            }
            // Runs last, so a non-"00" state overrides the enabling done above.
            ChangeStatus();
        }

        private bool DoAddSub()
        {
            // The server is checked first. If the check call throws, DoIsExist returns false, and
            // the local check and fetch still run.
            bool result = DoIsExist();
            if (!result)
            {
                string clmNo = this.txtClmNo.ControlValueString;
                // Then the local check: a claim number already in the grid, possibly unsaved, is
                // rejected and the box is cleared.
                BindingList<TourInspectCLM> blist = GetAllRowsFromGrid2<TourInspectCLM>(dgvChildMaintain);
                if (blist != null)
                {
                    foreach (TourInspectCLM value in blist)
                    {
                        // This is a plain case-sensitive string comparison. txtClmNo upper-cases
                        // its input, so numbers typed in lower case still match stored upper-case
                        // ones.
                        if (value.VCLMNo == clmNo)
                        {
                            MessageBoxHelper.MessageBoxWarning("30445");//已添加此索赔单下的所有保养项目.
                            txtClmNo.Clear();
                            return false;
                        }
                    }
                }
                TourInspectCLM clm = new TourInspectCLM();
                BindingList<TourInspectCLMSpa> listSpa = new BindingList<TourInspectCLMSpa>();
                // Fetches the claim and its items for the header's dealer and branch. On failure
                // nothing is added.
                result = GetClmByClmNo(clmNo, out clm, out listSpa);
                if (!result)
                {
                    return false;
                }

                // The new claim row is added in Add state, and the item grid is replaced with that
                // claim's items.
                AddRowToGridView<TourInspectCLM>(clm, ContainerState.Add, dgvChildMaintain, "NCLMIID");
                dgvChildMaintain1.SetDataSource<TourInspectCLMSpa>("DO_UI_SVC_1810_SPA", listSpa);
                this.gpbMaintain.Enabled = true;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("30464");//该索赔单已存在此巡检单上.
                // The edit area is marked changed even though nothing was added.
                gpbMaintain.SetChanged(true);
                return false;
            }
            return result;
        }
        private bool DoDeleteSub()
        {
            bool flag = true;
            // With no rows there is nothing to delete. A row whose Id is 0 has not been saved, and
            // returns false without calling the server.
            if (dgvChildMaintain.Rows.Count == 0)
            {
                return false;
            }

            TourInspect header = GetSingleDC<TourInspect>();

            TourInspectCLM clm = GetSingleDCFromGrid<TourInspectCLM>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
            if (clm.Id == 0)
            {
                return false;
            }

            using (OldSpaManagerSVCClient client = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                try
                {
                    // The header is passed by ref, so the server's updated header replaces the
                    // local one and is written back to the header grid below.
                    flag = client.DeleteTourClm(clm, ref header, loginkey);
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (flag)
            {
                try
                {
                    // Set while rows are removed, so dgvChildBrowse1_RowEnter does not fetch items
                    // for rows that are changing.
                    isDeleteSub = true;
                    SetValueToGrid<TourInspect>(header);
                    int currentIndex = dgvChildMaintain.CurrentRow.Index;
                    dgvChildMaintain.DeleteGridRow("ID", clm.Id.ToString());

                    // When the last row is removed, selection moves up one. For example, deleting
                    // index 2 of 3 rows leaves 2 rows; currentIndex 2 equals Count 2, so row 1 is
                    // selected. Deleting index 0 leaves the selection as it is.
                    if (currentIndex > 0 && currentIndex == dgvChildMaintain.Rows.Count)
                    {
                        dgvChildMaintain.Rows[currentIndex - 1].Selected = true;
                    }

                    //同步删除左边表所有相关数据
                    foreach (DataGridViewRow dgvRow in dgvChildBrowse1.Rows)
                    {
                        // The matching browse row is found by claim number but removed by Id, and
                        // the loop stops at the first match.
                        if (dgvRow.Cells["VCLMNo"].Value.ToString() == clm.VCLMNo)
                        {
                            dgvChildBrowse1.DeleteGridRow("ID", clm.Id.ToString());
                            break;
                        }
                    }
                    if (dgvChildMaintain.Rows.Count == 0)
                    {
                        // With no claims left, both item grids are emptied, since no row remains
                        // to refill them.
                        dgvChildMaintain1.SetDataSource<TourInspectCLMSpa>("DO_UI_SVC_1810_SPA", new BindingList<TourInspectCLMSpa>());

                        dgvChildBrowse2.SetDataSource<TourInspectCLMSpa>("DO_UI_SVC_1810_SPA", new BindingList<TourInspectCLMSpa>());
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs even if the grid updates throw, so the changed flag and isDeleteSub
                    // never stay set.
                    gpbMaintain.SetChanged(false);
                    isDeleteSub = false;
                }
            }

            return flag;
        }

        private void SetMaintainGrid()
        {
            // Same copy as AfterSetValueToDgvMaintain but it keeps the changed flag. AfterCancel
            // uses it to throw away maintain-grid edits.
            dgvChildMaintain.SetDataSource<TourInspectCLM>("DO_UI_SVC_1810_CLM", dgvChildBrowse1.GetAllRows2<TourInspectCLM>());
            dgvChildMaintain1.SetDataSource<TourInspectCLMSpa>("DO_UI_SVC_1810_SPA", dgvChildBrowse2.GetAllRows2<TourInspectCLMSpa>());
        }

        private void ResetMaintainGrid()
        {
            // Gives a new record empty claim and item grids.
            dgvChildMaintain.SetDataSource<TourInspectCLM>("DO_UI_SVC_1810_CLM", new BindingList<TourInspectCLM>());
            dgvChildMaintain1.SetDataSource<TourInspectCLMSpa>("DO_UI_SVC_1810_SPA", new BindingList<TourInspectCLMSpa>()); ;
        }

        private bool DoIsExist()
        {
            TourInspect topObj = GetSingleDC<TourInspect>();
            bool exists = false;

            using (OldSpaManagerSVCClient client = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                try
                {
                    // Asks the server whether the typed claim number already belongs to an
                    // inspection for the header's dealer and branch. If the call throws, the error
                    // is shown and false is returned.
                    exists = client.IsExists(topObj.NDlr, topObj.NBranch, this.txtClmNo.ControlValueString, loginkey);
                }
                catch (Exception ex)
                {
                    exists = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return exists;
        }

        protected override bool AfterCancel()
        {
            // Restores the maintain grids from the browse grids, then recomputes the buttons for
            // the restored state.
            SetMaintainGrid();
            TabChange();
            return true;
        }

        //保存
        private bool DoSave()
        {
            bool flag = true;

            // Validation and the Add-state content rule come first. Nothing is sent if they fail.
            flag = CheckSave();
            if (!flag)
            {
                return flag;
            }
            TourInspect header = GetSingleDC<TourInspect>();
            // An Id of 0 means the header has never been saved. It gets the service center,
            // operator, user code and name, the server date and state "00". "00" is the only state
            // DoDelete accepts and the only one ChangeStatus leaves editable.
            if (header.Id == 0)
            {
                header.NSVCHQ = this.nSvcHQ;
                header.NOperate = loginkey.OperatorId;
                header.VOperateCode = RunTimeInformation.UserCode;
                header.VOperateName = RunTimeInformation.UserName;
                header.VState = "00";
                header.DOperate = GlobalClass.GetSysDate();
            }
            BindingList<TourInspectCLMSpa> blistspa = new BindingList<TourInspectCLMSpa>();//保存spa
            BindingList<TourInspectCLMSpa> blistspaAll = this.dgvChildMaintain1.GetAllRows2<TourInspectCLMSpa>();
            BindingList<TourInspectCLMSpa> blistspaEdit = this.dgvChildMaintain1.GetModifiedRows2<TourInspectCLMSpa>();
            foreach (TourInspectCLMSpa item in blistspaEdit)
            {
                blistspa.Add(item);
            }
            foreach (TourInspectCLMSpa item in blistspaAll)
            {
                if (item.Id == 0)
                {
                    blistspa.Add(item);
                }
            }


            
            TourInspectCLM clm;
            //索赔单的id都是0，通过排序找到当前的clm，可以使用CurrentRow插入同id或rowInde值
            if (dgvChildMaintain.Rows.Count > 0)
            {
                // With no claim rows clm stays null and the header is saved with no claim.
                // Otherwise the current row is sent.
                clm = GetSingleDCFromGrid<TourInspectCLM>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
            }
            else
            {
                clm = null;
            }

            using (OldSpaManagerSVCClient client = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                try
                {
                    // The header, claim and all item rows go by ref, so the saved versions the
                    // server returns replace the local ones that are written back below.
                    flag = client.SaveTourInsSVC(ref header, ref clm, ref blistspaAll, loginkey);
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (flag)
            {
                SetValueToGrid<TourInspect>(header);
                // The same claim is written into both the maintain and browse claim grids, so the
                // browse side stays current without a new query.
                AddRowToGridView<TourInspectCLM>(clm, this.CurrentRowState, this.dgvChildMaintain, "NCLMIID");
                AddRowToGridView<TourInspectCLM>(clm, this.CurrentRowState, this.dgvChildBrowse1, "NCLMIID");
                foreach (TourInspectCLMSpa item in blistspaAll)
                {
                    AddRowToGridView<TourInspectCLMSpa>(item, this.CurrentRowState, this.dgvChildMaintain1, "NSpaid");
                }
                /*******更新左边子表*******/
                dgvChildBrowse2.SetDataSource<TourInspectCLMSpa>("DO_UI_SVC_1810_SPA", dgvChildMaintain1.GetAllRows2<TourInspectCLMSpa>());
                // Delete and Fulfill follow the claim count after the save: on with at least one
                // claim, off with none.
                if (dgvChildMaintain.Rows.Count > 0)
                {
                    ChangeToolStripButtonEnabled("Fulfill", true);
                    btnDelete.Enabled = true;
                }
                else
                {
                    ChangeToolStripButtonEnabled("Fulfill", false);
                    btnDelete.Enabled = false;
                }
                gpbMaintain.SetChanged(false);
            }
            return flag;
        }

        protected override bool BeforeSave()
        {
            // Marks the edit area as changed before a save and always lets the save go on.
            gpbMaintain.SetChanged(true);
            return true;
        }

        private bool CheckSave()
        {
            bool flag = true;
            // Field validation in the edit area comes first. Records not in Add state pass once it
            // succeeds.
            flag = gpbMaintain.ValidateUserInput();
            if (!flag)
                return flag;

            if (gpbMaintain.RecordState != ContainerState.Add)
            {
                flag = true;
            }
            else
            {
                // A new record needs at least one new claim, one new item or one modified item.
                // For example, Add state with no new claims, no new items and 2 modified items
                // returns true; with none of these it returns false and shows no message.
                flag = false;
                BindingList<TourInspectCLM> listCLM = this.dgvChildMaintain.GetNewRows2<TourInspectCLM>();  //clm
                BindingList<TourInspectCLMSpa> listSpa = this.dgvChildMaintain1.GetNewRows2<TourInspectCLMSpa>();//spa
                if (listCLM.Count == 0)
                {
                    if (listSpa.Count == 0)
                    {
                        listSpa = this.dgvChildMaintain1.GetModifiedRows2<TourInspectCLMSpa>();
                        if (listSpa.Count > 0)
                        {
                            flag = true;
                        }
                    }
                    else
                    {
                        flag = true;
                    }
                }
                else
                {
                    flag = true;

                }
            }
          
            return flag;
        }

        //根据clmno查询索赔单及保养项目信息
        private bool GetClmByClmNo(string vClmNo, out TourInspectCLM be_clm, out BindingList<TourInspectCLMSpa> belist_Spa)
        {
            bool result = true;
            // The outputs are set first so that callers get non-null objects even when the call
            // throws.
            be_clm = new TourInspectCLM();
            belist_Spa = new BindingList<TourInspectCLMSpa>();
            TourInspect header = GetSingleDC<TourInspect>();
            using (OldSpaManagerSVCClient client = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                try
                {
                    // The header's Id, dealer and branch go with the number, so the lookup is
                    // scoped to this header.
                    result = client.GetCLMSVC(out be_clm, out belist_Spa, header.Id, header.NDlr, header.NBranch, vClmNo, loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }

        private bool DoFinish()
        {
            bool flag = true;
            // Finishing needs at least one claim row.
            if (dgvChildMaintain.Rows.Count == 0)
            {
                return false;
            }
            TourInspect header = GetSingleDC<TourInspect>();
            BindingList<TourInspectCLM> blclm = dgvChildMaintain.GetAllRows2<TourInspectCLM>();
            BindingList<TourInspectCLMSpa> blspa = new BindingList<TourInspectCLMSpa>();
            using (OldSpaManagerSVCClient client = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                try
                {
                    // Sends the header, every claim row and an empty item list by ref. On success
                    // the returned header and claims replace the grid contents, and the item grids
                    // are left as they are.
                    flag = client.FinishTourInsSVC(ref header, ref blclm, ref blspa, loginkey);
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (flag)
            {
                SetValueToGrid<TourInspect>(header);
                dgvChildBrowse1.SetDataSource<TourInspectCLM>("DO_UI_SVC_1810_CLM", blclm);
                dgvChildMaintain.SetDataSource<TourInspectCLM>("DO_UI_SVC_1810_CLM", blclm);
            }
            return flag;
        }

        private bool DoDelete()
        {
            bool flag = true;
            TourInspect header = GetSingleDC<TourInspect>();
            // Only a header in state "00" can be deleted. Any other state warns and stops before
            // the server call.
            if (header.VState != "00") {
                MessageBoxHelper.MessageBoxWarning("30463");
                return false;
            }
            using (OldSpaManagerSVCClient client = ProxyInstance.GetOldSpaManagerSVCClient())
            {
                try
                {
                    // On success no grid is changed here.
                    flag = client.DeleteTourInsSVC(header, loginkey);
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return flag;
        }

        private void ChangeStatus()
        {
            // In state "00" the edit area stays open, and Fulfill and the claim delete button
            // depend on whether the browse claim grid has rows.
            if (cobVStateText.ControlValueString == "00")
            {
                if (dgvChildBrowse1.Rows.Count == 0)
                {
                    ChangeToolStripButtonEnabled("Fulfill", false);
                    btnDelete.Enabled = false;
                }
                else { 
                    ChangeToolStripButtonEnabled("Fulfill", true);
                    btnDelete.Enabled = true;
                }
                gpbMaintain.Enabled = true;
            }
            else
            {
                // Any other state, including an empty value, locks the record: save, delete,
                // cancel, Fulfill and the edit area are all turned off.
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled(ToolButton.Cancel, false);
                ChangeToolStripButtonEnabled(ToolButton.Save, false);
                ChangeToolStripButtonEnabled("Fulfill", false);

                gpbMaintain.Enabled = false;
            }
        }

        #endregion
    }
}
