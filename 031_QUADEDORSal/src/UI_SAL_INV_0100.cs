/*
 * Screen for maintaining dealer inventory sale bills (DLRINVSALBILL) through the
 * DealerInvObjectiveSVC client. The constructor runs InitializeComponent, MyInit and InitOrgInfo
 * in that order: controls are created, handlers are wired, then dealer and sale-office pickers are
 * bound for the login organization. The Load handler later prepares the grid and the state combos.
 * The browse tab queries bills by dealer, date range and state. The maintain tab adds, saves and
 * deletes bills, fills vehicle fields from a VIN lookup, and drives a workflow bar whose before
 * and after handlers check and reload the current record. The login key and personOrgInfo are
 * shared across all of these paths.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.DealerInvObjectiveSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.WorkFLow;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;


namespace QUADEDOR.Sal
{
    public partial class UI_SAL_INV_0100 : STMM
    {
        /// <summary>
        /// Login key passed to every service call here (query, save, delete, get by ID); DOAdd also
        /// reads its OperatorId and CompanyId.
        /// </summary>
        QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey loginKey;
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey_query;
        /// <summary>
        /// Set only for DEALER users in InitOrgInfo: 0 when IsOperatorRelatingSaleOffice returns
        /// true, otherwise the user's organization ID.
        /// </summary>
        decimal n_organ;
        /// <summary>
        /// Filled by InitOrgInfo for BSC, SC and DEALER users and null for any other organization
        /// type; DOAdd and tabSTDP_SelectedIndexChanged read it only when qsNORGQ is locked, which
        /// InitOrgInfo does only in the SC branch.
        /// </summary>
        PersonsRelatingOrganizationDC personOrgInfo;
        public UI_SAL_INV_0100()
        {
            // Must run first, since MyInit attaches handlers to these controls and InitOrgInfo
            // binds them.
            InitializeComponent();
            MyInit();
            // Runs in the constructor, before the Load event, so locks set here on qsNDealerId
            // already exist when Load backs up the maintain group's edit modes.
            InitOrgInfo();
 
        }

        private void MyInit()
        {
            loginKey_query = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginKey = GetLoginKey<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey>();
            // PrimaryKey "ID" matches the ControlDataCol of the hidden numID control, which the
            // upload action also reads.
            SelectedStyle = STMM.STStyle.STSP;
            PrimaryKey = "ID";
            // Grid binding, default dates and state lists are deferred to Load rather than done in
            // the constructor.
            this.Load += new EventHandler(UI_SAL_INV_0100_Load);
            // The workflow bar is set up for this transaction and user, then hidden;
            // tabSTDP_SelectedIndexChanged shows it on any tab except index 0.
            workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB194C", "TRS", null);
            ShowWorkFlowBar = false ;
            // The before handler can cancel a workflow action through NeedContinue, and the after
            // handler reloads the record the action changed.
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            btnRetrieveSTDP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            cbVRefFlag.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(cbVRefFlag_CheckedChanged);
            txtVVin.UserDoubleClick += new EventAndDelegate.TipControlEventHanlder(txtVVin_UserDoubleClick);
            cobVFinishState.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobVFinishState_ComboxSelectChange);
        }

        /// <summary>
        /// 選択下拉框狀態變更時，根據操作型態組建修改界面信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobVFinishState_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only the UI_SAL_INV_0100 transaction changes buttons and edit modes on a state
            // change; the handler returns true in every case.
            if (TransCode == "UI_SAL_INV_0100")
            {

                // State "00": the two "01" workflow calls get true then false as their last
                // argument, and the maintain group is opened for editing.
                if (cobVFinishState.ControlValueString == "00")
                {
                    workFlowBar.ChangeWFButtonEnabled("01", false, true);
                    workFlowBar.ChangeWFButtonEnabled("01", true, false);
                    gpbSTDPMaintain.ChangeEditMode(ControlEditMode.AnyEdit);

                    // Opening the group with AnyEdit and then rolling back restores the
                    // per-control edit modes saved in Load, so fields locked in the designer stay
                    // locked; SetRefInfo then applies the reference-flag rule to the three
                    // reference fields.
                    gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
                    SetRefInfo();
                }
                else if (cobVFinishState.ControlValueString == "10")
                {
                    // State "10" flips the two "01" calls to false then true and locks the whole
                    // group; any other state passes false to both and also locks it.
                    workFlowBar.ChangeWFButtonEnabled("01", false, false);
                    workFlowBar.ChangeWFButtonEnabled("01", true, true);
                    gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                }
                else
                {
                    workFlowBar.ChangeWFButtonEnabled("01", false, false);
                    workFlowBar.ChangeWFButtonEnabled("01", true, false);
                    gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                }
            }
            return true;
        }

        private void txtVVin_UserDoubleClick(EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // The VIN lookup is filtered by the maintenance dealer, so a dealer must be chosen
            // first.
            decimal dsaleOffic = qsNDealerId.ControlValueDecimal;
            // A value of 0 means no dealer is selected; the lookup form is not opened.
            if (dsaleOffic == 0)
            {
                MessageBoxHelper.MessageBoxError("");
                return;
            }
            TipPara tp = new TipPara();
            // At most 500 rows, from tip rule "104858", with the dealer ID as its single
            // condition.
            tp.MaxLimit = 500;
            tp.TipRule = "104858";
            tp.Conditions = new string[] { dsaleOffic.ToString() };
            // The order of these 16 columns must match the ReturnValue indexes 0 to 15 used below;
            // adding or moving a column means changing both lists.
            tp.ReturnCol = new string[] { "vvin", "nproductid", "vproductcode", "vsaltype", "dofflinedate","VSalAge","vcabtypetext","vdriveformtext","venginetypetext","vengfactorytext",
                "VGearboxandmodelText","VRealaxleText","VWheelbaseText","VTyretypeText","VRealaxlespeedText",
                "VOTHERS" };
            this.OpenTipForm(tp);

            // When ReturnValue is null, no maintenance field is changed.
            if (tp.ReturnValue == null)
                return;
            txtVVin.ControlValue = tp.ReturnValue[0];
            numNProductId.ControlValue = tp.ReturnValue[1];
            txtVProductCode.ControlValue = tp.ReturnValue[2];
            txtVSalType.ControlValue = tp.ReturnValue[3];
            dtcDOfflineDate.ControlValue = tp.ReturnValue[4];
            txtVSalAge.ControlValue = tp.ReturnValue[5];
            txtVCabtypeText.ControlValue = tp.ReturnValue[6];
            txtVDriveformText.ControlValue = tp.ReturnValue[7];
            txtVEnginetypeText.ControlValue = tp.ReturnValue[8];
            txtVEngfactoryText.ControlValue = tp.ReturnValue[9];
            txtVGearboxandmodelText.ControlValue = tp.ReturnValue[10];
            txtVRealaxleText.ControlValue = tp.ReturnValue[11];
            txtVWheelbaseText.ControlValue = tp.ReturnValue[12];
            txtVTyretypeText.ControlValue = tp.ReturnValue[13];
            txtVRealaxlespeedText.ControlValue = tp.ReturnValue[14];
            txtVOthers.ControlValue = tp.ReturnValue[15];
        }

        /// <summary>
        /// 是否變更維護界面狀態
        /// </summary>
        /// <param name="controlName"></param>
        private void cbVRefFlag_CheckedChanged(string controlName)
        {
            // Toggling the flag reapplies the edit-mode rule for vendor, reference size and
            // reference price.
            SetRefInfo();
        }

        /// <summary>
        /// 初始化登錄人所屬的機構信息
        /// </summary>
        private void InitOrgInfo()
        {
            // The organization type picks the lookup key passed to GetPersonRelatingOrg: "B00" for
            // BSC, "B10" for SC and "A10" for DEALER. Other types bind nothing here.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.BSC
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SC)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.BSC)
                {
                    personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    // Sale-office list from source "26554" with language, user ID and organization
                    // ID as parameters; "vtext" is shown and "nhqid" is the value.
                    cbc_NSaleOffice.BindingSource("26554", new string[] { 
                        QUADEDOR.Global.RunTimeInformation.Language,
                        QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                        personOrgInfo.NOrgID.ToString()}, "vtext", "nhqid");
                    // The first entry is selected only when the list has items; an empty list
                    // keeps the designer's SelectedIndex of -1.
                    if (cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        cbc_NSaleOffice.SelectedIndex = 0;//经销商选择第一项内容
                    }
                }
                else
                {
                    personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    cbc_NSaleOffice.BindingSource("26554", new string[] { 
                        QUADEDOR.Global.RunTimeInformation.Language,
                        QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                        personOrgInfo.NOrgID.ToString() }, "vtext", "nhqid");
                    if (cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        cbc_NSaleOffice.SelectedIndex = 0;//机构选择第一项内容
                    }
                    // SC users are fixed to their own organization in both the maintenance dealer
                    // and the query dealer, and both pickers are locked.
                    qsNDealerId.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                    qsNDealerId.EditMode = ControlEditMode.NoEdit;

                    qsNORGQ.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                    qsNORGQ.EditMode = ControlEditMode.NoEdit;

                    //販区情報初始化
                    cbc_NSaleOffice.BindingSource("26554", new string[] { 
                        QUADEDOR.Global.RunTimeInformation.Language,
                        QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                        personOrgInfo.NOrgID.ToString()}, "vtext", "nhqid");
                    if (cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        cbc_NSaleOffice.SelectedIndex = 0;
                    }
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DEALER)
            {
                personOrgInfo = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                // Parameter array shared by both dealer quick-selects, so the query and
                // maintenance pickers offer the same dealers.
                string[] p = new string[] { 
                    QUADEDOR.Global.RunTimeInformation.Language,
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                    "%",
                    personOrgInfo.NOrgID.ToString(),
                    "0","0"
                };
                // The three source columns fill the three parts of qsNDealerId's ControlDataCol,
                // "NDealerId|VDealerName|VDealer", in order.
                qsNDealerId.BindingSource("26838", p, "NDealerId", "VDealerShortName", "VDealerCode");
                qsNORGQ.BindingSource("26838", p, "NDealerId", "VDealerShortName", "VDealerCode");

                decimal dIsInitSalesOperation = new decimal();
                bool blInitStorage = GlobalClassTDS.IsOperatorRelatingSaleOffice(out dIsInitSalesOperation);
                // When the check returns true, n_organ becomes 0; otherwise it takes the user's
                // organization ID.
                if (blInitStorage == true)//经销商中央管理
                {
                    n_organ = 0;
                }
                else
                {
                    n_organ = personOrgInfo.NOrgID;
                }
                //販区情報初始化
                cbc_NSaleOffice.BindingSource("26588", new string[] {  QUADEDOR.Global.RunTimeInformation.Language,personOrgInfo.NOrgID.ToString()}, "vtext", "nfathinstid");
                // For dealers the list comes from source "26588", keyed by the dealer's
                // organization ID, with "nfathinstid" as the value column.
                if (cbc_NSaleOffice.ComboxItemsCount > 0)
                {
                    cbc_NSaleOffice.SelectedIndex = 0;
                }
            }
        }
       

        /// <summary>
        /// 初始化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_INV_0100_Load(object sender, EventArgs e)
        {
            // Binding an empty list gives the grid its columns before the first query.
            dgvSTDPBrowse.SetDataSource("DO_DLRINVSALBILL", new BindingList<DLRINVSALBILL>());

            // Upload stays disabled on the browse tab; tabSTDP_SelectedIndexChanged enables it on
            // other tabs.
            ChangeToolStripButtonEnabled("uploadpho", false);
            // This snapshot is what DOAdd and the "00" state branch roll back to, so it must be
            // taken before any state-dependent edit-mode change.
            gpbSTDPMaintain.ControlsEditModeBackupToMemory();
            // The default range covers today from day begin to day end; DoQuery sends only the
            // yyyyMMdd part of each date.
            dtcDCONFIRMQS.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            dtcDCONFIRMQE.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
            // The maintenance state combo and the query state combo both use the "VSALBILLSTATE"
            // code list.
            cobVFinishState.BindingSource("VSALBILLSTATE");
            SetToolButtonVisble();
            SetcobVFINISHSTATEQ();
        }

        /// <summary>
        /// 根據值設置維護界面狀態
        /// </summary>
        private void SetRefInfo()
        {
            // The three reference fields open only when the flag is checked and the state is "00".
            // When the flag is checked and the state is anything else, they keep their current
            // mode. When it is unchecked, they are locked whatever the state.
            if (cbVRefFlag.Checked == true)
            {
                if (cobVFinishState.ControlValueString == "00")
                {
                    txtVVendor.EditMode = ControlEditMode.AnyEdit;
                    numNRefPrice.EditMode = ControlEditMode.AnyEdit;
                    txtVRefSize.EditMode = ControlEditMode.AnyEdit;
                }
            }
            else
            {
                txtVVendor.EditMode = ControlEditMode.NoEdit;
                numNRefPrice.EditMode = ControlEditMode.NoEdit;
                txtVRefSize.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>  
        /// 查詢按鈕
        /// </summary>        
        /// <returns></returns>      
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // The grid's button handler returns the query result, false when the service call
            // failed.
            return DoQuery();

        }

        /// <summary>
        ///  查詢
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool blResult = true;
            BindingList<DLRINVSALBILL> bllist = new BindingList<DLRINVSALBILL>();
            // An empty state selection becomes "%", so bills in every state are requested.
            string stat = cobVFINISHSTATEQ.ControlValueString;
            if (string.IsNullOrEmpty(stat))
            {
                stat = "%";
            }
            using (QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient bsClient = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    // The dealer ID is 0 when no query dealer is chosen; both dates are sent as
                    // yyyyMMdd strings.
                    bllist = bsClient.GetDLRINVSALBILL(qsNORGQ.ControlValueDecimal,
                        dtcDCONFIRMQS.ControlValueDateTime.ToString("yyyyMMdd"),dtcDCONFIRMQE.ControlValueDateTime.ToString("yyyyMMdd"),stat
                        , loginKey);
                    // The grid is replaced only on success; after an exception the previous rows
                    // stay visible.
                    dgvSTDPBrowse.SetDataSource("DO_DLRINVSALBILL", bllist);
                }
                catch (Exception err)
                {
                    blResult = false;
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    // The client is closed in finally, and the using block then disposes it,
                    // whatever the outcome.
                    bsClient.Close();
                }
            }
            return blResult;
        }

        /// <summary>
        /// 根據Tab頁狀態設置可否執行簽核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab index 0 is the browse page: the workflow bar and upload are off there. Any other
            // tab turns both on and reapplies the reference-field rule for the loaded record.
            if (tabSTDP.SelectedIndex == 0)
            {
                ShowWorkFlowBar = false;
                ChangeToolStripButtonEnabled("uploadpho", false);
            }
            else
            {

                ShowWorkFlowBar = true;
                ChangeToolStripButtonEnabled("uploadpho", true);
                SetRefInfo();
            }
            // For users whose query dealer is locked, the maintenance dealer is reset to their own
            // organization on every tab change.
            if (qsNORGQ.EditMode == ControlEditMode.NoEdit )
            {
                qsNDealerId.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                qsNDealerId.EditMode = ControlEditMode.NoEdit;
            }
           
        }

        /// <summary>
        /// 簽核按鈕加Validation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Pending edits are committed first, so RecordState reflects them.
            AcceptText();
            // Unsaved changes block the workflow action: warning "9138" is shown and NeedContinue
            // false stops the bar.
            if (gpbSTDPMaintain.RecordState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                workFlowBar.NeedContinue = false;
                return;
            }
            DLRINVSALBILL CurrentDc = GetSingleDC<DLRINVSALBILL>();

            // Only a saved bill (ID > 0) can go through workflow; a new record stops silently. The
            // bar gets the ID and the timestamp for its own update.
            if (CurrentDc.ID > 0)
            {
                workFlowBar.DocId = CurrentDc.ID;
                workFlowBar.Dtstamp = CurrentDc.DTstamp;
            }
            else
            {
                workFlowBar.NeedContinue = false;
                return;
            }
        }

        /// <summary>
        /// 添加自訂按鈕
        /// </summary>
        protected override void GetButtons()
        {
            // Standard toolbar buttons; Add and Delete are hidden later by SetToolButtonVisble for
            // other transaction codes.
            CommonButtons = new ToolButton[] { 
            //SaveButtons                                                                                
             ToolButton.Save,
             ToolButton.Add,
             ToolButton.Modify,
             ToolButton.Delete,

                   //BrowseButtons
              ToolButton.Refresh,
              ToolButton.Cancel,
              ToolButton.ExportToExcel,
              ToolButton.Print, 
              ToolButton.Close
        };
            // Custom "uploadpho" button, which the default branch of ToolStripItemClick handles as
            // item index 91.
            SelfDefineButtons = new string[][] { 
                new string[]{"uploadpho"}
            };
        }

        /// <summary>
        /// 選擇執行按鈕
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blResult = true;
            // Add, Save and Delete return their own result; every other button returns true unless
            // the upload path returns false.
            switch ((ToolButton)itemIndex)
            { 
                case ToolButton.Add:
                    blResult = DOAdd();
                    break;
                case ToolButton.Save:
                    blResult = DOSave();
                    break;
                case ToolButton.Delete:
                    blResult = DODelete();
                    break;
                default:
                    //report 上傳
                    if (itemIndex == 91)
                    {
                        // Upload needs a saved bill; an ID of 0 returns false without opening the
                        // popup.
                        decimal ID =numID.ControlValueDecimal;
                        if (ID == 0)
                        {
                            return false;
                        }

                        // The popup is built with the bill ID and true, then shown through
                        // PopUpForm.
                        UI_SAL_INV_0100_01 salDoa = new UI_SAL_INV_0100_01 (ID, true);
                        PopUpForm(salDoa);
                    }
                    break;
            }
            return blResult;
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool DOAdd()
        {
            // Restores the edit modes saved in Load, then clears the reference flag and locks its
            // three fields, as SetRefInfo does when the flag is unchecked.
            gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            cbVRefFlag.Checked = false;
            txtVVendor.EditMode = ControlEditMode.NoEdit ;
            txtVRefSize.EditMode = ControlEditMode.NoEdit;
            numNRefPrice.EditMode =ControlEditMode.NoEdit ;
            // Operator ID, user code and server date are filled in automatically; their controls
            // are not editable.
            numNOperator.ControlValue = loginKey.OperatorId;//操作員
            txtVOperator.ControlValue = QUADEDOR.Global.RunTimeInformation.UserCode;//操作員
            dtcDOperate.ControlValue = GlobalClass.GetSysDate();     //操作日期
            // Selects the first entry of the VSALBILLSTATE list for the new bill.
            cobVFinishState.SelectedIndex = 0;

            //quick設置
            if (qsNORGQ.EditMode == ControlEditMode.NoEdit)
            {
                qsNDealerId.ControlValue = new string[] { personOrgInfo.NOrgID.ToString(), personOrgInfo.VOrgName, personOrgInfo.VOrgCode };
                qsNDealerId.EditMode = ControlEditMode.NoEdit;
            }
            // The company comes from the login key, not from the user's input.
            numNCompanyId.ControlValue = loginKey.CompanyId;

            return true;
        }

        /// <summary>
        /// 儲存
        /// </summary>
        /// <returns></returns>
        private bool DOSave()
        {

            bool blResult = true;
            // The bill is read from the maintain controls and passed by ref, so the service can
            // hand back an updated object, which is then written to the grid row.
            DLRINVSALBILL CurrentDc = GetSingleDC<DLRINVSALBILL>();
            using (QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient bsClient = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    blResult = bsClient.SaveDLRINVSALBILL(ref CurrentDc,loginKey);
                    // Runs whenever the service call returns, even when it returns false; only an
                    // exception skips it.
                    SetValueToGrid(CurrentDc);

                }
                catch (Exception err)
                {
                    blResult = false;
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    bsClient.Close();
                }
            }
            return blResult;
        }
        
        /// <summary>
        /// 刪除
        /// </summary>
        /// <returns></returns>
        private bool DODelete()
        {
            bool blResult = true;
            // With no current grid row, nothing is deleted and no message is shown.
            if (dgvSTDPBrowse.CurrentRow == null)
            {
                return false;
            }


            DLRINVSALBILL CurrentDc = GetSingleDCFromGrid<DLRINVSALBILL>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            // Only bills in state "00" (compared case-insensitively) can be deleted; any other
            // state shows warning "70990".
            if (!CurrentDc.VFinishState.Equals("00", StringComparison.InvariantCultureIgnoreCase))
            {
                MessageBoxHelper.MessageBoxWarning("70990");
                blResult = false;
            }
            else
            {
                using (QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient bsClient = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
                {
                    try
                    {
                        blResult = bsClient.DeleteDLRINVSALBILL(CurrentDc, loginKey);
                    }
                    catch (Exception err)
                    {
                        blResult = false;
                        MessageBoxHelper.MessageBoxError(this, err);
                    }
                    finally
                    {
                        bsClient.Close();
                    }
                }

            }
            if (blResult)
            {
                // Success message "10090" appears only when the delete succeeded.
                MessageBoxHelper.MessageBoxOK("10090");
            }
            // The list is re-queried after every delete attempt, whether it succeeded, was refused
            // or failed.
            DoQuery();
            return blResult;
        }

        /// <summary>
        /// 簽核方式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The state and timestamp from the workflow bar are copied first. If the reload by ID
            // throws, these copied values are still what goes to the grid.
            DLRINVSALBILL CurrentDc = GetSingleDC<DLRINVSALBILL>();
             CurrentDc.VFinishState = workFlowBar.Vfinishstate;
             CurrentDc.DTstamp = workFlowBar.Dtstamp;
                using (QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient bsClient = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
                {
                    try
                    {
                        // On success, the fresh server copy replaces the local object entirely.
                        CurrentDc = bsClient.GetDLRINVSALBILLByID(CurrentDc.ID, loginKey);
                    }
                    catch (Exception err)
                    {
                        MessageBoxHelper.MessageBoxError(this, err);
                    }
                    finally
                    {
                        bsClient.Close();
                    }
                }
                
                SetValueToGrid(CurrentDc);
                // After the grid is updated, the maintain group is reset.
                gpbSTDPMaintain.Reset();
         }  

        private void SetToolButtonVisble()
        {
            // Add and Delete are shown only for the UI_SAL_INV_0100 transaction; every other
            // transaction code hides them.
            if (TransCode == "UI_SAL_INV_0100")
            {
                ChangeToolStripButtonVisible(ToolButton.Add, true);
                ChangeToolStripButtonVisible(ToolButton.Delete, true);
            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.Add, false);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
            }
        }

        private void SetcobVFINISHSTATEQ()
        {
            // The filter is assigned before binding, and each transaction code gets its own set of
            // states: "00", "10", "50" here and "10", "20", "30" for UI_SAL_INV_0100_01. Any other
            // code gets no filter.
            if (TransCode == "UI_SAL_INV_0100")
            {
                cobVFINISHSTATEQ.FilterControlValue = new string[]  {"00","10","50" };
            }
            else if (TransCode == "UI_SAL_INV_0100_01")
            {
                cobVFINISHSTATEQ.FilterControlValue = new string[] { "10", "20","30" };
            }
            cobVFINISHSTATEQ.BindingSource("VSALBILLSTATE");
            // The first entry is preselected, so DoQuery's "%" wildcard applies only when this
            // combo has no value.
            cobVFINISHSTATEQ.SelectedIndex = 0;
        }
 

    }
}
