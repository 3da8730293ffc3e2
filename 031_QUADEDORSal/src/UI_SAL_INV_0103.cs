/*
 * Lists, creates, saves and deletes MONITORTRADEBILL records for dealers through
 * DealerInvObjectiveSVCClient, and runs them through a workflow bar. The constructor calls
 * InitializeComponent, then MyInit (login keys, workflow bar, event wiring), then InitOrgInfo.
 * InitOrgInfo fills personOrgInfo and n_organ from the user's business organization; DoQuery, the
 * tab handler and DOAdd read them later. TransCode picks the mode: "UI_SAL_INV_0103" is entry,
 * with Add and Delete shown and query states 00/10/50. "UI_SAL_INV_0103_01" is review, with states
 * 10/20/30 and an audit remark editable only at state 10. The workflow handlers check for unsaved
 * edits before a step and reload the record after it.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.DealerInvObjectiveSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_INV_0103 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Key passed to every DealerInvObjectiveSVCClient call; its OperatorId and CompanyId also
        /// seed new records in DOAdd.
        /// </summary>
        QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Key for the query-template proxy, fetched in MyInit alongside loginKey.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey_query;
        /// <summary>
        /// Organization filter passed to GetMONITORTRADEBILL. Only the HQ branch of InitOrgInfo
        /// assigns it, so for every other user it stays 0.
        /// </summary>
        private decimal n_organ;
        /// <summary>
        /// The user's organization record, set by every branch of InitOrgInfo. Later used to force
        /// the dealer selector whenever qsNORGQ is locked.
        /// </summary>
        PersonsRelatingOrganizationDC personOrgInfo;

        public UI_SAL_INV_0103()
        {
            // MyInit and InitOrgInfo set values on designer controls, so InitializeComponent must
            // run first.
            InitializeComponent();
            MyInit();
            InitOrgInfo();
        }

        /// <summary>
        /// 变量初始化
        /// </summary>
        void MyInit()
        {
            // Both keys are read once here, so they reflect the login at form creation time.
            loginKey_query = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginKey = GetLoginKey<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            // Uses the ID column bound to the hidden numID control as the template's record key.
            this.PrimaryKey = numID.ControlDataCol;
            this.Load += new EventHandler(UI_SAL_INV_0103_Load);

            #region  //工作流初始化
            // Workflow is keyed by this form's TransCode and current user. The bar stays hidden
            // until the maintain tab is chosen (see tabSTDP_SelectedIndexChanged).
            workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB196C", "TRM", null);
            this.ShowWorkFlowBar = false;
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            #endregion

            #region  //事件绑定
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            this.txtVVin.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVVin_UserDoubleClick);
            // Each state change re-derives edit modes. This relies on the edit-mode backup taken
            // in the Load handler.
            this.cobVFinishState.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVFinishState_ComboxSelectChange);
            #endregion
        }

        private bool cobVFinishState_ComboxSelectChange(object sender, EventArgs e)
        {
            if (this.TransCode == "UI_SAL_INV_0103")
            {
                // Entry mode, state "00": reopens the group for editing. It then restores the
                // per-control modes saved in Load, so fields the designer set to NoEdit stay
                // locked rather than all becoming editable.
                if (cobVFinishState.ControlValueString == "00")
                {
                    this.workFlowBar.ChangeWFButtonEnabled("01", false, true);
                    this.workFlowBar.ChangeWFButtonEnabled("01", true, false);

                    this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.AnyEdit);
                    this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
                }
                else if (cobVFinishState.ControlValueString == "10")
                {
                    // State "10" locks the whole group; any other state also locks it.
                    this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("01", true, true);
                    this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                }
                else
                {
                    this.workFlowBar.ChangeWFButtonEnabled("01", false, false);
                    this.workFlowBar.ChangeWFButtonEnabled("01", true, false);

                    this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                }
                // Runs after the branches, so in entry mode the audit remark is read-only whatever
                // the state, even after the rollback above.
                this.txtVAuditRemark.EditMode = ControlEditMode.NoEdit;
            }

            if (this.TransCode == "UI_SAL_INV_0103_01")
            {
                // Review mode never allows editing the bill itself. Only the remark changes, and
                // for states other than "10" and "20" the remark keeps its previous mode.
                this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                if (cobVFinishState.ControlValueString == "10")
                {
                    this.txtVAuditRemark.EditMode = ControlEditMode.AnyEdit;
                }
                else if (cobVFinishState.ControlValueString == "20")
                {
                    this.txtVAuditRemark.EditMode = ControlEditMode.NoEdit;
                }
            }

            // Always accepts the selection change.
            return true;
        }

        private void txtVVin_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // The picker filters by dealer, so without one it shows an error and returns without
            // opening.
            decimal ndealerid = this.qsNDealerId.ControlValueDecimal;
            if (ndealerid == 0)
            {
                MessageBoxHelper.MessageBoxError("");
                return;
            }
            // ReturnCol lists 19 columns, up to 500 candidate rows, filtered by the dealer ID. The
            // assignments below read ReturnValue by position, so the order here must match them.
            // For example, entry 16 "nbranchid" goes to numNBranchId.
            TipPara para = new TipPara
            {
                MaxLimit = 500,
                TipRule = "105088",
                Conditions = new string[] 
                { ndealerid.ToString() },
                 ReturnCol = new string[]
                 { "vvin", "nproductid", "vproductcode", 
                   "vsaltype", "dofflinedate", "dinwhdate", 
                 "vcabtypetext", "vdriveformtext", "venginetypetext",
                 "vengfactorytext", "VGearboxandmodelText", "VRealaxleText",
                "VWheelbaseText", "VTyretypeText", "VRealaxlespeedText","VOTHERS",
                "nbranchid","vbranch","vbranchname"}
            };
            this.OpenTipForm(para);
            // A null result, as when the picker is closed without a choice, leaves every field
            // unchanged.
            if (para.ReturnValue == null)
                return;
            // The designer marks the VIN box display-only, so this picker is how a VIN and the
            // vehicle details that come with it reach the form.
            this.txtVVin.ControlValue = para.ReturnValue[0];
            this.numNProductId.ControlValue = para.ReturnValue[1];
            this.txtVProductCode.ControlValue = para.ReturnValue[2];
            this.txtVSalType.ControlValue = para.ReturnValue[3];
            this.dtcDOfflineDate.ControlValue = para.ReturnValue[4];
            this.dtcDInwhdate.ControlValue = para.ReturnValue[5];
            this.txtVCabtypeText.ControlValue = para.ReturnValue[6];
            this.txtVDriveformText.ControlValue = para.ReturnValue[7];
            this.txtVEnginetypeText.ControlValue = para.ReturnValue[8];
            this.txtVEngfactoryText.ControlValue = para.ReturnValue[9];
            this.txtVGearboxandmodelText.ControlValue = para.ReturnValue[10];
            this.txtVRealaxleText.ControlValue = para.ReturnValue[11];
            this.txtVWheelbaseText.ControlValue = para.ReturnValue[12];
            this.txtVTyretypeText.ControlValue = para.ReturnValue[13];
            this.txtVRealaxlespeedText.ControlValue = para.ReturnValue[14];
            this.txtVOthers.ControlValue = para.ReturnValue[15];
            this.numNBranchId.ControlValue = para.ReturnValue[16];
            this.txtVBranch.ControlValue = para.ReturnValue[17];
            this.txtVBranchName.ControlValue = para.ReturnValue[18];
        }
        /// <summary>
        /// 获取登录人信息进入公共方法InitOrgCombox
        /// </summary>
        private void InitOrgInfo()
        {
            // NSC and NMC share the sales-office binding. Only NMC also pins both dealer selectors
            // to the user's own organization.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.NSC ||
                QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.NMC)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.NSC)
                {
                    personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    this.cbc_NSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgInfo.NOrgID.ToString() }, "vtext", "nhqid", false);
                    // Picks the first sales office when the bound list has any rows. The designer
                    // hides this combo.
                    if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        this.cbc_NSaleOffice.SelectedIndex = 0;
                    }
                }
                else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.NMC)
                {
                    personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    this.cbc_NSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgInfo.NOrgID.ToString() }, "vtext", "nhqid", false);
                    if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        this.cbc_NSaleOffice.SelectedIndex = 0;
                    }
                    // A QuickSelect value is the triple ID, name, code, in the same order as the
                    // ControlDataCol "NDealerId|VDealerName|VDealer".
                    this.qsNDealerId.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                    this.qsNDealerId.EditMode = ControlEditMode.NoEdit;
                    this.qsNORGQ.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                    // Locking qsNORGQ is the flag later handlers test to decide whether the dealer
                    // must be forced to personOrgInfo.
                    this.qsNORGQ.EditMode = ControlEditMode.NoEdit;
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.HQ)
            {
                personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                string[] p_user = { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", personOrgInfo.NOrgID.ToString(), "0", "0" };
                // HQ users may pick any dealer; both selectors are bound to the same list query
                // with the same parameters.
                qsNDealerId.BindingSource("26838", p_user, "NDealerId", "VDealerShortName", "VDealerCode");
                qsNORGQ.BindingSource("26838", p_user, "NDealerId", "VDealerShortName", "VDealerCode");
                decimal n_organ = 0;
                // When the call returns true the filter is cleared to 0; otherwise queries are
                // limited to the HQ user's own organization.
                if (GlobalClassTDS.IsOperatorRelatingSaleOffice(out n_organ))
                {
                    this.n_organ = 0;
                }
                else
                {
                    this.n_organ = personOrgInfo.NOrgID;
                }
                // HQ binds the sales office with a different query and key column than the other
                // branches.
                this.cbc_NSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgInfo.NOrgID.ToString() }, "vtext", "nfathinstid", false);
                if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                {
                    this.cbc_NSaleOffice.SelectedIndex = 0;
                }
            }
            else
            {
                // Like NMC users, users of other organisation types are fixed to their "B10"
                // organisation.
                personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                this.qsNDealerId.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                this.qsNDealerId.EditMode = ControlEditMode.NoEdit;
                this.qsNORGQ.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                this.qsNORGQ.EditMode = ControlEditMode.NoEdit;
                this.cbc_NSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgInfo.NOrgID.ToString() }, "vtext", "nhqid", false);
                if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                {
                    this.cbc_NSaleOffice.SelectedIndex = 0;
                }
            }
        }
        
        /// <summary>
        /// 界面第一次访问
        /// </summary>
        private void UI_SAL_INV_0103_Load(object sender, EventArgs e)
        {
            // Gives the grid an empty list under the layout key before any query has run.
            this.dgvSTDPBrowse.SetDataSource<DLRINVSALBILL>("DO_UI_SAL_INV_0103", new BindingList<DLRINVSALBILL>());
            if (this.TransCode == "UI_SAL_INV_0103")
            {
                // Entry mode shows the upload button and review mode the picture button. Both
                // start disabled and are enabled only on the maintain tab.
                this.ChangeToolStripButtonVisible("uploadpho", true);//按钮在界面的可见性
                this.ChangeToolStripButtonVisible("LookPic", false);
                this.ChangeToolStripButtonEnabled("uploadpho", false);
            }
            else
            {
                this.ChangeToolStripButtonVisible("LookPic", true);//按钮在界面的可见性
                this.ChangeToolStripButtonVisible("uploadpho", false);
                this.ChangeToolStripButtonEnabled("LookPic", false);
            }

            // Saves the designer edit modes of the maintain group. Later rollbacks in DOAdd and
            // the state handler depend on this snapshot existing.
            this.gpbSTDPMaintain.ControlsEditModeBackupToMemory();
            // Default query range is the current month, from its first to its last day, based on
            // GetSysDate.
            this.dtcDCONFIRMQS.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            this.dtcDCONFIRMQE.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);
            this.cobVFinishState.BindingSource("VMONITORSTATE");
            SetToolButtonVisble();
            // Runs last so the state filter is bound after the TransCode-dependent button setup.
            SetcobVFINISHSTATEQ();
        }

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // The button's success flag is the query result.
            return DoQuery();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns>成功与否</returns>
        private bool DoQuery()
        {
            bool blnResult = true;

            BindingList<MONITORTRADEBILL> bllMONITORTRADEBILLs = new BindingList<MONITORTRADEBILL>();
            //查询条件“单据状态”为空，则查询所有
            string strFinishState = this.cobVFINISHSTATEQ.ControlValueString;
            // Example: no state chosen gives "%", which the service receives in place of a state
            // code.
            if (string.IsNullOrEmpty(strFinishState))
            {
                strFinishState = "%";
            }
            using (DealerInvObjectiveSVCClient client = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    // Dates are sent as yyyyMMdd strings. The grid is replaced only when the call
                    // succeeds; on an exception the previous rows stay and false is returned.
                    bllMONITORTRADEBILLs = client.GetMONITORTRADEBILL(this.qsNORGQ.ControlValueDecimal, n_organ, this.dtcDCONFIRMQS.ControlValueDateTime.ToString("yyyyMMdd"),
                    this.dtcDCONFIRMQE.ControlValueDateTime.ToString("yyyyMMdd"), strFinishState, this.loginKey);
                    this.dgvSTDPBrowse.SetDataSource<MONITORTRADEBILL>("DO_UI_SAL_INV_0103", bllMONITORTRADEBILLs);
                }
                catch (Exception ex)
                {
                    blnResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs even after an error, before the using block disposes the client.
                    client.Close();
                }
            }
            return blnResult;
        }

        /// <summary>
        /// 处理Tab页切换
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the browse tab: the workflow bar is hidden and both picture buttons are
            // disabled. Any other tab shows and enables them.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                this.ShowWorkFlowBar = false;
                this.ChangeToolStripButtonEnabled("uploadpho", false);
                this.ChangeToolStripButtonEnabled("LookPic", false);
            }
            else
            {
                this.ShowWorkFlowBar = true;
                this.ChangeToolStripButtonEnabled("uploadpho", true);
                this.ChangeToolStripButtonEnabled("LookPic", true);
                string ndealerId = this.qsNDealerId.ControlValueString;
                string lang = RunTimeInformation.Language;
                // Recomputes the audit remark's edit mode on entering the tab, with the same rule
                // as the state handler, because a different record may now be shown.
                if (this.TransCode == "UI_SAL_INV_0103")
                {
                    this.txtVAuditRemark.EditMode = ControlEditMode.NoEdit;
                }
                else if (this.TransCode == "UI_SAL_INV_0103_01")
                {
                    if (cobVFinishState.ControlValueString == "10")
                    {
                        this.txtVAuditRemark.EditMode = ControlEditMode.AnyEdit;
                    }
                    else
                    {
                        this.txtVAuditRemark.EditMode = ControlEditMode.NoEdit;
                    }
                }
            }
            // Runs on every tab switch, so users with a locked dealer always see their own
            // organization in the maintain panel.
            if (qsNORGQ.EditMode == ControlEditMode.NoEdit)
            {
                this.qsNDealerId.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                this.qsNDealerId.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// 工作流按钮执行前校验并设置单据信息
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Commits pending edits first so RecordState reflects them.
            this.AcceptText();
            if (this.gpbSTDPMaintain.RecordState != ContainerState.NotModify)
            {
                // Any unsaved change cancels the workflow step; the user must save first.
                MessageBoxHelper.MessageBoxWarning("9138");
                workFlowBar.NeedContinue = false;
                return;
            }
            MONITORTRADEBILL dc = this.GetSingleDC<MONITORTRADEBILL>();
            // A record without a server ID (not yet saved) cancels the step without a message.
            // Otherwise the ID and timestamp identify the document to the workflow.
            if (dc.ID > 0)
            {
                workFlowBar.DocId = dc.ID;
                workFlowBar.Dtstamp = dc.DTstamp;
            }
            else
                workFlowBar.NeedContinue = false;
        }

        /// <summary>
        /// 代码添加按钮
        /// </summary>
        protected override void GetButtons()
        {
            //为主DataGridView放置按钮
            this.CommonButtons =
                new SOLRIFEN.UI.Common.ToolButton[]
                {
                    SOLRIFEN.UI.Common.ToolButton.Save,
                    SOLRIFEN.UI.Common.ToolButton.Add,
                    SOLRIFEN.UI.Common.ToolButton.Insert,
                    SOLRIFEN.UI.Common.ToolButton.Delete,
                    SOLRIFEN.UI.Common.ToolButton.Close,
                    SOLRIFEN.UI.Common.ToolButton.Check,
                   
                };

            //自定义按钮
            this.SelfDefineButtons = new string[][] 
            {
                new string[] { "uploadpho"}, 
                new string[] { "LookPic" }, new string[] { "QuXiao" }, new string[] { "Run" }, new string[] { "XiaZai" } };
        }

        /// <summary>
        /// 工具栏按钮的功能实现区.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Standard buttons without a case here (Insert, Close, Check) fall through to default
            // and report success.
            bool blnResult = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    blnResult = DOAdd();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    blnResult = DOSave();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    blnResult = DODelete();
                    break;
                default:
                    // Items 91 and 92 both open UI_SAL_INV_0103_01 for the current record. They
                    // differ only in the boolean passed, and both refuse (return false) when no
                    // record ID is loaded.
                    if (itemIndex == 91)
                    {
                        decimal ID = this.numID.ControlValueDecimal;
                        if (ID == 0)
                        {
                            return false;
                        }
                        UI_SAL_INV_0103_01 frm = new UI_SAL_INV_0103_01(ID, true);
                        this.PopUpForm(frm);
                    }

                    if (itemIndex == 92)
                    {
                        decimal ID = this.numID.ControlValueDecimal;
                        if (ID == 0)
                        {
                            return false;
                        }
                        UI_SAL_INV_0103_01 frm = new UI_SAL_INV_0103_01(ID, false);
                        this.PopUpForm(frm);
                    }
                    break;
            }
            return blnResult;
        }

        /// <summary>
        /// 增行
        /// </summary>
        /// <returns>是否成功</returns>
        private bool DOAdd()
        {
            // Undoes any NoEdit imposed by a previous record's state before the new record is
            // filled.
            this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            this.numNOperator.ControlValue = this.loginKey.OperatorId;
            this.txtVOperator.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;
            this.dtcDOperate.ControlValue = GlobalClass.GetSysDate();
            // Index 0 is the first entry of the VMONITORSTATE list bound in Load.
            this.cobVFinishState.SelectedIndex = 0;
            if (qsNORGQ.EditMode == ControlEditMode.NoEdit)
            {
                this.qsNDealerId.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                this.qsNDealerId.EditMode = ControlEditMode.NoEdit;
            }
            // Company, operator and operate date come from the login and server, not from user
            // input.
            this.numNCompanyId.ControlValue = this.loginKey.CompanyId;
            return true;
        }

        /// <summary>
        ///  保存
        /// </summary>
        /// <returns>是否成功</returns>
        private bool DOSave()
        {
            bool blnResult = true;
            // Collects the maintain panel's values into one record.
            MONITORTRADEBILL dc = this.GetSingleDC<MONITORTRADEBILL>();
            using (DealerInvObjectiveSVCClient client = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    //界面上输入的值
                    blnResult = client.SaveMONITORTRADEBILL(ref dc, this.loginKey);
                    this.SetValueToGrid<MONITORTRADEBILL>(dc);
                }
                catch (Exception ex)
                {
                    blnResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return blnResult;
        }

        /// <summary>
        /// 删除主表数据
        /// </summary>
        /// <returns>是否成功</returns>
        private bool DODelete()
        {
            bool blnResult = true;
            // Delete acts on the grid's current row, not on the maintain panel.
            if (this.dgvSTDPBrowse.CurrentRow == null)
                return false;
            MONITORTRADEBILL l_DC = this.GetSingleDCFromGrid<MONITORTRADEBILL>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            // Only bills in state "00" may be deleted; the comparison ignores case.
            if (!l_DC.VFinishState.Equals("00", StringComparison.InvariantCultureIgnoreCase))
            {
                MessageBoxHelper.MessageBoxWarning("70990");
                blnResult = false;
            }
            else
            {
                using (DealerInvObjectiveSVCClient client = ProxyInstance.GetDealerInvObjectiveSVCClient())
                {
                    try
                    {
                        blnResult = client.DeleteMONITORTRADEBILL(l_DC, this.loginKey);

                    }
                    catch (Exception ex)
                    {
                        blnResult = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            // The refresh runs after both the warning branch and a failed delete, not only after a
            // successful one; the success message only after a successful one.
            if (blnResult)
            {
                MessageBoxHelper.MessageBoxOK("10090");
            }
            this.DoQuery();//删除单据后刷新
            return blnResult;
        }

        /// <summary>
        /// 处理工作流完成后的状态.包括修改整行数据中的工作流状态等.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The workflow's new state and timestamp are applied to a local copy first. If the
            // reload fails, this patched copy is what reaches the grid; if it succeeds, the server
            // copy replaces it.
            MONITORTRADEBILL basic = this.GetSingleDC<MONITORTRADEBILL>();
            basic.VFinishState = workFlowBar.Vfinishstate;
            basic.DTstamp = workFlowBar.Dtstamp;
            using (DealerInvObjectiveSVCClient client = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    basic = client.GetMONITORTRADEBILLByID(basic.ID, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            this.SetValueToGrid<MONITORTRADEBILL>(basic);
            // Resets the maintain group after the row update so it is not treated as modified.
            this.gpbSTDPMaintain.Reset();
        }

        /// <summary>
        /// 设置工具栏上按钮可见性
        /// </summary>
        private void SetToolButtonVisble()
        {
            // Only entry mode may add or delete bills; review mode hides both buttons.
            if (this.TransCode == "UI_SAL_INV_0103")
            {
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Add, true);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Delete, true);
            }
            else
            {
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Add, false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Delete, false);
            }
        }

        /// <summary>
        /// 设置卖单状态控件
        /// </summary>
        private void SetcobVFINISHSTATEQ()
        {
            //录单状态
            if (this.TransCode == "UI_SAL_INV_0103")
            {
                // The filter is assigned before BindingSource. TransCodes other than the two
                // handled here get no filter.
                this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "00", "10", "50" };
            }
            //申请状态
            else if (this.TransCode == "UI_SAL_INV_0103_01")
            {
                this.cobVFINISHSTATEQ.FilterControlValue = new string[] { "10", "20", "30" };
            }
            this.cobVFINISHSTATEQ.BindingSource("VMONITORSTATE");
            // Selects the first listed state, so the first query is filtered by a state rather
            // than left with no selection.
            this.cobVFINISHSTATEQ.SelectedIndex = 0;
        }
    }
}
