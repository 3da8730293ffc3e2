/*
 * A WinForms maintenance form for ImportantCLMReleaseBill records, built on the STMM template. The
 * form's Load handler binds lookup lists, queries the browse grid and sets which maintenance
 * controls can be edited from the record's finish state. l_vDealFlag "1" opens it read-only with a
 * reduced toolbar. Self-defined toolbar buttons are matched by a counter starting at 91, in the
 * same order GetButtons declares them. Commit-style buttons set a finish code and save. Leaving
 * the VIN field on a new record fills the service-area list through web-service calls, and
 * workflow-bar handlers save and stamp the record around each step.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy;
using StateValue = SOLRIFEN.UI.UserControls.ControlEditMode;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.AdjustRepairBillSVC;
using QUADEDOR.Common;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using PublicFunctions = SOLRIFEN.UI.Common.I.PublicFunctions;
namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 服務專案編輯
    /// </summary>
    public partial class UI_SVC_1740 : SOLRIFEN.UI.TemplateForms.STMM
    {

        #region 成员属性

        private string vDataObj = "DO_ImportantCLMReleaseBill";

        /// <summary>
        /// Its ID is sent as a query parameter by every service-area and branch lookup below, so
        /// those lists depend on whatever this instance holds when they are bound.
        /// </summary>
        protected DealerDC dealerDC = new DealerDC();
        protected DealerForBranchDC branchDC = new DealerForBranchDC();

        /// <summary>
        /// Holds the record used by the workflow-bar handlers. It is replaced from the current grid
        /// row before each step, and by an empty entity when a submit save fails.
        /// </summary>
        private ImportantCLMReleaseBillBE be_Pub = new ImportantCLMReleaseBillBE();

        private Dictionary<ICommonControl, ControlEditMode> dicControls =
            new Dictionary<ICommonControl, ControlEditMode>();

        /// <summary>
        /// 服務區域代碼
        /// </summary>
        protected decimal NSvcHQ
        {
            // Reads the headquarters control directly. It is decimal 0 until a service area with
            // an NSVCHQ value is picked on a new record.
            get { return numSVCHQ.ControlValueDecimal; }
        }
       
        /// <summary>
        /// "1" means read-only mode; it is set by SetQueryMode. GetButtons and the tab-change
        /// handler check it, and only "0" lets tab changes re-evaluate edit modes.
        /// </summary>
        protected string l_vDealFlag = "0";
        /// <summary>
        /// Set to "1" when the estimate amount was found below its minimum and reset by the leave
        /// handler, and "0" when the amount passed.
        /// </summary>
        protected string vErrorFlag = "0";
        protected string vTransCode = "";
        /// <summary>
        /// Base index of the first self-defined toolbar button. ToolStripItemClick resets it to 91
        /// on every click and post-increments it while matching.
        /// </summary>
        protected int iButtonIdx = 91;

        #endregion

        #region 构造函数
        //供WorkFlow调用
        public UI_SVC_1740()
        {
            // MyInit runs only when the shared current-directory setting is non-empty. Otherwise
            // the form is built without login key, primary key or event wiring.
            this.InitializeComponent();

            if (!string.IsNullOrEmpty(PublicFunctions.PublicClass.CurrentDirectory))
            {
                this.MyInit();
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so initialisation and event wiring happen
        /// before the query mode is applied.
        /// </summary>
        public UI_SVC_1740(decimal nAppID, string vDealFlag)
            : this()
        {
            this.SetQueryMode(nAppID, vDealFlag);
        }

        protected virtual void SetQueryMode(decimal nAppID, string vDealFlag)
        {
            this.nAppPub = nAppID;
            l_vDealFlag = vDealFlag;
            this.FormSize = SOLRIFEN.UI.TemplateForms.STMM.FormMeasure.Large;  //設置窗體大小
            this.Height = 720;
            this.Width = 1000;

            this.usedPurpose = SOLRIFEN.UI.TemplateForms.STMM.UsedPurpose.Maintain;
            // Only "1" locks the maintenance group here; any other flag leaves the designer edit
            // modes in place.
            if (vDealFlag == "1")
            {
                gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
        }

        /// <summary>
        /// Chains through the two-argument constructor, then records the claim-bill form that
        /// opened this one.
        /// </summary>
        public UI_SVC_1740(decimal nAppID, string vDealFlag, UI_SVC_CLM_1001 parentForm)
            : this(nAppID, vDealFlag)
        {
            this.parentForm = parentForm;
            this.g_IsClaimBillOpened = true;
        }

        #endregion

        #region 初始化
        /// <summary>
        /// The login key must be fetched before GetEvents, because the lookup handlers it wires
        /// read loginkey. AfterMyInit is a hook that runs after the base setup is done.
        /// </summary>
        protected void MyInit()
        {

            loginkey = GetLoginKey<QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy.LoginKey>();
            this.PrimaryKey = "ID";
            this.GetEvents();
            AfterMyInit();
        }



        protected virtual void WorkFlowInit()
        {
            // Falls back to this form's own code when no transaction code was supplied, so
            // vTransCode is never left empty.
            if (string.IsNullOrEmpty(TransCode))
            {
                vTransCode = "UI_SVC_1740";
            }
            else
            {
                vTransCode = TransCode;
            }
        }


        protected virtual void AfterMyInit() { }

        #region 註冊事件

        private void GetEvents()
        {
            //窗口事件
            this.Load += new System.EventHandler(this.UI_SVC_1740_Load);

            txtVin.Leave += new EventHandler(txtVin_Leave);
            txtVENGINENO.Leave += new EventHandler(txtVENGINENO_Leave);
            // TABCONTROL
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);

            #region 維護查詢
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);
            #endregion
            #region 進度查詢
            this.dgvSTDPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTDPBrowse_CellDoubleClick);
            #endregion
            #region 維護
            numNESTIMATEAMT.NumericUpdownLeave += new EventHandler(numNESTIMATEAMT_NumericUpdownLeave);

            qsMainSpa.UserBeforeDoubleClick += new TipControlEventHanlder1(qsMainSpa_UserBeforeDoubleClick);
            qsMainSpa.AfterSelectedData += new TipControlSelectHanlder(qsMainSpa_AfterSelectedData);
            qsNVdr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNVdr_UserBeforeDoubleClick);
            cobSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);

            this.numSVCHQ.NumericUpdownValuechanged += new NumbericUpdownValuechanged(numSVCHQ_NumericUpdownValuechanged);
            #endregion
        }

        /// <summary>
        /// Rebinds the vehicle-class list for the new headquarters only while no vehicle class is
        /// chosen (value 0). An existing selection is never replaced here.
        /// </summary>
        protected virtual void numSVCHQ_NumericUpdownValuechanged()
        {
            if (NSvcHQ > 0 && cobNVEHICLECLASS.ControlValueDecimal == 0)
            {
                cobNVEHICLECLASS.BindingSource("21032", new string[] { loginkey.LanguageCode, this.NSvcHQ.ToString() },
                   "vvehicleclassname", "nvehicleclass", "vvehicleclass", false);
            } 
        }

        private bool qsNVdr_UserBeforeDoubleClick()
        {
            // A duty vendor cannot be looked up without a service area. Returning false after the
            // warning and clear stops the lookup from opening.
            if (cobSvcArea.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30540");
                qsNVdr.Clear();
                this.qsNVdr.Focus();
                return false;
            }
            SelectDutyVdr();

            return true;
        }
        protected virtual void SelectDutyVdr()
        {
            // The vendor query takes company, language and the chosen service area as a string. So
            // the vendor list changes with the area picked in cobSvcArea.
            this.qsNVdr.BindingSource("102018",
               new string[] { loginkey.CompanyId.ToString(), 
                    loginkey.LanguageCode,cobSvcArea.ControlValueString}, "id", "VVENDORNAME", "vvendorcode");

        }

        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Outside Maintain purpose, changing the area on a new record clears the SPA and
            // vendor choices, since both lookups are filtered by area.
            if (this.usedPurpose != UsedPurpose.Maintain)
            {
                if (gpbSTDPMaintain.RecordState == ContainerState.Add)
                {
                    qsMainSpa.Clear();
                    qsNVdr.Clear();
                }
            }
            if (gpbSTDPMaintain.RecordState == ContainerState.Add)
            {
                // On a new record the selected area's NSVCHQ column is copied into the
                // headquarters control. If parsing fails, id stays 0. For example, NSVCHQ "12"
                // sets numSVCHQ to 12 unless it already holds 12. The handler always returns true,
                // so the selection change is never refused.
                string[] vnvalue = cobSvcArea.GetAssignColumnValues("NSVCHQ");
                if (vnvalue != null && vnvalue[0] != null)
                {
                    decimal id = 0;
                    decimal.TryParse(vnvalue[0].ToString(), out id);
                    if (numSVCHQ.ControlValueDecimal != id)
                    {
                        numSVCHQ.ControlValue = id;
                    }
                }
            }

            return true;
        }

        private bool qsMainSpa_UserBeforeDoubleClick()
        {

            // Same area guard as the vendor lookup. The SPA query passes the area as
            // ControlValueDecimal.ToString() rather than ControlValueString.
            if (this.cobSvcArea.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30540");
                this.qsMainSpa.Clear();
                this.qsMainSpa.Focus();
                return false;
            }
            this.qsMainSpa.BindingSource("23786", new string[] { loginkey.LanguageCode,
                        loginkey.CompanyId.ToString(), cobSvcArea.ControlValueDecimal.ToString() }, "ID", "vspaname", "VSPA");
            return true;
        }

        private void qsMainSpa_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            DataTable qsDataTable = new DataTable();
            if (e.HasData)
            {
                qsDataTable = e.SelectData;
                // Only the first selected row is read, so a multi-row selection fills the level
                // from row 0 alone.
                txtSpaLevel.ControlValue = qsDataTable.Rows[0]["VLEVEL"].ToString();
            }
        }

        private void numNESTIMATEAMT_NumericUpdownLeave(object sender, EventArgs e)
        {
            // Enforces the floor taken from the last grid row double-clicked. For example, if
            // nAmtMin is 5000 and 3000 is entered, the warning shows, the value is reset to 5000
            // and vErrorFlag becomes "1". Entering 5000 or more sets it back to "0".
            if (numNESTIMATEAMT.ControlValueDecimal < nAmtMin)
            {
                vErrorFlag = "1";
                MessageBoxHelper.MessageBoxWarning("30376");
                numNESTIMATEAMT.ControlValue = nAmtMin;
            }
            else
            {
                vErrorFlag = "0";
            }
        }

        private void dgvSTDPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            ImportantCLMReleaseBillBE strBE;
            // Header clicks give RowIndex -1 and are ignored, leaving nAmtMin as it was.
            if (e.RowIndex > -1)
            {
                strBE = GetSingleDCFromGrid<ImportantCLMReleaseBillBE>(this.dgvSTDPBrowse, e.RowIndex);
                // Only records with VUsed "1" keep their current estimate as the minimum. Any
                // other value lets the amount drop to 0.
                if (strBE.VUsed == "1")
                {
                    nAmtMin = strBE.NEstimateAmt;
                }
                else
                {
                    nAmtMin = 0;
                }
            }
        }



        #endregion
        #endregion

        #region 工具列按鈕

        protected override void GetButtons()
        {
            // The order of SelfDefineButtons must match the else-if chain in ToolStripItemClick.
            // In read-only mode only the first three exist, which map to indices 91 to 93.
            if (l_vDealFlag == "1")
            {
                this.CommonButtons = new ToolButton[] { ToolButton.Close };
                this.SelfDefineButtons = new String[][] {
                     new String[] { "Picture"},
                     new String[] { "File"},
                     new String[] {"log"}
                };
            }
            else
            {
                this.CommonButtons = new ToolButton[] {  ToolButton.Add,
                                                              ToolButton.Save, 
                                                              ToolButton.Delete,
                                                               ToolButton.Cancel, 
                                                              ToolButton.CopyRecord,
                                                              ToolButton.Close
                                                             };
                this.SelfDefineButtons = new String[][] {
                     new String[] { "Picture"},
                     new String[] { "File"},
                     new String[] {"log"},
                     new String[] { "ReadCard"},
                     new String[] { "DelLink"},
                     new String[] { "commit"},
                     new String[] { "CancelCommit"},
                     new String[] { "ConfirmReturn"}
                };
            }
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The reset is needed because each comparison below post-increments this field.
            // Without it, the next click would compare against 99 and above, and no self-defined
            // button would match.
            iButtonIdx = 91; //跟開立工貨申請單按鈕引索值對應，若單筆作業修改按鈕時需作調整！
            switch (itemIndex)
            {
                case (int)ToolButton.Add: //新增按鈕
                    return this.DoAdd();

                case (int)ToolButton.Delete: //刪除按鈕
                    return this.DoDelete();
                case (int)ToolButton.Save: //保存按鈕
                    return this.DoSave();
                case (int)ToolButton.Cancel:  //取消按鈕
                    return this.DoCancel();

                default:
                    // Each test compares and then advances the counter, so the chain checks 91, 92
                    // and so on in turn. For example, itemIndex 96 fails against 91 to 95, then
                    // matches 96 and runs Commit. Indices past the last button fall through and
                    // return true.
                    if (itemIndex == iButtonIdx++)
                    {
                        return this.ShowPicture();
                    }
                    else if (itemIndex == iButtonIdx++)
                    {
                        return this.DoFile();
                    }
                    else if (itemIndex == iButtonIdx++) //LOG
                    {
                        return this.ShowLog();
                    }
                    else if (itemIndex == iButtonIdx++) //讀卡機讀卡
                    {
                        return this.ReadCard();
                    }
                    else if (itemIndex == iButtonIdx++) //刪除關聯
                    {
                        return this.DeleteLink();
                    }
                    else if (itemIndex == iButtonIdx++)
                    {
                        return this.Commit();
                    }
                    else if (itemIndex == iButtonIdx++)
                    {
                        return this.CancleCommit();
                    }
                    else if (itemIndex == iButtonIdx++)
                    {
                        return this.ConfirmReturn();
                    }

                    else
                        return true;
            }
        }

        /// <summary>
        /// The finish code "1" is set before DoSave, which is expected to read it. The method
        /// returns true whatever DoSave returns.
        /// </summary>
        protected virtual bool Commit()
        {
            finishi = "1";
            DoSave();

            return true;
        }

        /// <summary>
        /// Same pattern as Commit with finish code "2"; the save result is not passed back.
        /// </summary>
        protected virtual bool CancleCommit()
        {
            finishi = "2";
            DoSave();

            return true;
        }

        /// <summary>
        /// Same pattern as Commit with finish code "3".
        /// </summary>
        protected virtual bool ConfirmReturn()
        {
            finishi = "3";
            DoSave();

            return true;
        }


        private bool ShowLog()
        {
            // Opens the record log for the current row's ID with type "03". There is no check that
            // a row is selected.
            ImportantCLMReleaseBillBE strBE = GetSingleDC<ImportantCLMReleaseBillBE>();

            UI_SVC_0910 frm = new UI_SVC_0910(strBE.ID, "03");//紀錄
            PopUpForm(frm);
            return true;
        }
        #endregion

        #region 初始化顯示數據

        void BindData()
        {

            // The operation date range defaults to one month back from the system date up to that
            // date, for example from the 15th of the previous month to the 15th.
            System.DateTime verySysDate = GlobalClass.GetSysDate();
            System.DateTime veryAddMonthTime = verySysDate.AddMonths(-1);

            tdcOperQ.SetDefaultValue(veryAddMonthTime, verySysDate);
            // The finish-state query list is limited to the codes 00, 10 and 15, while the
            // maintenance combo bound later gets the full IMPCLMSTATUS list.
            cbcVFinishStateQ.FilterString = " vitemcode in ( '00' , '10' , '15' )";
            cbcVFinishStateQ.BindingSource("IMPCLMSTATUS", true);

            cobSvcAreaQuery.BindingSource("24628", new string[] { loginkey.LanguageCode, dealerDC.ID.ToString(), loginkey.CompanyId.ToString() }, "vsvcareaname", "id", true);

            cobDataType.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_1740" }, "vDataTypeDesc", "DATETYPE", false);
            DataTable vnDataSource = ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cobDataType).GetDataSource();
            // Picks the first data type whose vDefault is "1" as the default selection. Later
            // defaults are skipped because of the break, and with no default nothing is selected.
            foreach(DataRow vtemp in vnDataSource.Rows)
            {
                if(vtemp["vDefault"].ToString() == "1")
                {
                    ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cobDataType).ControlValue = vtemp["DATETYPE"];
                    break;
                }
            }

            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cobSvcArea).BindingSource("24628",
            new string[] { loginkey.LanguageCode, dealerDC.ID.ToString(), loginkey.CompanyId.ToString() },
               "vsvcareaname", "id");
            
            // Bound with the current NSvcHQ, which is 0 at load unless already set. The
            // value-changed handler rebinds it once a headquarters value arrives.
            cobNVEHICLECLASS.BindingSource("21032", new string[] { loginkey.LanguageCode, this.NSvcHQ.ToString() },
               "vvehicleclassname", "nvehicleclass", "vvehicleclass", false);

            qsBrch.BindingSource("24779", new string[] { dealerDC.ID.ToString(), loginkey.LanguageCode }, "ID", "VBRANCHNAME", "VBRANCH");  //分公司


            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cobVFINISHSTATE).BindingSource("IMPCLMSTATUS");
            // Only leaf customer types (VLEAFFLAG '1') can be chosen.
            cobVCSTMTYPE.FilterString = " VLEAFFLAG = '1'";
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cobVCSTMTYPE).BindingSource("26671",
                  new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() },
                     "vtext", "vitemcode");
            cobVAdtCode.BindingSource("SVCADTDESC", false);
        }

        private void UI_SVC_1740_Load(object sender, EventArgs e)
        {
            // The designer edit modes are saved to memory before anything changes them. The later
            // RollbackFromMemory calls in ControlsEdit and BeforeAdd restore this snapshot.
            this.gpbSTDPMaintain.ControlsEditModeBackupToMemory();
            // When opened for a specific application, the form takes its layout title, and every
            // NewEdit control in the maintenance group is made editable.
            if (nAppPub > 0)
            {
                this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_1740");
                foreach (Control vControl in gpbSTDPMaintain.Controls)
                {
                    ICommonControl vCommonControl = vControl as ICommonControl;

                    if (vCommonControl != null && vCommonControl.EditMode == ControlEditMode.NewEdit)
                    {
                        vCommonControl.DisplayOnly = false;
                    }
                }

            }
            // The order matters: lookups are bound before the query fills the grid, and
            // ControlsEdit runs last so it sees the loaded finish state.
            BindData();
            this.ChangeToolButtonVisible();
            this.DoQuery();
            this.ControlsEdit();
        }




        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        protected virtual void ControlsEdit()
        {
            // Applies only to an existing record shown on the maintenance tab; new records and the
            // browse tab keep their current modes.
            if (CurrentRowState != ContainerState.Add && tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                // Any non-empty finish state other than "00" locks the whole group. For example,
                // state "10" makes every control NoEdit.
                if (cobVFINISHSTATE.ControlValueString != "00" && !string.IsNullOrEmpty(cobVFINISHSTATE.ControlValueString))
                {
                    gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                }
                else
                {
                    // Otherwise the saved modes are restored. If an application number exists,
                    // each empty contact field is then unlocked, for example an empty VMOBILE on a
                    // "00" record becomes editable while filled fields keep their restored mode.
                    gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
                    if (txtAppNO.ControlValueString.Length>0) {
                        if (string.IsNullOrEmpty(txtVCSTMNAME.ControlValueString))
                        {
                            txtVCSTMNAME.EditMode = ControlEditMode.NewEdit;
                            txtVCSTMNAME.DisplayOnly = false;
                        }
                        if (string.IsNullOrEmpty(txtVCSTMADDR.ControlValueString))
                        {
                            txtVCSTMADDR.EditMode = ControlEditMode.NewEdit;
                            txtVCSTMADDR.DisplayOnly = false;
                        }
                        if (string.IsNullOrEmpty(txtVLINKMAN.ControlValueString))
                        {
                            txtVLINKMAN.EditMode = ControlEditMode.NewEdit;
                            txtVLINKMAN.DisplayOnly = false;
                        }
                        if (string.IsNullOrEmpty(txtVMOBILE.ControlValueString))
                        {
                            txtVMOBILE.EditMode = ControlEditMode.NewEdit;
                            txtVMOBILE.DisplayOnly = false;
                        }
                        if (string.IsNullOrEmpty(txtVTEL.ControlValueString))
                        {
                            txtVTEL.EditMode = ControlEditMode.NewEdit;
                            txtVTEL.DisplayOnly = false;
                        }
                        if (string.IsNullOrEmpty(txtVPOSTCODE.ControlValueString))
                        {
                            txtVPOSTCODE.EditMode = ControlEditMode.NewEdit;
                            txtVPOSTCODE.DisplayOnly = false;
                        }
                    }
                }
            }
        }
        protected override void AfterClickCell()
        {
            // Clears the changed flag after a grid cell click, so showing a row is not treated as
            // an unsaved edit.
            this.gpbSTDPMaintain.SetChanged(false);
        }

        protected override bool BeforeAdd()
        {
            // Restores the designer edit modes before an add, undoing any NoEdit lock left by
            // ControlsEdit. Returning true lets the add proceed.
            this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();

            return true;
        }


        #endregion

        #region 流程相關
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // With an empty grid there is no record to act on, so the workflow step is cancelled.
            if (dgvSTDPBrowse.Rows.Count == 0)
            {
                workFlowBar.NeedContinue = false;
                return;
            }
            // DocId is reset first, so a step that breaks out on failed validation leaves it at 0.
            this.workFlowBar.DocId = 0;
            be_Pub = GetSingleDC<ImportantCLMReleaseBillBE>();
            string s = e.ClickedItem.Name;
            this.pnlLayout.Select();  //enter值失效
            // A caption starting with "*" gets "0" appended to the key, so "00001" becomes
            // "000010" and is handled by the return-confirm case instead of submit.
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                s = e.ClickedItem.Name + "0";
            }

            switch (s)
            {
                case "00001":
                    // Submit runs only at step "01": validation and BeforeClick must both pass
                    // before saving. The success message is suppressed during the save and
                    // re-enabled afterwards.
                    if (workFlowBar.ClickStep == "01")
                    {
                        //提交
                        bool vFlag = true;
                        vFlag = gpbSTDPMaintain.ValidateUserInput();
                        if (vFlag)
                        {
                            vFlag = BeforeClick();
                        }
                        if (!vFlag)
                        {
                            break;
                        }
                        else
                        {
                            base.SetShowSaveSucceed(false);
                            // The submit date is stamped before DoSave so it is stored with the
                            // record.
                            dtcDSubmit.ControlValue = GlobalClass.GetSysDate();
                            vFlag = this.DoSave();
                            if (vFlag)
                            {
                                AfterSave();
                                base.SetShowSaveSucceed(true);
                                be_Pub = GetSingleDC<ImportantCLMReleaseBillBE>();
                                string vNLEVEL = be_Pub.VLevel;
                            }
                            else
                            {
                                // After a failed save an empty entity replaces be_Pub, so DocId
                                // and Dtstamp come from that entity instead of the previous
                                // record.
                                be_Pub = new ImportantCLMReleaseBillBE();
                            }

                            this.workFlowBar.DocId = be_Pub.ID;
                            this.workFlowBar.Dtstamp = be_Pub.DTstamp;
                            break;
                        }
                    }
                    else
                    {
                        break;
                    }

                case "000010":  //確認回車廠
                    this.workFlowBar.DocId = be_Pub.ID;
                    this.workFlowBar.Dtstamp = be_Pub.DTstamp;
                    break;

                case "00020":  //成檔
                    this.workFlowBar.DocId = be_Pub.ID;
                    this.workFlowBar.Dtstamp = be_Pub.DTstamp;
                    break;

            }
        }

        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The finish state and timestamp set by the workflow step are copied into the combo
            // and the current grid row. The toolbar and edit modes are then recomputed, and the
            // changed flag is cleared because these values did not come from user edits.
            this.cobVFINISHSTATE.ControlValue = this.workFlowBar.Vfinishstate;
            ImportantCLMReleaseBillBE strBE = GetSingleDC<ImportantCLMReleaseBillBE>();
            strBE.VFinishstate = this.workFlowBar.Vfinishstate;
            strBE.DTstamp = this.workFlowBar.Dtstamp;
            SetValueToGrid(strBE);
            this.ChangeToolButtonVisible();
            ControlsEdit();
            this.gpbSTDPMaintain.SetChanged(false);
        }

        /// <summary>
        /// 執行流程操作
        /// </summary>
        /// <param name="be_Imp">DC</param>
        private bool ExecWorkFlow(ref ImportantCLMReleaseBillBE be_Imp, string vDealFlag)
        {
            bool vFlag = false;

            // The client is disposed by the using block. Any exception is shown to the user and
            // reported as false instead of being rethrown.
            using (ImportantCLMReleaseBillSVCClient wcfClient = ProxyInstance.GetImportantCLMReleaseBillSVCClient())
            {
                try
                {
                    // be_Imp is passed by ref, so the caller's entity is replaced by whatever the
                    // service returns.
                    vFlag = wcfClient.AuditApp(ref be_Imp, vDealFlag, loginkey);

                }
                catch (Exception ex)
                {
                    vFlag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
            }
            return vFlag;
        }

        #endregion

        #region SelectedTabControl

        /// <summary>
        /// Tabcontrol頁切換事件處理
        /// </summary>
        /// <param name="sender">事件对象参考;传递此事件的对象.</param>
        /// <param name="e">事件参数</param>
        protected virtual void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Runs only in editable mode "0". In read-only mode, tab changes leave edit modes and
            // toolbar as they are.
            if (l_vDealFlag == "0")
            {
                ControlsEdit();
                this.ChangeToolButtonVisible();
            }
        }



        #endregion

        #region 方法

        protected void txtVin_Leave(object sender, EventArgs e)
        {
            // Existing records keep their service area: the combo is locked and no VIN lookup
            // runs.
            if (CurrentRowState != ContainerState.Add)
            {
                cobSvcArea.EditMode = ControlEditMode.NoEdit;
                return;
            }

            string battery = this.txtVin.ControlValueString;
            // An invalid VIN leaves the area combo and other fields untouched.
            if (!CheckVinInfo(battery))
            {
                return;
            }
            cobSvcArea.Clear();
            // In both branches the area list is rebound for the dealer and nBrand and the combo is
            // locked. Only a successful VIN lookup goes on to select an area.
            if (GetInfoByVin(txtVin.ControlValueString))
            {
                cobSvcArea.EditMode = ControlEditMode.NoEdit;

                cobSvcArea.BindingSource("25246",
                new string[] { dealerDC.ID.ToString(), nBrand.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString() },
                   "vSvcAreaName", "ID", "vsvcarea", false);
                if (cobSvcArea.ComboxItemsCount > 0)
                {
                    // The first listed area is chosen as a provisional value before the web
                    // service's answer overwrites it.
                    cobSvcArea.SelectedIndex = 0;
                }
                // If the VIN has no matching area, ClearControl runs and the service call is
                // skipped.
                if (!isExistAreaOfVin(battery))
                {
                    ClearControl();
                    return;
                }

                using (AdjustRepairBillSVCClient wcfClient = ProxyInstance.GetAdjustRepairBillSVCClient())
                {
                    QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey verykey = GetLoginKey<QUADEDOR.Proxy.AdjustRepairBillSVC.LoginKey>();
                    decimal nSvcArea = 0;
                    string vsvcareaName = "";
                    string sBodyType = "";

                    decimal vDealer = dealerDC.ID;
                    // The service returns the area id, name and body type for this VIN and dealer.
                    // On success the three values are set together as one array value on the
                    // combo. On failure a warning names the dealer and the returned area name.
                    bool vFag = wcfClient.GetSvcArea(battery, vDealer, verykey, out nSvcArea, out vsvcareaName, out sBodyType);

                    if (vFag)
                    {
                        cobSvcArea.ControlValue = new string[] { nSvcArea.ToString(), vsvcareaName, sBodyType };
                    }
                    else
                    {

                        MessageBoxHelper.MessageBoxWarning("32120", dealerDC.VDealerName, vsvcareaName);
                    }
                }
            }
            else 
            {
                cobSvcArea.EditMode = ControlEditMode.NoEdit;

                cobSvcArea.BindingSource("25246",
                new string[] { dealerDC.ID.ToString(), nBrand.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString() },
                   "vSvcAreaName", "ID", "vsvcarea", false);
            }
        }


        #endregion
    }
}
