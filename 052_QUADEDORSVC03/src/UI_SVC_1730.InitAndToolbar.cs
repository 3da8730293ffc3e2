/*
 * Runs a Windows Forms screen for entering and tracking special claim applications. The
 * constructors open it either for editing or, through SetQueryMode, as a viewer keyed by an
 * application ID and a deal flag. MyInit loads the login key, dealer and branch and then wires the
 * events; Load binds the lookups, retrieves records and applies edit modes, and Shown checks the
 * dealer again. The shared field l_vDealFlag ("0" for editing, "1" for read-only) picks the
 * toolbar buttons and gates tab and attachment behaviour. Toolbar clicks go through
 * ToolStripItemClick, while the workflow bar's before and after handlers pass the record ID and
 * timestamp out and copy the results back.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;

using SOLRIFEN.UI;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.WorkFLow;
namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1730 : STMM
    {
        #region "Controls"
        #region "Init"

        /// <summary>
        /// Service headquarters number of the selected service area, read from the combo's NSVCHQ
        /// column. Returns 0 when the combo gives no column values or when the first value is not a
        /// decimal, so callers such as the vehicle-class binding always receive a number.
        /// </summary>
        protected decimal NSvcHQ
        {
            get
            {
                string[] svcheadquarterstr = this.cobSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
                if (svcheadquarterstr != null)
                {
                    // TryParse writes into the nSVCHQ field, so that field also holds the last
                    // parsed value, or 0 after a failed parse.
                    bool isnumber = decimal.TryParse(svcheadquarterstr[0], out nSVCHQ);
                    if (isnumber)
                    {
                        return nSVCHQ;
                    }
                    else
                    {
                        return 0;
                    }

                }
                else
                {
                    return 0;
                }
            }
        }


        #endregion

        #endregion

        #region "Variable"
        /// <summary>
        /// Starts as an empty instance and is replaced by the out parameter of
        /// GetSvcBranchAndDealer in MyInit and again in Shown; its ID, name and code feed the area
        /// bindings and the dealer picker in DoAdd.
        /// </summary>
        protected QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
        protected QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC branchDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerForBranchDC();
        protected string s_DataObject = "UI_SVC_1730_Retrieve";
        /// <summary>
        /// "0" opens the form for maintenance with the full toolbar; SetQueryMode sets "1", which
        /// locks the maintenance group and leaves only Close plus the three attachment buttons.
        /// </summary>
        protected string l_vDealFlag = "0";
        protected BindingList<SpecialClaimApplicationBE> beList_App = new BindingList<SpecialClaimApplicationBE>();
        protected string vTransCode = "";
        /// <summary>
        /// Base index of the first self-defined toolbar button; ToolStripItemClick resets it to 91
        /// and advances it while matching, so it only holds a meaningful value during that method.
        /// </summary>
        protected int iButtonIdx = 91;
        #endregion

        #region "Constructors"
        public UI_SVC_1730()
            : base()
        {
            InitializeComponent();
            // MyInit runs only when the shared current directory is set; without it no events are
            // wired and no login key or dealer is loaded.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        public UI_SVC_1730(decimal nAppID, string vDealFlag)
            : this()
        {
            // Chains to the parameterless constructor first, so MyInit has already wired events
            // and loaded the dealer before query mode is applied.
            SetQueryMode(nAppID, vDealFlag);
        }

        /// <summary>
        /// Setup parent form
        /// </summary>
        /// <param name="nAppID"></param>
        /// <param name="vDealFlag"></param>
        /// <param name="parentForm"></param>
        public UI_SVC_1730(decimal nAppID, string vDealFlag, UI_SVC_CLM_1001 parentForm)
            : this(nAppID, vDealFlag)
        {
            this.parentForm = parentForm;
            // Set after the query-mode constructor chain has run, so this instance is both
            // read-only capable and linked to the calling claim form.
            g_IsClaimBillOpened = true;
        }

        #region Init methods

        private void MyInit()
        {
            // The login key must be loaded first because BeginInit, BindData and the picker
            // bindings all read its language code, company and operator from it.
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy.LoginKey>();
            this.PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STSP;
            // Overwrites the initial dealer and branch instances; the return value is not checked
            // here, and Shown repeats the call and closes the form on failure in editing mode.
            GlobalClassTDS.GetSvcBranchAndDealer(out dealerDC, out branchDC);
            // Must run only once per instance, since each call adds another copy of every handler.
            GetEnevts();
            AfterMyInit();
        }

        protected virtual void WorkFlowInit()
        {
            this.ShowWorkFlowBar = true;
            // Falls back to the form's own code when no transaction code was supplied, so the
            // workflow bar always gets a non-empty code.
            if (string.IsNullOrEmpty(TransCode))
            {
                vTransCode = "UI_SVC_1730";
            }
            else
            {
                vTransCode = TransCode;
            }
            workFlowBar.WKInit(vTransCode, this.loginKey.OperatorId, "SVCB125", "A", new string[] { "" });
        }
        protected virtual void AfterMyInit()
        {

        }
        protected virtual void SetQueryMode(decimal nAppID, string vDealFlag)
        {
            // Stored before Load runs, so the Load handler can see an application ID above zero
            // and adjust the caption and DisplayOnly flags.
            this.l_sAppID = nAppID;
            this.l_vDealFlag = vDealFlag;
            this.FormSize = BaseForm.FormMeasure.Large;
            this.Height = 720;
            this.Width = 1000;
            this.usedPurpose = UsedPurpose.Query;
            // Only flag "1" makes the maintenance group read-only and hides the workflow bar; any
            // other flag keeps it editable even in query mode.
            if (vDealFlag == "1")
            {
                this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                this.ShowWorkFlowBar = false;
            }
        }



        #endregion

        protected override void BeginInit()
        {
            // Registers tip rule 26391 for the current language and company; BindData reads tip
            // source index 0 for the finish-state filter combo, and this is the only rule added
            // here.
            this.InitArgs.AddTipRules("26391", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() });
        }
        private void BindData()
        {
            DateTime now = GlobalClass.GetSysDate();
            // The default operation-date range starts one month back at the beginning of that day
            // and ends now; AddMonths clamps a 31st to the last day of a shorter previous month.
            DateTime from = now.AddMonths(-1);
            this.tdcDOperatQ.SetDefaultValue(GlobalClass.TruncDateTime(from, DateTimeType.DayBegin), now);

            // Restricts the finish-state query combo to the codes 00, 10 and 15 from the tip
            // source bound on the next line.
            cbcVFinishStateQ.FilterString = " vitemcode in ( '00' , '10' , '15' )";
            this.cbcVFinishStateQ.BindingSource(this.InitArgs.GetTipSource(0), "vtext", "vItemCode", true);

            this.cobVFinishstatedesc.BindingSource("26391", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "vtext", "vItemCode");
            this.cobVCstmTypeDesc.BindingSource("26436", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "VText", "VItemCode", true);
            // Both area combos are filtered by the dealer ID, so dealerDC must already be loaded
            // by MyInit when Load calls this method.
            this.cobSvcArea.BindingSource("24628", new string[] { this.loginKey.LanguageCode, this.dealerDC.ID.ToString(), this.loginKey.CompanyId.ToString() }, "vsvcareaname", "id");
            this.cobSvcAreaQuery.BindingSource("24628", new string[] { this.loginKey.LanguageCode, this.dealerDC.ID.ToString(), this.loginKey.CompanyId.ToString() }, "vsvcareaname", "id", true);

            this.cobDataType.BindingSource("25503", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), "UI_SVC_1730" }, "vDataTypeDesc", "DATETYPE", false);
            DataTable dt = this.cobDataType.GetDataSource();
            // Selects the first row flagged vDefault = "1" as the starting data type; if no row is
            // flagged, the combo keeps whatever value it had.
            foreach (DataRow dataRow in dt.Rows)
            {
                if (dataRow["vDefault"].ToString() == "1")
                {
                    this.cobDataType.ControlValue = dataRow["DATETYPE"];
                    break;
                }
            }
            this.cobVAdtCode.BindingSource("SVCADTDESC", false);
        }
        private void GetEnevts()
        {
            this.Load += new EventHandler(UI_SVC_1730_Load);
            this.Shown += new EventHandler(UI_SVC_1730_Shown);

            this.txtVin.Leave += new EventHandler(txtVin_Leave);
            this.txtEngineno.Leave += new EventHandler(txtEngineno_Leave);
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            this.workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            this.qsDutyVdr.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDutyVdr_UserBeforeDoubleClick);
            this.qsMainSpa.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsMainSpa_UserBeforeDoubleClick);
            this.cobSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);

        }

        protected virtual bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Duty vendor and main part lookups are filtered by service area, so in Add state
            // their values are cleared when the area changes. In other states they are left as
            // retrieved.
            if (this.gpbSTDPMaintain.RecordState == ContainerState.Add)
            {
                this.qsDutyVdr.Clear();
                this.qsMainSpa.Clear();
            }
            ChangeToolButtonVisible();
            // The vehicle-class list is rebound with the headquarters number of the newly selected
            // area, which is 0 when the combo yields none.
            this.cobVVehicleClassDesc.BindingSource("21032", new string[] { loginKey.LanguageCode, this.NSvcHQ.ToString() }, "vvehicleclassname", "nvehicleclass", "vvehicleclass", false, null);
            return true;
        }
        private bool qsMainSpa_UserBeforeDoubleClick()
        {
            // The main part source is rebuilt on every double-click, so the list always reflects
            // the service area selected at that moment.
            this.qsMainSpa.BindingSource("23786", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), this.cobSvcArea.ControlValueDecimal.ToString() }, "ID", "vspaname", "VSPA");
            return true;
        }
        private bool qsDutyVdr_UserBeforeDoubleClick()
        {
            // With no service area chosen (value 0), the vendor lookup cannot be filtered, so the
            // user is warned and false goes back to the caller instead of opening the list.
            if (this.cobSvcArea.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30540");
                //干脆直接将QS内容清掉
                this.qsDutyVdr.ControlValue = new string[] { "0", "", "" };
                this.qsDutyVdr.Focus();
                return false;
            }
            else
            {
                SelectDutyVdr();
                return true;
            }
        }

        protected virtual void SelectDutyVdr()
        {
            // Vendor query 25494 takes company, language and the area's string value in that
            // order, unlike the main part query, which puts language first.
            this.qsDutyVdr.BindingSource("25494", new string[] { loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, cobSvcArea.ControlValueString }, "id", "VVENDORNAME", "vvendorcode");
        }

        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Reset first so that any button not handled below reaches the workflow with document
            // ID 0.
            workFlowBar.DocId = 0;
            SpecialClaimApplicationBE tmpSpecialApplication = this.GetSingleDC<SpecialClaimApplicationBE>();
            string name = e.ClickedItem.Name;
            // Moves focus to the layout panel before the click is processed.
            pnlLayout.Select();
            // A leading "*" in the item text marks the second variant of a button: for example, an
            // item named 00001 whose text starts with "*" becomes 000010 and is handled as a
            // submit, not a save.
            if (e.ClickedItem.Text.IndexOf("*") == 0)
            {
                name = e.ClickedItem.Name + "0";
            }
            bool changeFlag;
            switch (name)
            {
                case "00001":  //保存
                    // Save needs valid group input and a passing BeforeClick; if either fails,
                    // DocId stays 0.
                    changeFlag = gpbSTDPMaintain.ValidateUserInput();
                    if (changeFlag)
                    {
                        changeFlag = this.BeforeClick();
                    }
                    if (changeFlag)
                    {
                        // The success message is suppressed while saving and only re-enabled once
                        // the save path reports success.
                        this.SetShowSaveSucceed(false);

                        this.dtcDSubmit.ControlValue = GlobalClass.GetSysDate();
                        // DoSave runs only for records still in state "00"; for any other state
                        // changeFlag stays true, so AfterSave and the ID hand-off run without
                        // saving.
                        if (tmpSpecialApplication.VFinishstate.Equals("00"))
                        {
                            changeFlag = DoSave();
                        }
                        if (changeFlag)
                        {
                            AfterSave();
                            this.SetShowSaveSucceed(true);
                            // Re-read after saving so the workflow gets the ID and timestamp the
                            // save produced rather than the values from before the save.
                            tmpSpecialApplication = this.GetSingleDC<SpecialClaimApplicationBE>();
                        }
                        else
                        {
                            // On failure a new empty entity is used, so the workflow gets that
                            // entity's ID and timestamp instead of the unsaved record's.
                            tmpSpecialApplication = new SpecialClaimApplicationBE();
                        }
                        workFlowBar.DocId = tmpSpecialApplication.ID;
                        workFlowBar.Dtstamp = tmpSpecialApplication.DTstamp;
                    }
                    break;
                case "000010": //提交
                case "00020": //删除
                case "30012": //作废
                    // Submit, delete and void act on the record as it stands, passing its current
                    // ID and timestamp without saving.
                    workFlowBar.DocId = tmpSpecialApplication.ID;
                    workFlowBar.Dtstamp = tmpSpecialApplication.DTstamp;
                    break;

            }
        }
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Copies the finish state and timestamp returned by the workflow back into the form
            // and grid, so the next workflow action sends the updated stamp.
            this.cobVFinishstatedesc.ControlValue = workFlowBar.Vfinishstate;
            var tmp = this.GetSingleDC<SpecialClaimApplicationBE>();
            tmp.DTstamp = workFlowBar.Dtstamp;
            this.SetValueToGrid(tmp);


            this.ControlsEdit();
            // Marks the group unchanged, so the values written just above do not leave the record
            // flagged as edited.
            gpbSTDPMaintain.SetChanged(false);
        }

        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab changes refresh buttons and edit modes only in editing mode; in read-only mode
            // the locked state set earlier is kept.
            if (this.l_vDealFlag == "0")
            {
                ChangeToolButtonVisible();
                this.ControlsEdit();
            }
        }
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoRetrive();
        }
        private void txtVin_Leave(object sender, EventArgs e)
        {
            // A VIN can only drive the lookups on a new record; for existing records the area
            // combo is simply locked.
            if (this.CurrentRowState != ContainerState.Add)
            {
                this.cobSvcArea.EditMode = ControlEditMode.NoEdit;
                return;
            }
            string vvin = txtVin.ControlValueString;
            // A VIN that is not 8 or 17 characters long is ignored silently here; BeforeSave shows
            // the warning later.
            if (!CheckVinInfo(vvin))
                return;

            if (SVCHelper.IsBackVehicle(txtVin.ControlValueString))//判断是否为回流车
            {
                this.cbVTHCBS.ControlValue = "1";
            }
            else
            {
                this.cbVTHCBS.ControlValue = "0";
            }
            // Both outcomes clear the area combo, lock it and rebind it with query 25246 filtered
            // by dealer and nBrand.
            if (GetInfoByVin(txtVin.ControlValueString))
            {
                this.cobSvcArea.Clear();
                this.cobSvcArea.EditMode = ControlEditMode.NoEdit;
                this.cobSvcArea.BindingSource("25246", new string[] { dealerDC.ID.ToString(), nBrand.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false, "");
            }
            else
            {
                this.cobSvcArea.Clear();
                this.cobSvcArea.EditMode = ControlEditMode.NoEdit;
                this.cobSvcArea.BindingSource("25246", new string[] { dealerDC.ID.ToString(), nBrand.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false, "");
            }
            // Picks the first area automatically when the rebound list has at least one entry; an
            // empty list leaves nothing selected.
            if (this.cobSvcArea.ComboxItemsCount > 0)
            {
                this.cobSvcArea.SelectedIndex = 0;
            }
            // When isExistAreaOfVin returns false for this VIN, the form's controls are cleared.
            if (!isExistAreaOfVin(vvin))
            {
                this.ClearControl();
            }
        }

        private void txtEngineno_Leave(object sender, EventArgs e)
        {
            if (this.CurrentRowState != ContainerState.Add)
            {
                this.cobSvcArea.EditMode = ControlEditMode.NoEdit;
                return;
            }
            // Runs the engine-number lookup only while the engine field is editable.
            if (this.txtEngineno.EditMode != ControlEditMode.NoEdit)
            {
                QUADEDOR.SVCCommon.VVehicle be = null;
                 // Looks up the vehicle by engine number; if none is found, the user is warned and
                 // the VIN field is left untouched.
                 bool flag1 = QUADEDOR.SVCCommon.VVehicle.LoadVehicleInfoByVEngine(txtEngineno.ControlValueString, out be);
                 if (!flag1)
                 {
                     MessageBoxHelper.MessageBoxWarning("31457");
                     return;
                 }
                txtVin.ControlValue = be.VVin;//将发动机号对应的VIN传到VIN
                // Unlike the VIN path, a successful lookup leaves the area combo editable
                // (NewEdit), and this path does not set the returned-vehicle flag or run the
                // area-existence check.
                if (GetInfoByVin(txtVin.ControlValueString))
                {
                    this.cobSvcArea.Clear();
                    this.cobSvcArea.EditMode = ControlEditMode.NewEdit;
                    this.cobSvcArea.BindingSource("25246", new string[] { dealerDC.ID.ToString(), nBrand.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false, "");
                }
                else
                {
                    this.cobSvcArea.Clear();
                    this.cobSvcArea.EditMode = ControlEditMode.NoEdit;
                    this.cobSvcArea.BindingSource("25246", new string[] { dealerDC.ID.ToString(), nBrand.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "vSvcAreaName", "ID", "vsvcarea", false, "");
                }
                if (this.cobSvcArea.ComboxItemsCount > 0)
                {
                    this.cobSvcArea.SelectedIndex = 0;
                }
            }

        }

        private void UI_SVC_1730_Shown(object sender, EventArgs e)
        {
            bool flag1 = false;
            // In editing mode the dealer and branch are fetched again, and the form closes with a
            // warning if they cannot be determined, because new records take their dealer and
            // branch from these values.
            if (this.l_vDealFlag == "0")
            {
                flag1 = GlobalClassTDS.GetSvcBranchAndDealer(out dealerDC, out branchDC);
                if (!flag1)
                {
                    MessageBoxHelper.MessageBoxWarning("30010");
                    this.Close();
                    return;
                }
            }
            // Re-applies the read-only lock after Load has run, since Load's ControlsEdit call may
            // have changed edit modes set by SetQueryMode.
            if (this.usedPurpose == UsedPurpose.Query && this.l_vDealFlag == "1")
            {
                this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }


        }
        private void UI_SVC_1730_Load(object sender, EventArgs e)
        {
            // Records the group's current edit modes before anything below changes them.
            this.gpbSTDPMaintain.ControlsEditModeBackupToMemory();
            // When opened for a specific application, every control whose edit mode is NewEdit
            // also has DisplayOnly switched off.
            if (l_sAppID > 0)
            {
                this.Text = LabelText.GetFormLayoutControlText("UI_SVC_1730");
                foreach (Control uc in gpbSTDPMaintain.Controls)
                {
                    SOLRIFEN.UI.Interfaces.ICommonControl cc = uc as SOLRIFEN.UI.Interfaces.ICommonControl;
                    if (cc != null && cc.EditMode == ControlEditMode.NewEdit)
                    {
                        cc.DisplayOnly = false;
                    }
                }
            }
            // Query mode sets a different caption, replacing the one set just above when both
            // apply.
            if (this.usedPurpose == UsedPurpose.Query)
            {
                this.Text = LabelText.GetFormLayoutControlText("UI_SVC_1730_show");
            }

            // Lookups are bound first, then buttons are adjusted, records retrieved, and finally
            // edit modes applied to the loaded data.
            BindData();
            ChangeToolButtonVisible();
            DoRetrive();
            ControlsEdit();
        }
        protected override void GetButtons()
        {

            if (this.l_vDealFlag == "0")
            {
                this.CommonButtons = new ToolButton[]
                {
                    ToolButton.Add,
                    ToolButton.Cancel,
                    ToolButton.Refresh,
                    ToolButton.Save,
                    ToolButton.Delete,
                    ToolButton.Refresh,
                    ToolButton.Close,
                    ToolButton.Print,
                    ToolButton.Close

                };
                // Order matters: ToolStripItemClick matches these by position from index 91, so
                // Picture is 91, File 92, log 93, ReadCard 94, DelLink 95, commit 96, CancelCommit
                // 97 and ConfirmReturn 98; reordering changes which handler runs.
                this.SelfDefineButtons = new string[][]
                {
                    new string[]{"Picture"},
                    new string[]{"File"},
                    new string[]{"log"},
                    new string[]{"ReadCard"},
                    new string[]{"DelLink"},
                    new string[]{"commit"},
                    new string[]{"CancelCommit"},
                        new string[]{"ConfirmReturn"}
                };
            }
            else
            {
                this.CommonButtons = new ToolButton[]
                {
                    ToolButton.Close
                };
                // Read-only mode keeps only the first three self-defined buttons, so only indices
                // 91 to 93 can reach their handlers.
                this.SelfDefineButtons = new string[][]
                {
                    new string[]{"Picture"},
                    new string[]{"File"},
                    new string[]{"log"}
                };

            }
        }





        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag1 = true;
            // Reset on every click so the positional matching below always starts at the first
            // self-defined button.
            this.iButtonIdx = 91;
            switch (((ToolButton)itemIndex))
            {
                case ToolButton.Add:
                    flag1 = DoAdd();
                    break;
                case ToolButton.Delete:
                    flag1 = DoDel();
                    break;
                case ToolButton.Save:
                    flag1 = DoSave();
                    break;
                case ToolButton.Cancel:
                    flag1 = DoCancel();
                    break;

                default:
                    // Each test compares and then post-increments, so an index of 93 fails at 91
                    // and 92 and matches the third test, which calls DoLog. An index that matches
                    // nothing falls through and returns true.
                    if (itemIndex == (this.iButtonIdx++))
                    {
                        this.DoPicture();
                    }
                    else if (itemIndex == (this.iButtonIdx++))
                    {
                        flag1 = DoFile();
                    }
                    else if (itemIndex == (this.iButtonIdx++))
                    {
                        this.DoLog();
                    }
                    else if (itemIndex == (this.iButtonIdx++))
                    {
                        // These branches return the handler's result directly, while Picture and
                        // Log leave the result at true.
                        return ReadCard();
                    }
                    else if (itemIndex == (this.iButtonIdx++))
                    {
                        return DeleteLink();
                    }
                    else if (itemIndex == (this.iButtonIdx++))
                    {
                        return Commit();
                    }
                    else if (itemIndex == (this.iButtonIdx++))
                    {
                        return CancleCommit();
                    }
                    else if (itemIndex == (this.iButtonIdx++))
                    {
                        return ConfirmReturn();
                    }
                    break;
            }
            return flag1;
        }

        protected virtual bool Commit()
        {
            // The finishi code ("1" here, "2" and "3" in the next two methods) is set before
            // DoSave; all three return true whatever DoSave reports.
            this.finishi = "1";
            DoSave();
            return true;
        }

        protected virtual bool CancleCommit()
        {
            this.finishi = "2";
            DoSave();
            return true;

        }

        protected virtual bool ConfirmReturn()
        {
            this.finishi = "3";
            DoSave();
            return true;

        }
        protected virtual void DoPicture()
        {
            SpecialClaimApplicationBE bean = this.GetSingleDC<SpecialClaimApplicationBE>();
            // Attachments are opened only for a saved record with a non-zero ID; otherwise nothing
            // happens.
            if (bean.ID != 0)
            {
                UI_SVC_1111 f321 = null;
                // The last argument is 1 in read-only mode or when the record is past state "00",
                // and 0 only for an editable record still in state "00".
                if (l_vDealFlag == "1")
                {
                    f321 = new UI_SVC_1111("05", bean.ID, bean.VVIN, bean.DOprt, 1);

                }
                else
                {
                    if (bean.VFinishstate != "00")
                    {
                        f321 = new UI_SVC_1111("05", bean.ID, bean.VVIN, bean.DOprt, 1);
                    }
                    else
                    {
                        f321 = new UI_SVC_1111("05", bean.ID, bean.VVIN, bean.DOprt, 0);
                    }
                }

                PopUpForm(f321);
            }
        }
        private bool DoFile()
        {
            bool ret = true;
            try
            {
                SpecialClaimApplicationBE app320BE = this.GetSingleDC<SpecialClaimApplicationBE>();
                if (app320BE.ID != 0)
                {
                    UI_SVC_1120 f322 = null;
                    // Same rule as DoPicture, but the mode is passed as the string "1" or "0",
                    // together with the dealer and branch of the record.
                    if (l_vDealFlag == "1")
                    {
                        f322 = new UI_SVC_1120(app320BE.VVIN, "05", app320BE.ID, app320BE.NDLR, app320BE.NBrch, app320BE.DOprt, "1");

                    }
                    else
                    {
                        if (app320BE.VFinishstate != "00")
                        {
                            f322 = new UI_SVC_1120(app320BE.VVIN, "05", app320BE.ID, app320BE.NDLR, app320BE.NBrch, app320BE.DOprt, "1");

                        }
                        else
                        {
                            f322 = new UI_SVC_1120(app320BE.VVIN, "05", app320BE.ID, app320BE.NDLR, app320BE.NBrch, app320BE.DOprt, "0");
                        }
                    }
                    PopUpForm(f322);
                }
            }
            catch (System.Exception err)
            {

                // Any exception from loading the record or opening the attachment form is shown to
                // the user and reported as false.
                MessageBoxHelper.MessageBoxError(this, err);
                ret = false;
            }
            return ret;
        }

        protected virtual bool DoAdd()
        {
            // A new record starts with ReadCard enabled, today's send date, the current user as
            // operator, state "00", and the dealer and branch pickers filled as ID, name and code.
            base.ChangeToolStripButtonEnabled("ReadCard", true);
            this.dtDSend.ControlValue = GlobalClass.GetSysDate();
            this.txtVOprtor.ControlValue = QUADEDOR.Global.RunTimeInformation.UserName;
            this.cobVFinishstatedesc.ControlValue = "00";
            this.qsDlr.ControlValue = new string[] { dealerDC.ID.ToString(), dealerDC.VDealerName, dealerDC.VDealer };
            this.qsBrch.ControlValue = new string[] { branchDC.ID.ToString(), branchDC.VBranchName, branchDC.VBranch };
            // Puts the VIN field first for focus, because the VIN drives the area lookup in
            // txtVin_Leave.
            this.MaintainContainer.FirstFocusControl = txtVin;
            return true;
        }
        protected virtual bool CheckVinInfo(string vVin)
        {

            // Only lengths 8 and 17 pass; a 10-character value, for example, returns false.
            if (vVin.Length != 8 && vVin.Length != 17)
            {
                return false;
            }
            else
            {
                return true;
            }
        }
        protected override bool BeforeSave()
        {
            SpecialClaimApplicationBE tmpSpecialApplication = this.GetSingleDC<SpecialClaimApplicationBE>();

            // Checks stop at the first failure: a mileage of 0 shows warning 30159 and the value
            // and VIN checks are not reached.
            if (tmpSpecialApplication.NMile <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("30159");
                return false;
            }
            if (tmpSpecialApplication.NValue <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("30779");
                return false;
            }
            if (!CheckVinInfo(tmpSpecialApplication.VVIN))
            {
                MessageBoxHelper.MessageBoxWarning("30031");
                return false;
            }
            return true;
        }
        protected virtual bool DoCancel()
        {
            // Cancel only restores control edit modes through ControlsEdit and always reports
            // success.
            this.ControlsEdit();
            return true;
        }

        #endregion


    }
}
