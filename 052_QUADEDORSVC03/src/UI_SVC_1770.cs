/*
 * Lists and edits vendor charge modification bills on top of the MTMF template form: the browse
 * tab shows bills matching the query controls, and the maintain tab edits one bill's header
 * fields. Each bill has two child lists, bound to different grids: distribution detail rows,
 * loaded through RetrieveDetail into the left child grids, and detail rows, loaded through
 * GetChargeDetail into the two right-hand grids. The header's VFINISHSTATE drives the form: "00"
 * leaves the header editable and the detail, distribution and commit buttons enabled, while any
 * other value locks the header and enables only cancel-commit. Every service call opens its own
 * client in a using block and reports exceptions through MessageBoxHelper instead of rethrowing.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ChargeModifyBillSVCProxy;
using QUADEDOR.Proxy.PhotoSVCProxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1770 : MTMF
    {
        /// <summary>
        /// Set once in MyInit and passed to every ChargeModifyBillSVC call; it must be assigned
        /// before nOrgID, BindData or NSVCHQ read it.
        /// </summary>
        QUADEDOR.Proxy.ChargeModifyBillSVCProxy.LoginKey loginkey;
        /// <summary>
        /// Zero means the operator has no linked organisation, which makes ICanOpenForm refuse to
        /// open the form.
        /// </summary>
        private decimal nOrgID;
        private decimal _nSVCHQ;
        private string hqcode; //总部编码
        private string hqname;
        /// <summary>
        /// Each read calls GetSvcHQByPersonID again and overwrites _nSVCHQ, hqcode and hqname, so
        /// the value is never cached between reads; DoSave reads it only when stamping a new bill.
        /// </summary>
        private decimal NSVCHQ
        {
            get
            {
                _nSVCHQ = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSvcHQByPersonID(loginkey.OperatorId, out hqcode, out hqname);
                return _nSVCHQ;
            }
        }
        /// <summary>
        /// Layout code for dgvMaster, which holds VDRChargeModifyBill rows.
        /// </summary>
        private string sDataMaster = "DO_UI_SVC_1770_MAIN"; //主查询区Grid的DO
        /// <summary>
        /// Layout code shared by dgvChildBrowse and dgvChildMaintain for distribution detail rows;
        /// MyInit also registers it as the template's ChildGridDOCode.
        /// </summary>
        private string sDataChild = "DO_UI_SVC_1770_DETAIL1_NoEdit"; //二查询区Grid的DO
        /// <summary>
        /// Layout code shared by dgvBrowseChildRight and dgvMaintainChildRight for
        /// VDRChargeModifyBillDetail rows.
        /// </summary>
        private string sDataChild2 = "DO_UI_SVC_1770_DETAIL2"; //二查询区Grid的DO
        /// <summary>
        /// 明细除外（金额除外）
        /// </summary>
        private System.Collections.Generic.List<CellExpCompute> exp = new System.Collections.Generic.List<CellExpCompute>();

        /// <summary>
        /// InitializeComponent must run first, because MyInit binds data sources to the controls it
        /// creates.
        /// </summary>
        public UI_SVC_1770()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 窗体初始化
        /// </summary>
        void MyInit()
        {
            // Must come first: nOrgID, BindData and the NSVCHQ property all read loginkey.
            loginkey = GetLoginKey<QUADEDOR.Proxy.ChargeModifyBillSVCProxy.LoginKey>();
            MasterKey = "ID";
            SlaveryKey = "ID";
            // Child rows are linked to a master bill by NMAINID, which matches the master's ID.
            SlaveryForeignKey = "NMAINID";
            ChildGridDOCode = sDataChild;
            // A result with NOrgID of 0 is later rejected by ICanOpenForm.
            nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;
            GetEvents();
            BindData();
        }

        /// <summary>
        /// 绑定事件
        /// </summary>
        void GetEvents()
        {
            // Grid data sources are set in the Load handler rather than here, so the first DoQuery
            // runs only after the maintain group's edit modes have been backed up.
            this.Load += new EventHandler(UI_SVC_1770_Load);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.dgvMaster.RowEnter += new DataGridViewCellEventHandler(dgvMaster_RowEnter);
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        void BindData()
        {
            // Both vendor pickers use the same source and arguments; the three column names fill
            // the ID, name and code parts of qsNVDR's "NVDR|VVDRNAME|VVDR" data columns.
            this.qsNVDRQ.BindingSource("25789", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString()}, "id", "vvendorname", "vvendorcode");
            this.qsNVDR.BindingSource("25789", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "id", "vvendorname", "vvendorcode");

            // Limits the query state picker to items "00" and "10", the two values DoCommit
            // writes.
            cobVFinishStateQ.FilterString = " VItemCode in ('00','10') ";
            cobVFinishStateQ.BindingSource("CHARGESTATE", true);
            cobVFINISHSTATE.BindingSource("CHARGESTATE");

            DateTime dtSys = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The query date range starts as today to today, so the first DoQuery in Load returns
            // only bills dated on the system date.
            tdcDOPRTQ.SetDefaultValue(dtSys, dtSys);

            // Loaded with company, operator and language; DoAdd later selects index 0 of this
            // list.
            this.cobNSVCAREA.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "ID");
        }

        /// <summary>
        /// 设置工具栏
        /// </summary>
        protected override void GetButtons()
        {
            // Standard buttons; the self-defined buttons follow below.
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.ExportToExcel, ToolButton.Refresh, ToolButton.FirstRecord, ToolButton.PrevRecord, ToolButton.NextRecord, ToolButton.LastRecord };

            // Six custom buttons, toggled by name in ToolVisble and ToolEnable; AutoFill is only
            // shown or hidden there.
            this.SelfDefineButtons = new string[][] 
            { 
                new string[]{"BlnDetail", }, 
                new string[]{"DisVdrBlnAmt", }, 
                new string[]{"Commit", },
                new string[]{"CancelCommit", }, 
                new string[]{"Picture", }, new string[] { "AutoFill" }
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Add, Delete and Save go to this form's handlers; every other index goes to the
            // numeric checks in the default branch.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return this.DoAdd();
                case ToolButton.Delete:
                    return this.DoDelete();
                case ToolButton.Save:
                    return this.DoSave();
                default:
                    // 91 to 95 call the detail popup, the distribution popup, commit ("1"), cancel
                    // commit ("0") and the picture form; any other index falls through and returns
                    // true.
                    if (itemIndex == 91) return this.ChooseDetail();
                    if (itemIndex == 92) return this.DisVdrBlnAmt();
                    if (itemIndex == 93) return this.DoCommit("1");
                    if (itemIndex == 94) return this.DoCommit("0");
                    if (itemIndex == 95) return this.ShowPicture();
                    break;
            }
            return true;
        }

        /// <summary>
        /// 判断该窗体是否允许被打开--请务必配置以下权限：公司中心费用环节--维修网点
        /// </summary>
        /// <returns></returns>
        public override bool ICanOpenForm()
        {
            // nOrgID comes from MyInit, so this check reflects the operator's linked organisation
            // at construction time.
            if (nOrgID == 0m)
            {
                MessageBoxHelper.MessageBoxWarning("30026"); //PersonBelongOrg_Warning_NoDefine 该人未授权作为维修网点操作该单据
                return false;
            }
            return true;
        }

        void UI_SVC_1770_Load(object sender, EventArgs e)
        {
            // Sets toolbar visibility for the initially selected tab before data arrives.
            ToolVisble();

            // Saves each maintain control's designed edit mode so ChangeEdit can restore it later;
            // this must happen before any ChangeEdit call.
            this.gpbMaintain.ControlsEditModeBackupToMemory(); // 保证显示时可以用到
            // One sum expression on NALTERAMT, shared by both distribution grids through the exp
            // list.
            this.exp.Add(new CellExpCommon("NALTERAMT", CellExpCommon.eExpression.Sum));
            // Binds empty lists first so every grid has its columns even if DoQuery fails or finds
            // nothing.
            this.dgvMaster.SetDataSource<VDRChargeModifyBill>(sDataMaster, new BindingList<VDRChargeModifyBill>());
            this.dgvChildBrowse.SetDataSource<VDRChargeModifyBillDisDetail>(sDataChild, new BindingList<VDRChargeModifyBillDisDetail>(), exp);
            this.dgvChildMaintain.SetDataSource<VDRChargeModifyBillDisDetail>(sDataChild, new BindingList<VDRChargeModifyBillDisDetail>(), exp);
            this.dgvBrowseChildRight.SetDataSource<VDRChargeModifyBillDetail>(sDataChild2, new BindingList<VDRChargeModifyBillDetail>());
            this.dgvMaintainChildRight.SetDataSource<VDRChargeModifyBillDetail>(sDataChild2, new BindingList<VDRChargeModifyBillDetail>());
            // Loads the first page of bills using the default query values from BindData.
            DoQuery();
        }

        /// <summary>
        /// Tab switches refresh visibility, then enablement, then edit mode, all from the current
        /// header state.
        /// </summary>
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ToolVisble();
            this.ToolEnable();
            this.ChangeEdit();
        }

        void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, which has no bill.
            if (e.RowIndex >= 0)
            {
                BindingList<VDRChargeModifyBillDetail> chargeDetailBE = new BindingList<VDRChargeModifyBillDetail>();
                VDRChargeModifyBill chargeBE = this.GetSingleDCFromGrid<VDRChargeModifyBill>(dgvMaster, e.RowIndex);
                // New or unsaved rows with ID 0 leave the right browse grid showing whatever it
                // held before; only the browse-side right grid is refreshed here.
                if (chargeBE != null && chargeBE.ID > 0)
                {
                    chargeDetailBE = this.GetChargeDetail(chargeBE.ID);
                    this.dgvBrowseChildRight.SetDataSource<VDRChargeModifyBillDetail>(sDataChild2, chargeDetailBE);
                }
            }
        }

        /// <summary>
        /// Runs after a master row is double-clicked and loads that bill's detail rows into both
        /// right-hand grids.
        /// </summary>
        protected override void AfterDoubleClickCell()
        {
            int iRow = dgvMaster.CurrentRow.Index;
            if (iRow >= 0)
            {
                VDRChargeModifyBill chargeBE = this.GetSingleDCFromGrid<VDRChargeModifyBill>(dgvMaster, iRow);
                this.SetMainChildRightList(chargeBE);
            }
        }

        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }


        /// <summary>
        /// 刷新页面
        /// </summary>
        void ChangeEdit()
        {
            // In the NotModify state the edit modes are left alone; in any other state the header
            // is locked or restored below.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                // A non-empty state other than "00" locks the whole group; "00" or an empty value
                // (a new bill before DoAdd sets it) restores the modes saved in the Load handler.
                if (cobVFINISHSTATE.ControlValueString != "00" && !string.IsNullOrEmpty(cobVFINISHSTATE.ControlValueString))
                    gpbMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                else
                    gpbMaintain.ControlsEditModeRollbackFromMemory();
            }
        }

        /// <summary>
        /// 设置界面权限
        /// ToolStrip
        /// </summary>
        void ToolVisble()
        {
            // The browse tab shows export, refresh and navigation; the maintain tab shows save and
            // the custom buttons instead.
            if (tabControl1.SelectedTab == tapBrowse)
            {
                base.ChangeToolStripButtonVisible(ToolButton.Save, false);
                base.ChangeToolStripButtonVisible("AutoFill", false);
                base.ChangeToolStripButtonVisible("BlnDetail", false);
                base.ChangeToolStripButtonVisible("DisVdrBlnAmt", false);
                base.ChangeToolStripButtonVisible("Commit", false);
                base.ChangeToolStripButtonVisible("CancelCommit", false);
                base.ChangeToolStripButtonVisible("Picture", false);
                base.ChangeToolStripButtonVisible(ToolButton.ExportToExcel, true);
                base.ChangeToolStripButtonVisible(ToolButton.PrevRecord, true);
                base.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                base.ChangeToolStripButtonVisible(ToolButton.FirstRecord, true);
            }
            else
            {
                base.ChangeToolStripButtonVisible(ToolButton.Save, true);
                base.ChangeToolStripButtonVisible("AutoFill", true);
                base.ChangeToolStripButtonVisible("BlnDetail", true);
                base.ChangeToolStripButtonVisible("DisVdrBlnAmt", true);
                base.ChangeToolStripButtonVisible("Commit", true);
                base.ChangeToolStripButtonVisible("CancelCommit", true);
                base.ChangeToolStripButtonVisible("Picture", true);
                base.ChangeToolStripButtonVisible(ToolButton.ExportToExcel, false);
                base.ChangeToolStripButtonVisible(ToolButton.PrevRecord, false);
                base.ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                base.ChangeToolStripButtonVisible(ToolButton.FirstRecord, false);
            }
        }

        void ToolEnable()
        {
            // Example: state "10" disables detail, distribution and commit and enables
            // CancelCommit; an empty state also takes the else branch.
            if (this.cobVFINISHSTATE.ControlValueString == "00")
            {
                base.ChangeToolStripButtonEnabled("BlnDetail", true);
                base.ChangeToolStripButtonEnabled("DisVdrBlnAmt", true);
                base.ChangeToolStripButtonEnabled("Commit", true);
                base.ChangeToolStripButtonEnabled("CancelCommit", false);
            }
            else
            {
                base.ChangeToolStripButtonEnabled("BlnDetail", false);
                base.ChangeToolStripButtonEnabled("DisVdrBlnAmt", false);
                base.ChangeToolStripButtonEnabled("Commit", false);
                base.ChangeToolStripButtonEnabled("CancelCommit", true);
            }
        }

        /// <summary>
        /// The template's cancel runs first so the state and the bill read below are the restored
        /// ones.
        /// </summary>
        protected override void AfterCancelClick()
        {
            base.AfterCancelClick();
            this.ToolEnable();
            this.ChangeEdit();
            VDRChargeModifyBill chargeBE = this.GetSingleDC<VDRChargeModifyBill>();
            // Reloads both right-hand grids for the restored bill; SetMainChildRightList does
            // nothing for a bill without ID.
            this.SetMainChildRightList(chargeBE);
        }

        /// <summary>
        /// ADD
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoAdd()
        {
            // New bills start in state "00", so ToolEnable at the end enables the detail and
            // commit buttons.
            cobVFINISHSTATE.ControlValue = "00";
            cobNSVCAREA.SelectedIndex = 0; //默认全部
            // Array order is ID, name, code, matching the control's "NOPRTOR|VOPRTORNAME|VOPRTOR"
            // data columns.
            qsNOPRTOR.ControlValue = new string[] { loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            dtcDOPRT.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // Clears both right-hand grids so the previous bill's detail rows are not shown for
            // the new bill.
            dgvMaintainChildRight.SetDataSource<VDRChargeModifyBillDetail>(sDataChild2, new BindingList<VDRChargeModifyBillDetail>());
            dgvBrowseChildRight.SetDataSource<VDRChargeModifyBillDetail>(sDataChild2, new BindingList<VDRChargeModifyBillDetail>());
            this.ToolEnable();
            return true;
        }

        private bool DoSave()
        {
            bool beFlag = true;
            VDRChargeModifyBill chargeBE = GetSingleDC<VDRChargeModifyBill>();

            using (ChargeModifyBillSVCClient client = ProxyInstance.GetChargeModifyBillSVCClient())
            {
                try
                {
                    // Only a new bill (ID 0) gets company and service HQ stamped; existing bills
                    // keep their stored values.
                    if (chargeBE.ID == 0)
                    {
                        chargeBE.NCO = loginkey.CompanyId;
                        chargeBE.NSVCHQ = this.NSVCHQ;
                    }
                    // Passed by ref, so chargeBE comes back with server-assigned values such as
                    // the ID, which are then written to the grid.
                    beFlag = client.SaveVDRChargeModifyBill(ref chargeBE, loginkey);
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps its previous values and edit mode and buttons are
                    // not refreshed.
                    beFlag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (beFlag)
            {
                SetValueToGrid<VDRChargeModifyBill>(chargeBE);
                ChangeEdit();
                ToolEnable();
            }
            return beFlag;
        }

        private bool DoCommit(string bFlag)//bFlag=1 提交,bFlag=0 撤消提交
        {
            bool result = false;
            string vfinishstate = "";
            string successnote = "";
            VDRChargeModifyBill chargeBE = GetSingleDC<VDRChargeModifyBill>();
            // Unsaved bills cannot be committed or reverted; returns false with no message.
            if (chargeBE == null || chargeBE.ID == 0)
                return false;

            if (bFlag == "1")
            {
                // Submitting needs at least one row in both the distribution grid and the
                // right-hand detail grid.
                if (dgvChildMaintain.RowCount <= 0 || dgvMaintainChildRight.RowCount <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31706");
                    return false;
                }
                // Example: NAMT of -5 shows warning 31709 and stops; 0 passes.
                if (chargeBE.NAMT < 0m)
                {
                    MessageBoxHelper.MessageBoxWarning("31709");
                    return false;
                }
                // Queries the photo service with category "33", the same category ShowPicture
                // passes to UI_SVC_1111.
                if (this.DoQueryPicNum(chargeBE.ID) == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("31076"); //图片数量为零，无法提交!
                    return false;
                }
                // Submitting writes state "10"; reverting below writes "00", the state that
                // reopens editing.
                vfinishstate = "10";
                successnote = "11276";
            }
            else
            {
                vfinishstate = "00";
                successnote = "11277";
            }
            using (ChargeModifyBillSVCClient client = ProxyInstance.GetChargeModifyBillSVCClient())
            {
                try
                {
                    // chargeBE is passed by ref and written back to the grid only on success.
                    result = client.DoCommit(ref chargeBE, vfinishstate, loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (result)
            {
                MessageBoxHelper.MessageBoxOK(successnote);
                this.SetValueToGrid<VDRChargeModifyBill>(chargeBE);
                // Moves to the next row before ChangeEdit and ToolEnable, so those refresh from
                // the row now current.
                this.StepToNextRow();
                ChangeEdit();
                ToolEnable();
            }
            return result;
        }

        /// <summary>
        /// 按图片业务的ID及Category查询图片数量
        /// </summary>
        /// <param name="dBillID"></param>
        /// <returns></returns>
        public int DoQueryPicNum(decimal dBillID)
        {
            int imgCount = 0;
            BindingList<Picture> pictureBe = new BindingList<Picture>();
            using (PhotoSVCClient client = ProxyInstance.GetPhotoSVCClient())
            {
                // A separate login key typed for the photo proxy; it shadows the form's loginkey
                // field inside this method.
                QUADEDOR.Proxy.PhotoSVCProxy.LoginKey loginkey = GetLoginKey<QUADEDOR.Proxy.PhotoSVCProxy.LoginKey>();
                try
                {
                    // If the call throws, the error is shown and the count below is taken from
                    // pictureBe as it then stands.
                    client.GetPhotoList(out pictureBe, "33", dBillID, "C", loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            imgCount = pictureBe.Count;
            return imgCount;
        }

        bool ChooseDetail()
        {
            VDRChargeModifyBill chargeBE = this.GetSingleDC<VDRChargeModifyBill>();
            // Unsaved bills have no ID to attach details to, so the popup is not opened.
            if (chargeBE.ID == 0)
                return false;
            using (UI_SVC_1770_MX uI_SVC_1770_MX = new UI_SVC_1770_MX(chargeBE.ID))
            {
                this.PopUpForm(uI_SVC_1770_MX);
                // Runs once PopUpForm returns, reloading both right-hand grids with the detail
                // rows as the popup left them.
                this.SetMainChildRightList(chargeBE);
            }
            return true;
        }

        private bool DisVdrBlnAmt()
        {
            VDRChargeModifyBill builtreturnBE = this.GetSingleDC<VDRChargeModifyBill>();
            // The distribution popup needs a saved bill.
            if (builtreturnBE.ID == 0)
                return false;
            using (UI_SVC_1770_DIS uI_SVC_1770_Dis = new UI_SVC_1770_DIS(builtreturnBE))
            {
                this.PopUpForm(uI_SVC_1770_Dis);
                // Reloads the distribution rows into both left child grids, then copies the
                // popup's l_mainBe header back to the master grid.
                this.RetrieveDetail(builtreturnBE.ID.ToString());
                this.SetValueToGrid<VDRChargeModifyBill>(uI_SVC_1770_Dis.l_mainBe);
            }
            return true;
        }

        /// <summary>
        /// 上传图片
        /// </summary>
        /// <returns></returns>
        private bool ShowPicture()
        {
            VDRChargeModifyBill chargeBE = GetSingleDC<VDRChargeModifyBill>();
            if (chargeBE.ID == 0)
                return false;
            UI_SVC_1111 formInstance;
            // The last argument is 1 for any state other than "00" and 0 for "00"; the category
            // and bill values match DoQueryPicNum's query.
            if (chargeBE.VFINISHSTATE != "00")
               formInstance = new UI_SVC_1111("33", chargeBE.ID, chargeBE.VBILLNO, chargeBE.DOPRT, 1);
            else
               formInstance = new UI_SVC_1111("33", chargeBE.ID, chargeBE.VBILLNO, chargeBE.DOPRT, 0);
            PopUpForm(formInstance);
            return true;
        }

        protected override void AfterDelete()
        {
            // Base deletion runs first, so the state and bill read below belong to the row now
            // current.
            base.AfterDelete();
            ChangeEdit();
            this.ToolEnable();
            VDRChargeModifyBill chargeBE = this.GetSingleDC<VDRChargeModifyBill>();
            // Only the maintain-side right grid is reloaded; with no remaining bill (ID 0) it
            // keeps its contents.
            if (chargeBE.ID > 0)
            {
                BindingList<VDRChargeModifyBillDetail> chargeDetailBE = new BindingList<VDRChargeModifyBillDetail>();
                chargeDetailBE = GetChargeDetail(chargeBE.ID);
                this.dgvMaintainChildRight.SetDataSource<VDRChargeModifyBillDetail>(sDataChild2, chargeDetailBE);
            }
        }
        /// <summary>
        /// DELETE
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool result = true;
            VDRChargeModifyBill chargeBE = new VDRChargeModifyBill();
            // On the browse tab the bill comes from the highlighted master row; on the maintain
            // tab from the bound header.
            if (tabControl1.SelectedTab == tapBrowse)
                 chargeBE = this.GetSingleDCFromGrid<VDRChargeModifyBill>(dgvMaster, dgvMaster.CurrentRow.Index);
            else
                 chargeBE = this.GetSingleDC<VDRChargeModifyBill>();
            // Only bills in state "00" can be deleted; a new unsaved bill also carries "00" from
            // DoAdd.
            if (chargeBE.VFINISHSTATE != "00")
            {
                MessageBoxHelper.MessageBoxWarning("30093"); //该单据状态不是新建单据，不允许进行该操作!
                return false;
            }
            using (ChargeModifyBillSVCClient client = ProxyInstance.GetChargeModifyBillSVCClient())
            {
                try
                {
                    result = client.DeleteVDRChargeModifyBill(chargeBE, loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// QUERY
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool result = true;
            BindingList<VDRChargeModifyBill> chargeBE = new BindingList<VDRChargeModifyBill>();
            using (ChargeModifyBillSVCClient client = ProxyInstance.GetChargeModifyBillSVCClient())
            {
                try
                {
                    // Filters by vendor, operation date range, state and settlement number; the
                    // query controls have no data column, so they are read only here.
                    chargeBE = client.GetVDRChargeModifyBillList(qsNVDRQ.ControlValueDecimal,
                    tdcDOPRTQ.BeginValue, tdcDOPRTQ.EndValue,
                       cobVFinishStateQ.ControlValueString, txtVDRBLNNOQ.ControlValueString, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
            }
            if (result)
            {
                //设置界面表头
                dgvMaster.SetDataSource<VDRChargeModifyBill>(sDataMaster, chargeBE);
                // Shows the state column as a CHARGESTATE combo instead of the raw code.
                dgvMaster.ChangeToComboBoxCell("VFINISHSTATE", "CHARGESTATE");
                //翻页时查询回去为空时则清空详情列表
                if (chargeBE.Count == 0)
                {
                    // With no bills returned, both right-hand grids are cleared so detail rows
                    // from the previous result do not stay on screen.
                    dgvBrowseChildRight.SetDataSource<VDRChargeModifyBillDetail>(sDataChild2, new BindingList<VDRChargeModifyBillDetail>());
                    dgvMaintainChildRight.SetDataSource<VDRChargeModifyBillDetail>(sDataChild2, new BindingList<VDRChargeModifyBillDetail>());
                }
            }
            return result;
        }

        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<VDRChargeModifyBillDisDetail> chargeDetailBE = new BindingList<VDRChargeModifyBillDisDetail>();
            // An empty key binds nothing and returns the empty list, leaving the child grids as
            // they were.
            if (string.IsNullOrEmpty(masterKeyValue))
                return chargeDetailBE;
            //主表的主键为NumbericType
            decimal nDecimal;
            // The master key is numeric; a value that fails to parse skips the service call and
            // binds an empty list to both grids.
            if (decimal.TryParse(masterKeyValue, out nDecimal))
            {
                using (ChargeModifyBillSVCClient client = ProxyInstance.GetChargeModifyBillSVCClient())
                {
                    try
                    {
                        chargeDetailBE = client.GetVDRChargeModifyBillDisDetailList(nDecimal, loginkey);
                    }
                    catch (Exception ex)
                    {
                        // On error chargeDetailBE stays the empty list created above, so both
                        // grids are cleared.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            // Binds the browse grid through the template and the maintain grid directly with the
            // NALTERAMT sum, then returns null since both grids are already bound.
            base.SetDataSourceToChildBrowse<VDRChargeModifyBillDisDetail>(sDataChild, chargeDetailBE);
            dgvChildMaintain.SetDataSource<VDRChargeModifyBillDisDetail>(sDataChild, chargeDetailBE, this.exp);

            return null;
        }

        private BindingList<VDRChargeModifyBillDetail> GetChargeDetail(decimal nmainid)
        {
            BindingList<VDRChargeModifyBillDetail> chargeDetailBE = new BindingList<VDRChargeModifyBillDetail>();
            using (ChargeModifyBillSVCClient client = ProxyInstance.GetChargeModifyBillSVCClient())
            {
                // Unlike the other service calls there is no try/catch here, so exceptions reach
                // the caller.
                chargeDetailBE = client.GetVDRChargeModifyBillDetailList(nmainid, loginkey);
            }
            return chargeDetailBE;
        }

        /// <summary>
        /// 设置带主子表结构的界面的Main和ChildRight数据
        /// </summary>
        /// <param name="chargeBE"></param>
        void SetMainChildRightList(VDRChargeModifyBill chargeBE)
        {
            // Null or unsaved bills leave both right-hand grids unchanged.
            if (chargeBE != null && chargeBE.ID > 0)
            {
                BindingList<VDRChargeModifyBillDetail> chargeDetailBE = new BindingList<VDRChargeModifyBillDetail>();
                chargeDetailBE = GetChargeDetail(chargeBE.ID);
                // The same list instance is bound to both grids.
                dgvMaintainChildRight.SetDataSource<VDRChargeModifyBillDetail>(sDataChild2, chargeDetailBE);
                dgvBrowseChildRight.SetDataSource<VDRChargeModifyBillDetail>(sDataChild2, chargeDetailBE);
            }
        }
    }
}
