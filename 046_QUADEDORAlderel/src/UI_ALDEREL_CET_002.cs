/*
 * Maintains vehicle certificate records in a two-tab form. The retrieve panel's company, operation
 * type and certificate type choices feed a query-template search that fills the grid, and choosing
 * a row loads it into the maintain panel. The panel's edit modes then follow the operation type,
 * record state, certificate type and upload flag. Toolbar clicks go through ToolStripItemClick to
 * add, save, refresh, cancel and the custom actions, which call the certificate service's
 * CommonFunction with a Parameter naming the operation and write the returned record back to the
 * grid and panel. Each service's login key is fetched once and reused. A VIN is built from an
 * 8-character left part, a computed check character and the 8-character underpan number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CertificateSVCProxy;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Overrides the STMM template hooks (GetButtons, ToolStripItemClick, AfterClickCell,
    /// BeforeAdd) and wires its own control events. The template supplies the grid, tabs, panels
    /// and row-state handling that these methods use.
    /// </summary>
    public class UI_ALDEREL_CET_002 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Stays true until the first call to RetreiveData that passes input validation. While it
        /// is true, BeforeAdd refuses Add and cobCertificateType has no change handler, so choosing
        /// a type before the first search does not start a query.
        /// </summary>
        bool firstRetrieve = true;
        /// <summary>
        /// Login key for the query-template service. RetreiveData fetches it on first use and keeps
        /// it for every later search.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey queryLoginKey;
        /// <summary>
        /// Login key for the certificate service. SaveData, BlankOutCert, UpdateUploadCertFlag and
        /// GetCertNO each fetch it only while it is still null, so all these calls share one key.
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// InitializeComponent must run before Init, because Init binds data to and subscribes
        /// events on the controls it creates.
        /// </summary>
        public UI_ALDEREL_CET_002()
        {
            InitializeComponent();

            Init();
        }

        /// <summary>
        /// Binds the lookup lists in dependency order, snapshots the maintain panel's edit modes
        /// and wires the events that need no initial value. The combo change events are left to the
        /// Load handler.
        /// </summary>
        private void Init()
        {
            this.SelectedStyle = STStyle.STDP;
            this.PrimaryKey = "ID";
            this.RetrieveContainer.FirstFocusControl = this.cobCompany;
            this.RetrieveContainer.LastFocusControl = this.btnRetrieveSTDP;
            this.MaintainContainer.FirstFocusControl = this.cobCompany_M;
            this.MaintainContainer.LastFocusControl = this.txtRemark;
            // Both ends of the retrieve date range start at the system date.
            this.dtOperate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.dtOperate2.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The company list is bound first, because the operation-type query on the next line
            // takes the selected company ID as a parameter, and BindingControl later copies this
            // list.
            this.cobCompany.BindingSource("23380", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
            this.cobOperateType.BindingSource("23391", new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.cobCompany.ControlValueDecimal.ToString() }, "VTEXT", "VITEMCODE");

            // The certificate-type list depends on the operation type. An unknown code gives ""
            // and leaves cobCertificateType unbound.
            string para = GetParaByOperateType(this.cobOperateType.ControlValueString);
            if (para != "")
            {
                this.cobCertificateType.BindingSource("23392", new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.cobCompany.ControlValueDecimal.ToString(), para }, "VTEXT", "VITEMCODE");
            }
            // Must follow the cobCompany binding, since BindingControl reuses that combo's data
            // table for cobCompany_M.
            this.BindingControl();
            
            // Snapshot of the maintain panel's designer edit modes. SetMaintainEditMode and
            // AddClick restore it with ControlsEditModeRollbackFromMemory after the panel has been
            // switched to NoEdit.
            gpbSTDPMaintain.ControlsEditModeBackupToMemory();
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTDP_ButtonClick);
            this.txtWHJobNO.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(this.txtWHJobNO_UserDoubleClick);
            this.qsFactoryR.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsFactoryR_UserBeforeDoubleClick);
            this.qsFactoryM.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsFactoryM_UserBeforeDoubleClick);
            // The change handlers of cobCompany and cobOperateType are attached in the Load
            // handler, after the initial operation type is set.
            this.Load += new EventHandler(this.UI_ALDEREL_CET_002_Load);

            this.dgvSTDPBrowse.DataError +=new DataGridViewDataErrorEventHandler(dgvSTDPBrowse_DataError);
        }

        /// <summary>
        /// Wires the maintain panel. Company and cert-type changes rebind or re-lock the panel, the
        /// product quick-select is checked and fills product fields, and leaving the underpan field
        /// rebuilds the VIN.
        /// </summary>
        private void BindingControl()
        {
            this.cobCompany_M.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobCompany_M_ComboxSelectChange);
            this.cobCertType_M.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobCertType_M_ComboxSelectChange);

            // Reuses the retrieve combo's company table instead of running the query again, so
            // both company combos list the same rows.
            DataTable company = this.cobCompany.GetDataSource();
            this.cobCompany_M.BindingSource(company, "VCOMPANYNAME", "ID");

            // The product lookup is refused until a maintain company is chosen, because its list
            // is bound per company in cobCompany_M_ComboxSelectChange.
            this.qsProductCode.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsProductCode_UserBeforeDoubleClick);
            this.qsProductCode.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qsProductCode_AfterSelectedData);
            this.txtUnderpan.ControlLeave += new EventHandler(txtUnderpan_ControlLeave);

            // The state combo lists SPTCERTSTATEFLAG values. The grid's CZFBS column in
            // RetreiveData uses the same list.
            this.cobState.BindingSource("SPTCERTSTATEFLAG");
        }

        /// <summary>
        /// Declares the standard and custom toolbar buttons. The custom names are the keys that
        /// ChangeToolStripButtonVisible and LabelText.GetToolButtonText use elsewhere in this form.
        /// </summary>
        protected override void GetButtons()
        {
            // buttonSeprator, buttonNavigator: no framework button and no handler here
            this.CommonButtons = new ToolButton[]
                {
                    ToolButton.Add,
                    ToolButton.Save,
                    ToolButton.Refresh,
                    ToolButton.Cancel,
                    ToolButton.Close,
                    ToolButton.Print,
                    ToolButton.Panel,
                    ToolButton.Delete
                };
            // The last entry groups UploadFlag with two sub-items. ToolStripItemClick handles 97
            // and 98 as setting and clearing the upload flag.
            this.SelfDefineButtons = new string[][]{
                new string[]{"AfficheDetail"},
                new string[]{"CertificatePic"},
                new string[]{"MakeCertificate"},
                new string[]{"PrinterSetup"},        
                new string[]{"BlankOut"},
                new string[]{"UnCancellation"},
                new string[]{"UploadFlag","SetUpload","SetUnupload"}
            };
        }

        /// <summary>
        /// Sets operation type "01" before the ComboxSelectChange handlers are attached, so this
        /// first value does not run cobOperateType_ComboxSelectChange. Add and toolbar visibility
        /// are applied directly instead.
        /// </summary>
        private void UI_ALDEREL_CET_002_Load(object sender, EventArgs e)
        {
            this.cobOperateType.ControlValue = "01";
            this.SetAddButtonVisible();
            this.SetToolStripButtonVisible();

            this.cobCompany.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobCompany_ComboxSelectChange);
            this.cobOperateType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobOperateType_ComboxSelectChange);
            // The tab handler is attached here as well, so the toolbar is rearranged only on later
            // tab switches; the line above has already applied it for the first tab.
            this.tabSTDP.SelectedIndexChanged += new EventHandler(this.tabSTDP_SelectedIndexChanged);
        }

        /// <summary>
        /// Only operation type "01" shows Add. BeforeAdd repeats the same check with a message, in
        /// case Add is triggered anyway.
        /// </summary>
        private void SetAddButtonVisible()
        {
            if (this.cobOperateType.ControlValueString != "01")
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, false);
            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, true);
            }
        }

        /// <summary>
        /// On tab index 0 only AfficheDetail is shown among these buttons, and Save and Cancel are
        /// hidden. Any other tab shows the certificate actions, Save and Cancel, then applies
        /// SetSaveButtonEnabled.
        /// </summary>
        private void SetToolStripButtonVisible()
        {
            if (this.tabSTDP.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible("AfficheDetail", true);
                this.ChangeToolStripButtonVisible("MakeCertificate", false);
                this.ChangeToolStripButtonVisible("SetPrinter", false);
                this.ChangeToolStripButtonVisible("BlankOut", false);
                this.ChangeToolStripButtonVisible("UnCancellation", false);
                this.ChangeToolStripButtonVisible("UploadFlag", false);
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
            }
            else
            {
                this.ChangeToolStripButtonVisible("AfficheDetail", false);
                this.ChangeToolStripButtonVisible("MakeCertificate", true);
                this.ChangeToolStripButtonVisible("SetPrinter", true);
                this.ChangeToolStripButtonVisible("BlankOut", true);
                this.ChangeToolStripButtonVisible("UnCancellation", true);
                this.ChangeToolStripButtonVisible("UploadFlag", true);
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                this.SetSaveButtonEnabled();
            }
        }

        /// <summary>
        /// Acts only for operation type "02". Save is disabled when the SPTCERTTYPE parameter of
        /// the chosen cert type is "0". An empty cert type skips the lookup and gives "", which
        /// enables Save. For other operation types the Enabled state is left as it was.
        /// </summary>
        private void SetSaveButtonEnabled()
        {
            if (this.cobOperateType.ControlValueString == "02")
            {
                string certType = this.cobCertType_M.ControlValueString;
                string typeFlag = string.Empty;

                if (string.IsNullOrEmpty(certType))
                {
                    typeFlag = "";
                }
                else
                {
                    typeFlag = SOLRIFEN.UI.Global.GlobalClass.GetParameter("SPTCERTTYPE", certType);
                }
                if (typeFlag == "0")
                {
                    this.ChangeToolStripButtonEnabled(ToolButton.Save, false);
                }
                else
                {
                    this.ChangeToolStripButtonEnabled(ToolButton.Save, true);
                }
            }
        }

        /// <summary>
        /// Sets the maintain panel's edit modes for the loaded record. It must run after the
        /// record's values are in the controls, since it reads cobCertType_M, cobState and
        /// cbUploadFlag. Operation type "01" is not handled here.
        /// </summary>
        private void SetMaintainEditMode()
        {
            string certType = this.cobCertType_M.ControlValueString;
            // typeFlag is consulted only in the "02" branch. The "03" branch decides by upload
            // flag and state alone.
            string typeFlag = SOLRIFEN.UI.Global.GlobalClass.GetParameter("SPTCERTTYPE", certType);

            if (this.cobOperateType.ControlValueString == "02")
            {
                // State "0" is the only editable state in both branches; any other state locks the
                // whole panel.
                if (this.cobState.ControlValueString == "0")
                {
                    if (typeFlag == "0")
                    {
                        // With a type flag of "0" the panel is locked except cobCertType_M.
                        // Changing it runs this method again through
                        // cobCertType_M_ComboxSelectChange, so picking another type can unlock the
                        // panel.
                        this.gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                        this.cobCertType_M.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                        this.ChangeToolStripButtonEnabled(ToolButton.Save, false);
                    }
                    else
                    {
                        // Restores the edit modes saved in Init, then overrides the two date
                        // pickers, which are NoEdit in the designer.
                        this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
                        this.ChangeToolStripButtonEnabled(ToolButton.Save, true);

                        // For any type other than "S" the make and deliver dates become editable
                        // and the deliver date is reset to today. For "S" both stay read-only.
                        if (certType != "S")
                        {
                            this.dtVehicleMakeDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                            this.dtDeliverCert.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                            this.dtDeliverCert.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                        }
                        else
                        {
                            this.dtVehicleMakeDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                            this.dtDeliverCert.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                        }
                    }
                }
                else
                {
                    this.gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                }
            }
            // This is a separate if, but the codes exclude each other, so at most one branch runs
            // per call.
            if (this.cobOperateType.ControlValueString == "03")
            {
                // cbUploadFlag is hidden but bound to CSCBS, so a record marked as uploaded is
                // fully read-only under "03".
                if (this.cbUploadFlag.Checked)
                {
                    this.gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                }
                else
                {
                    if (this.cobState.ControlValueString == "0")
                    {
                        this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();

                        if (certType != "S")
                        {
                            this.dtVehicleMakeDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                            this.dtDeliverCert.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                            this.dtDeliverCert.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                        }
                        else
                        {
                            this.dtVehicleMakeDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                            this.dtDeliverCert.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                        }
                    }
                    else
                    {
                        this.gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the action's result. Actions with no bool result, and unmatched indexes, fall
        /// through to true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return this.AddClick();
                case ToolButton.Save:
                    return this.SaveData();
                case ToolButton.Cancel:
                    // Cancel reloads the current grid row into the maintain panel and reapplies
                    // its edit modes, overwriting the values shown there.
                    this.AfterClickCell();
                    break;
                case ToolButton.Refresh:
                    return this.RetreiveData();
                default:
                    // Custom buttons are matched by raw index. The handlers for 91 to 98 follow
                    // the order of the SelfDefineButtons entries, with the two UploadFlag
                    // sub-items as 97 and 98.
                    switch (itemIndex)
                    {                        
                        case 91:
                            return this.AfficheDetail();
                        case 92:
                            return this.ShowCertPic();
                        case 93:
                            return this.PrintCert();
                        case 94:
                            this.SetupPrinter();
                            break;
                        case 95:
                            // BlankOut sends flag "1" and UnCancellation sends "0". BlankOutCert
                            // writes the flag to CZFBS.
                            return this.BlankOutCert("1");
                        case 96:
                            return this.BlankOutCert("0");
                        case 97:
                            // SetUpload sends "1" and SetUnupload sends "0". UpdateUploadCertFlag
                            // turns the flag into the bool CSCBS.
                            return this.UpdateUploadCertFlag("1");
                        case 98:
                            return this.UpdateUploadCertFlag("0");
                        default:
                            break;
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// Loads the current grid row into the maintain panel and sets its edit modes. Cancel,
        /// BlankOutCert and UpdateUploadCertFlag also call it to redisplay a row after a change.
        /// </summary>
        protected override void AfterClickCell()
        {
            // Under "01" the panel is locked first, and SetMaintainEditMode does not unlock it for
            // that type, so a row opened under "01" stays read-only until Add.
            if (this.cobOperateType.ControlValueString == "01")
            {
                this.gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
            }

            // With no current row there is no record to show.
            if (this.dgvSTDPBrowse.CurrentRow == null)
            {
                return;
            }
            Certificate dc = this.GetSingleDCFromGrid<Certificate>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            string operateType = this.cobOperateType.ControlValueString;
            // The cert-type list for the panel is chosen by GetParaByOperateType2 and filtered by
            // the company currently selected in cobCompany_M.
            string para = GetParaByOperateType2(operateType);
            string NCompany = this.cobCompany_M.ControlValueDecimal.ToString();
            if (para != "")
            {
                this.cobCertType_M.BindingSource("23392", new string[] { QUADEDOR.Global.RunTimeInformation.Language, NCompany, para }, "VTEXT", "VITEMCODE");
            }
            // Values are loaded before the edit modes are set, so SetMaintainEditMode uses the
            // state and certificate type of this row.
            this.gpbSTDPMaintain.SetValueToUserControl<Certificate>(dc);
            this.SetMaintainEditMode();
            this.ResetState();
        }

        /// <summary>
        /// Guards Add: the operation type must be "01" and a search must have run at least once,
        /// otherwise a message is shown and the add is cancelled.
        /// </summary>
        protected override bool BeforeAdd()
        {
            if (this.cobOperateType.ControlValueString != "01")
            {
                MessageBoxHelper.MessageBoxOK("70588");
                return false;
            }
            if (this.firstRetrieve)
            {
                MessageBoxHelper.MessageBoxOK("10035");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Prepares the panel for a new record once BeforeAdd has allowed it. Dates default to
        /// today, state to "0" and ID to 0; the action methods treat an ID of 0 as no saved record
        /// and do nothing.
        /// </summary>
        private bool AddClick()
        {
            this.dtOffline.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.dtVehicleMakeDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.dtDeliverCert.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.cobState.ControlValue = "0";
            this.txtID.ControlValue = 0;
            // Restores the editable modes saved in Init, since a previous row may have left the
            // panel locked.
            this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }

        /// <summary>
        /// Validates the maintain panel, builds a Certificate from it and saves it through
        /// SavCertificate. A new record always gets a generated certificate number. A modified
        /// record goes through the operation-type checks and gets a new number only when key fields
        /// changed. Returns false on any failed check, and the grid is updated only when the
        /// service reports success.
        /// </summary>
        private bool SaveData()
        {
            bool ret = false;

            // The underpan must be exactly 8 characters and the VIN exactly 17. Message 70586 gets
            // the field label without its '*' marker and the required length.
            if (this.txtUnderpan.ControlValueString.Length != 8)
            {
                MessageBoxHelper.MessageBoxOK("70586", new string[] { this.txtUnderpan.ControlLabel.Replace("*", ""), "8" });
                this.txtUnderpan.Focus();
                return false;
            }
            if (this.txtVIN_M.ControlValueString.Length != 17)
            {
                MessageBoxHelper.MessageBoxOK("70586", new string[] { this.txtVIN_M.ControlLabel.Replace("*", ""), "17" });
                this.txtVIN_M.Focus();
                return false;
            }
            // The structure number and underpan certificate number are optional, but when filled
            // they must be 17 and 15 characters long.
            if (this.txtStructNO.ControlValueString.Length > 0 && this.txtStructNO.ControlValueString.Length != 17)
            {
                MessageBoxHelper.MessageBoxOK("70586", new string[] { this.txtStructNO.ControlLabel.Replace("*", ""), "17" });
                this.txtStructNO.Focus();
                return false;
            }
            if (this.txtUnderbanCertNO.ControlValueString.Length > 0 && this.txtUnderbanCertNO.ControlValueString.Length != 15)
            {
                MessageBoxHelper.MessageBoxOK("70586", new string[] { this.txtUnderbanCertNO.ControlLabel.Replace("*", ""), "15" });
                this.txtUnderbanCertNO.Focus();
                return false;
            }
            // Characters 10 to 17 of the VIN must equal the underpan, which matches how CreateVIN
            // builds it. For example, VIN 11111111300000001 gives 00000001.
            string underpanFromVin = this.txtVIN_M.ControlValueString.Substring(9, 8);
            if (this.txtUnderpan.ControlValueString.CompareTo(underpanFromVin) != 0)
            {
                MessageBoxHelper.MessageBoxWarning("70803");
                return false;
            }

            int page2RowIndex = -1;
            string oldCertType = string.Empty;
            WaitingHelper.ShowByRule("6094");
            if (this.loginKey == null)
            {
                this.loginKey = this.GetLoginKey<LoginKey>();
            }

            Certificate dc = this.GetSingleDC<Certificate>();
            dc.NOperator = QUADEDOR.Global.RunTimeInformation.Userid;
            dc.VOperator = QUADEDOR.Global.RunTimeInformation.UserCode;
            dc.VOperatorText = QUADEDOR.Global.RunTimeInformation.UserName;
            // The make date is cut to the start of its day before it is sent.
            dc.DZZRQ = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dc.DZZRQ, DateTimeType.DayBegin);

            // Both dates are compared at day precision against today: any time today passes, and
            // any later day is refused.
            DateTime dtToday = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            if (SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dc.DZZRQ, DateTimeType.DayBegin) > dtToday)
            {
                MessageBoxHelper.MessageBoxWarning("70702");
                return false;
            }
            if (SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dc.DFZRQ, DateTimeType.DayBegin) > dtToday)
            {
                MessageBoxHelper.MessageBoxWarning("70703");
                return false;
            }

            if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
            {
                // GetCertNO asks the service for a number based on the cert type and CQYDM.
                dc.VHGZH = this.GetCertNO(dc.CHGZLX,dc.CQYDM);
            }
            else
            {
                string operateType = this.cobOperateType.ControlValueString;
                if (operateType == "02")
                {
                    // The maintain record must have a matching row in the grid, otherwise error
                    // 9270 is shown with the cert-type label.
                    page2RowIndex = this.GetSecondPageRecordCorrespondingRowIndex();
                    if (page2RowIndex < 0)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError("9270", new string[] { this.cobCertType_M.ControlLabel.Replace("*", "") });
                        return false;
                    }
                    oldCertType = this.dgvSTDPBrowse.Rows[page2RowIndex].Cells["CHGZLX"].Value.ToString();
                    // When the cert type is unchanged, the service's InWarehose check for this VIN
                    // decides. A result Parameter of "1" blocks the save and shows the type's
                    // display text.
                    if (oldCertType == dc.CHGZLX)
                    {
                        CommonInOutObjectsDC inout = new CommonInOutObjectsDC();
                        inout.Parameter = "InWarehose";
                        inout.ParaValues = new string[] { dc.CVIN };

                        CommonInOutObjectsDC results = null;
                        using (CertificateSVCClient client = ProxyInstance.GetCertificateSVCClient())
                        {
                            try
                            {
                                results = client.CommonFunction(inout, loginKey);
                            }
                            catch (Exception ex)
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxError(ex.Message);
                                return false;
                            }
                        }
                        if (results.Parameter == "1")
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("70589", new string[] { this.cobCertType_M.DisplayValue });
                            return false;
                        }
                    }
                }
                else if (operateType == "03")
                {
                    // An uploaded record is never saved under "03". The method returns with no
                    // message, and SetMaintainEditMode also locks such records.
                    if (dc.CSCBS == true)
                    {
                        WaitingHelper.Close();
                        return false;
                    }
                    else
                    {
                        CommonInOutObjectsDC inout = new CommonInOutObjectsDC();
                        // Asks for the record's PrintCount by ID. A positive count is shown in a
                        // yes/no question, and No cancels the save.
                        inout.Parameter = "PrintCount";
                        inout.NumberValue = dc.ID;

                        CommonInOutObjectsDC results = null;
                        using (CertificateSVCClient client = ProxyInstance.GetCertificateSVCClient())
                        {
                            try
                            {
                                results = client.CommonFunction(inout, loginKey);
                            }
                            catch (Exception ex)
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxError(ex.Message);
                                return false;
                            }
                            finally
                            {
                                // The finally closes the waiting box before the question appears.
                                // It is reopened only when the user confirms.
                                WaitingHelper.Close();
                            }
                        }
                        if (results.NumberValue > 0)
                        {
                            WaitingHelper.Close();
                            DialogResult r = MessageBoxHelper.MessageBoxYesNo("70590",new string[]{results.NumberValue.ToString()});
                            if (r == DialogResult.No)
                            {
                                return false;
                            }
                            WaitingHelper.ShowByRule("6094");
                        }
                    }                    
                }
                // Every modify path looks up the matching grid row here so the old values can be
                // compared with the panel's.
                page2RowIndex = this.GetSecondPageRecordCorrespondingRowIndex();
                if (page2RowIndex < 0)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError("9270", new string[] { this.cobCertType_M.ControlLabel.Replace("*", "") });
                    return false;
                }

                oldCertType = this.dgvSTDPBrowse.Rows[page2RowIndex].Cells["CHGZLX"].Value.ToString();
                string oldQydm = this.dgvSTDPBrowse.Rows[page2RowIndex].Cells["CQYDM"].Value.ToString();
                string oldState = this.dgvSTDPBrowse.Rows[page2RowIndex].Cells["CCLZTXX"].Value.ToString();
                // A new certificate number is generated only when the type, CQYDM or CCLZTXX
                // differs from the grid row. Otherwise the VHGZH loaded with the record is kept.
                if (oldCertType != dc.CHGZLX || oldQydm != dc.CQYDM || oldState != dc.CCLZTXX)
                {
                    dc.VHGZH = this.GetCertNO(dc.CHGZLX, dc.CQYDM);
                }
            }
            // GetCertNO returns "" when its service call fails, so an empty number stops the save
            // here.
            if (string.IsNullOrEmpty(dc.VHGZH))
            {
                WaitingHelper.Close();
                return false;
            }

            decimal oldID = 0;
            using (CertificateSVCClient client = ProxyInstance.GetCertificateSVCClient())
            {
                try
                {
                    // oldID is kept so a different ID returned through the ref parameter can be
                    // detected after the save.
                    oldID = dc.ID;
                    // save data and get returning object
                    ret = client.SavCertificate(ref dc, loginKey);
                    client.Close();
                }
                catch (Exception ex)
                {
                    // On failure ret stays false, so the grid and panel are not touched.
                    client.Abort();
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
            }

            // On success the grid is updated from the object the service returned. In Add the
            // panel is locked again. In modify the controls are refreshed only when the ID
            // changed.
            if (ret)
            {
                if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
                {
                    this.gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
                    this.SetValueToGrid<Certificate>(dc);
                }
                else
                {
                    this.SetValueToGrid<Certificate>(dc);
                    if (oldID != dc.ID)
                    {
                        this.SetValueToUserControl();
                    }
                }
            }

            WaitingHelper.Close();
            return ret;
        }

        /// <summary>
        /// Opens the model detail dialog for the record's NModelID. The record comes from the
        /// current grid row on tab 0 and from the maintain panel on other tabs. A model ID of 0
        /// opens nothing.
        /// </summary>
        private bool AfficheDetail()
        {
            if (this.dgvSTDPBrowse.Rows.Count == 0 || this.dgvSTDPBrowse.CurrentRow == null)
            {
                return false;
            }
            Certificate dc = null;
            if (this.tabSTDP.SelectedIndex == 0)
            {
                dc = GetSingleDCFromGrid<Certificate>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                dc = GetSingleDC<Certificate>();
            }
            if (dc.NModelID == 0)
            {
                return false;
            }
            UC_ALDEREL_CET_001 form = new UC_ALDEREL_CET_001(dc.NModelID);
            form.ShowInTaskbar = false;
            form.StartPosition = FormStartPosition.CenterParent;
            form.Text = LabelText.GetToolButtonText("AfficheDetail");
            form.ShowDialog(this);
            return true;
        }

        /// <summary>
        /// Opens the certificate dialog in "Print" mode for the selected record, after checking
        /// that the record is saved, not blanked out, and that the user has the right.
        /// </summary>
        private bool PrintCert()
        {
            if (this.dgvSTDPBrowse.Rows.Count == 0 || this.dgvSTDPBrowse.CurrentRow == null)
            {
                return false;
            }
            Certificate dc = null;
            if (this.tabSTDP.SelectedIndex == 0)
            {
                dc = GetSingleDCFromGrid<Certificate>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                dc = GetSingleDC<Certificate>();
            }
            if (dc.ID == 0)
            {
                return false;
            }
            // CZFBS "1", the value that BlankOutCert("1") writes, blocks printing.
            if (dc.CZFBS == "1")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("70595");
                return false;
            }
            // The user needs the SPTCERT operation right with code "02".
            if (!SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "SPTCERT", "02"))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10839");
                return false;
            }
            UI_ALDEREL_CET_002_02 form = new UI_ALDEREL_CET_002_02(dc.ID, "Print");
            form.ShowInTaskbar = false;
            form.StartPosition = FormStartPosition.CenterParent;
            form.Text = LabelText.GetToolButtonText("MakeCertificate");
            form.ShowDialog(this);
            return true;
        }

        /// <summary>
        /// Opens the certificate printer setup dialog modally, titled with the PrinterSetup button
        /// text.
        /// </summary>
        private void SetupPrinter()
        {
            other.W_SetupCertPrinter form = new other.W_SetupCertPrinter();
            form.Text = LabelText.GetToolButtonText("PrinterSetup");
            form.ShowDialog(this);
        }

        /// <summary>
        /// Sets or clears the CZFBS flag of the selected saved record through the service's
        /// BlankOutCert operation, then refreshes the panel and grid with the new flag and
        /// timestamp.
        /// </summary>
        private bool BlankOutCert(string flag)
        {
            if (this.dgvSTDPBrowse.Rows.Count == 0 || this.dgvSTDPBrowse.CurrentRow == null)
            {
                return false;
            }
            Certificate dc = null;
            if (this.tabSTDP.SelectedIndex == 0)
            {
                dc = GetSingleDCFromGrid<Certificate>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                dc = GetSingleDC<Certificate>();
            }
            if (dc.ID == 0)
            {
                return false;
            }
            WaitingHelper.ShowByRule("6094");
            CommonInOutObjectsDC objects = new CommonInOutObjectsDC();
            objects.Parameter = "BlankOutCert";
            // The record's current DTStamp goes with the flag, formatted to microseconds. The
            // service returns a new stamp in Parameter in the same format, which replaces the old
            // one below, so the next call from this form sends the latest stamp.
            objects.ParaValues = new string[] {flag, dc.DTStamp.ToString("yyyy-MM-dd HH:mm:ss ffffff") };
            objects.NumberValue = dc.ID;

            CommonInOutObjectsDC outobjects = null;
            if (this.loginKey == null)
            {
                this.loginKey = this.GetLoginKey<LoginKey>();
            }

            using (CertificateSVCClient client = ProxyInstance.GetCertificateSVCClient())
            {
                try
                {
                    // Unlike SaveData and GetCertNO, the catch calls Close rather than Abort on
                    // the client.
                    outobjects = client.CommonFunction(objects, loginKey);
                    client.Close();
                }
                catch (Exception ex)
                {
                    client.Close();
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(ex.Message);
                    return false;
                }
            }

            // A null result leaves the panel and grid unchanged, shows no message, and still
            // returns true.
            if (outobjects != null)
            {
                dc.CZFBS = flag;
                dc.DTStamp = DateTime.ParseExact(outobjects.Parameter, @"yyyy-MM-dd HH:mm:ss ffffff", System.Threading.Thread.CurrentThread.CurrentCulture);
                this.gpbSTDPMaintain.SetValueToUserControl<Certificate>(dc);
                // Writes the changed record back to the grid as a modification keyed by ID.
                this.AddRowToGridView<Certificate>(dc, SOLRIFEN.UI.UserControls.ContainerState.Modify, this.dgvSTDPBrowse, "ID", -1);
                this.ResetState();
                // AfterClickCell then reloads the current row and reapplies the edit modes for the
                // new flag.
                this.AfterClickCell();
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxOK("40123");
            }
            return true;
        }

        /// <summary>
        /// Uses the same call pattern as BlankOutCert, but sends UpdateUploadFlag with the flag and
        /// certificate number. Flag "1" sets CSCBS to true, which makes the panel read-only under
        /// "03" and stops SaveData for that operation type.
        /// </summary>
        private bool UpdateUploadCertFlag(string flag)
        {
            if (this.dgvSTDPBrowse.Rows.Count == 0 || this.dgvSTDPBrowse.CurrentRow == null)
            {
                return false;
            }
            Certificate dc = null;
            if (this.tabSTDP.SelectedIndex == 0)
            {
                dc = GetSingleDCFromGrid<Certificate>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                dc = GetSingleDC<Certificate>();
            }
            if (dc.ID == 0)
            {
                return false;
            }
            WaitingHelper.ShowByRule("6094");
            CommonInOutObjectsDC objects = new CommonInOutObjectsDC();
            objects.Parameter = "UpdateUploadFlag";
            objects.ParaValues = new string[] { flag, dc.VHGZH };
            objects.NumberValue = dc.ID;

            CommonInOutObjectsDC outobjects = null;
            if (this.loginKey == null)
            {
                this.loginKey = this.GetLoginKey<LoginKey>();
            }

            using (CertificateSVCClient client = ProxyInstance.GetCertificateSVCClient())
            {
                try
                {
                    outobjects = client.CommonFunction(objects, loginKey);
                    client.Close();
                }
                catch (Exception ex)
                {
                    client.Close();
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(ex.Message);
                    return false;
                }
            }

            if (outobjects != null)
            {
                dc.CSCBS = flag == "1" ? true : false;
                dc.DTStamp = DateTime.ParseExact(outobjects.Parameter, @"yyyy-MM-dd HH:mm:ss ffffff", System.Threading.Thread.CurrentThread.CurrentCulture);
                this.gpbSTDPMaintain.SetValueToUserControl<Certificate>(dc);
                this.AddRowToGridView<Certificate>(dc, SOLRIFEN.UI.UserControls.ContainerState.Modify, this.dgvSTDPBrowse, "ID", -1);
                this.ResetState();
                this.AfterClickCell();
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxOK("40123");
            }
            return true;
        }

        /// <summary>
        /// Shows the certificate picture form, maximized, for the selected saved record's ID and
        /// certificate number.
        /// </summary>
        private bool ShowCertPic()
        {
            if (this.dgvSTDPBrowse.Rows.Count == 0 || this.dgvSTDPBrowse.CurrentRow == null)
            {
                return false;
            }
            Certificate dc = null;
            if (this.tabSTDP.SelectedIndex == 0)
            {
                dc = this.GetSingleDCFromGrid<Certificate>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                dc = GetSingleDC<Certificate>();
            }

            if (dc.ID == 0)
            {
                return false;
            }

            other.W_CertPic form = new other.W_CertPic(dc.ID, dc.VHGZH);
            form.Text = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("CertificatePic");
            form.ShowInTaskbar = false;
            form.StartPosition = FormStartPosition.CenterParent;
            form.WindowState = FormWindowState.Maximized;
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed
            // explicitly after it returns.
            form.ShowDialog();
            
            form.Dispose();
            GC.Collect();
            return true;
        }

        #region UI events fire

        /// <summary>
        /// A new maintain company invalidates every field that came from the old company's lists.
        /// They are cleared, then the cert type, corporation, product and factory lookups are
        /// rebound for the new company ID.
        /// </summary>
        private bool cobCompany_M_ComboxSelectChange(object sender, EventArgs e)
        {
            this.cobCertType_M.RemoveItems();
            this.qsCorporation.Clear();
            this.qsProductCode.Clear();
            this.txtProductName.Clear();
            this.txtSaleType.Clear();
            this.txtColor.Clear();
            this.txtAfficheVehicleType.Clear();
            this.txtEngineType.Clear();
            this.txtLVIN.Clear();
            this.txtVehicleClass.Clear();
            this.txtVehicleStatus.Clear();
            this.qsFactoryM.Clear();

            string operateType = this.cobOperateType.ControlValueString;
            string para = GetParaByOperateType2(operateType);
            string NCompany = this.cobCompany_M.ControlValueDecimal.ToString();            
            
            // As in Init, an unknown operation type gives "" and the cert-type list stays empty
            // after RemoveItems.
            if (para != "")
            {
                this.cobCertType_M.BindingSource("23392", new string[] { QUADEDOR.Global.RunTimeInformation.Language, NCompany, para }, "VTEXT", "VITEMCODE");
            }
            this.qsCorporation.BindingSource("23410", new string[] { QUADEDOR.Global.RunTimeInformation.Language, NCompany }, "VITEMCODE", "VTEXT", true);
            this.qsProductCode.BindingSource("25623", new string[] { QUADEDOR.Global.RunTimeInformation.Language, NCompany }, "VPRODUCT", "VPRODUCT", "VPRODUCT", true);
            this.qsFactoryM.BindingSource("25244", new string[] { QUADEDOR.Global.RunTimeInformation.Language, NCompany, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "NFactoryID", "VFactoryText", "VFactory");
            return true;
        }

        /// <summary>
        /// Re-evaluates the panel's edit modes and Save state each time the maintain cert type
        /// changes.
        /// </summary>
        private bool cobCertType_M_ComboxSelectChange(object sender, EventArgs e)
        {            
            this.SetMaintainEditMode();

            return true;
        }

        /// <summary>
        /// Blocks the product lookup until a maintain company is chosen, because the product list
        /// is bound per company.
        /// </summary>
        private bool qsProductCode_UserBeforeDoubleClick()
        {
            if (this.cobCompany_M.ControlValueString == "")
            {
                MessageBoxHelper.MessageBoxOK("10840");
                return false;
            }
            return true;
        }

        /// <summary>
        /// When the product changes, the fields derived from the old product are cleared, including
        /// the VIN. The fields are then filled from the first row of the selection.
        /// </summary>
        private void qsProductCode_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (this.qsProductCode.IsChanged)
            {
                this.txtProductName.Clear();
                this.txtSaleType.Clear();
                this.txtColor.Clear();
                this.txtEngineType.Clear();
                this.txtLVIN.Clear();
                this.txtVehicleClass.Clear();
                this.txtVIN_M.Clear();
            }
            if (e.HasData)
            {
                DataRow dr = e.SelectData.Rows[0];

                this.txtProductName.ControlValue = dr["VPRODUCTLONGTEXT"];                
                this.txtSaleType.ControlValue = dr["VSALTYPE"];
                this.txtColor.ControlValue = dr["VCOLORTEXT"];
                this.txtAfficheVehicleType.ControlValue = dr["VMODELTYPE"];
                this.txtEngineType.ControlValue = dr["VFDJXH"];
                this.txtLVIN.ControlValue = dr["CLVIN"];
                this.txtVehicleClass.ControlValue = dr["CCLFL"];
                this.txtVehicleStatus.ControlValue = dr["CCLZTXX"];
                // The VIN is rebuilt only when the underpan already has 8 characters. Otherwise it
                // is left empty until txtUnderpan_ControlLeave builds it.
                if (this.txtUnderpan.ControlValueString.Length == 8)
                {
                    this.txtVIN_M.ControlValue = CreateVIN(this.txtLVIN.ControlValueString, this.txtUnderpan.ControlValueString);
                }
                this.txtRemark.ControlValue = dr["VREMARK"];
                this.txtConfigSeqNO.ControlValue = dr["VCONFIGSEQNO"];
            }
        }

        /// <summary>
        /// Rebuilds the VIN on leaving the underpan field, but only while adding or modifying, when
        /// the underpan has 8 characters, when the underpan or left VIN changed, and when a left
        /// VIN is present.
        /// </summary>
        private void txtUnderpan_ControlLeave(object sender, EventArgs e)
        {
            if (this.txtUnderpan.ControlValueString.Length == 8)
            {
                if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add ||
                    this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                {
                    if (this.txtUnderpan.IsChanged == true || this.txtLVIN.IsChanged == true)
                    {
                        if (this.txtLVIN.ControlValueString != "")
                        {
                            // CreateVIN returns "" for input it rejects, and that empty value then
                            // clears txtVIN_M.
                            this.txtVIN_M.ControlValue = CreateVIN(this.txtLVIN.ControlValueString, this.txtUnderpan.ControlValueString);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A new operation type changes Add visibility and the retrieve cert-type list. Switching
        /// to "01" also locks the maintain panel, matching AfterClickCell.
        /// </summary>
        private bool cobOperateType_ComboxSelectChange(object sender, EventArgs e)
        {
            this.SetAddButtonVisible();

            this.cobCertificateType.RemoveItems();
            string operateType = this.cobOperateType.ControlValueString;
            string para = GetParaByOperateType(operateType);
            if (para != "")
            {
                this.cobCertificateType.BindingSource("23392", new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.cobCompany.ControlValueDecimal.ToString(), para }, "VTEXT", "VITEMCODE");
            }
            if (operateType == "01")
            {
                this.gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
            }
            return true;
        }

        /// <summary>
        /// Maps the operation type to the quoted code list passed to query 23392 for the retrieve
        /// cert-type combo: "01" gives '0','2', "02" gives '0', "03" gives '1'. Any other value
        /// gives "".
        /// </summary>
        private string GetParaByOperateType(string operateType)
        {
            string para = "";
            //for cobCertificateType
            if (operateType == "01")
            {
                para = "'0','2'";
            }
            else if (operateType == "02")
            {
                para = "'0'";
            }
            else if (operateType == "03")
            {
                para = "'1'";
            }
            return para;
        }

        /// <summary>
        /// Maps the operation type to a wider code list than GetParaByOperateType, for the maintain
        /// cert-type combo: "01" gives '0','2', "02" gives '0','1','2', "03" gives '1','2'. Any
        /// other value gives "".
        /// </summary>
        private string GetParaByOperateType2(string operateType)
        {
            string para = "";
            //for cobCertType_M
            if (operateType == "01")
            {
                para = "'0','2'";
            }
            else if (operateType == "02")
            {
                para = "'0','1','2'";
            }
            else if (operateType == "03")
            {
                para = "'1','2'";
            }
            return para;
        }

        /// <summary>
        /// A new retrieve company clears the old operation types, factory and job number and
        /// rebinds them for the new company. If the company has no operation types, the cert-type
        /// list is emptied too.
        /// </summary>
        private bool cobCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            this.cobOperateType.RemoveItems();
            this.qsFactoryR.Clear();
            this.txtWHJobNO.Clear();

            this.cobOperateType.BindingSource("23391", new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.cobCompany.ControlValueDecimal.ToString() }, "VTEXT", "VITEMCODE");
            if (this.cobOperateType.ComboxItemsCount == 0)
            {
                this.cobCertificateType.RemoveItems();
            }

            this.qsFactoryR.BindingSource("25243", new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.cobCompany.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "NFactoryID", "VFactoryText", "VFactory");
            return true;
        }

        /// <summary>
        /// A company ID of 0 means no maintain company is chosen. The factory list is bound per
        /// company, so the lookup is refused with a warning.
        /// </summary>
        private bool qsFactoryM_UserBeforeDoubleClick()
        {
            if (this.cobCompany_M.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same check as qsFactoryM_UserBeforeDoubleClick, but for the retrieve company and
        /// factory.
        /// </summary>
        private bool qsFactoryR_UserBeforeDoubleClick()
        {
            if (this.cobCompany.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Opens lookup 25245 for the chosen company. Only the first returned column, vwhjobno, is
        /// copied into the field; nothing is copied when the lookup returns no value.
        /// </summary>
        private void txtWHJobNO_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            if (this.cobCompany.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return;
            }
            SOLRIFEN.UI.Common.TipPara tp = new TipPara();
            tp.TipId = 25245;
            tp.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, this.cobCompany.ControlValueDecimal.ToString() };
            tp.ReturnCol = new string[] { "vwhjobno", "vdealercode", "vdealertext", "vpropertywh", "vpropertywhtext", "vphysicalwh", "vphysicalwhtext", "vsptremark" };
            this.OpenTipForm(tp);
            if (tp.ReturnValue != null)
            {
                this.txtWHJobNO.ControlValue = tp.ReturnValue[0];
            }
        }

        #endregion

        /// <summary>
        /// The retrieve panel's button runs the same search as the Refresh toolbar button.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return this.RetreiveData();
        }

        /// <summary>
        /// Searches with the retrieve panel's values and fills the grid. Returns false only when
        /// input validation fails; a failed query still returns true with an empty grid.
        /// </summary>
        private bool RetreiveData()
        {
            if (this.gpbSTDPRetrieve.ValidateUserInput())
            {
                WaitingHelper.ShowByRule("10205");
                if (this.firstRetrieve)
                {
                    // Attached once, on the first valid search, so that every later change of
                    // certificate type runs this search again.
                    this.cobCertificateType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobCertificateType_ComboxSelectChange);
                    this.firstRetrieve = false;
                }

                DataSet ds = null;
                decimal tplID = 20573448;
                if (queryLoginKey == null)
                {
                    queryLoginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                }

                // The query template takes 13 positional parameters, and their order must match
                // the template.
                string[] p = new string[13];
                p[0] = this.cobCompany.ControlValueDecimal.ToString();
                p[1] = this.cobCertificateType.ControlValueString;
                // The escaped slashes keep a literal '/' in the date, whatever the culture's date
                // separator is.
                p[2] = this.dtOperate.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
                p[3] = this.dtOperate2.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
                p[4] = this.txtCertNO.ControlValueString;
                p[5] = this.txtVIN.ControlValueString;
                p[6] = this.txtEngineNO.ControlValueString;
                p[7] = this.qsFactoryR.ControlValueDecimal.ToString();
                p[8] = this.txtWHJobNO.ControlValueString;
                // A blank job number becomes "%". p[11] is always "%".
                if (string.IsNullOrEmpty(p[8]))
                {
                    p[8] = "%";
                }
                p[9] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
                p[10] = QUADEDOR.Global.RunTimeInformation.Language;
                p[11] = "%";
                p[12] = this.cobOperateType.ControlValueString;

                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        ds = client.GetQueryResultsFromTemplate(tplID, p, new string[0], queryLoginKey);
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(ex.Message);
                    }
                }

                // A failed query leaves ds null and empties the grid.
                if (ds == null)
                {
                    this.dgvSTDPBrowse.DataSource = null;
                }
                else
                {
                    DataTable dtGrid = ds.Tables[0];
                    List<string> boolcol = new List<string>();
                    boolcol.Add("CSCBS");
                    boolcol.Add("VPRINTFLAG");
                    boolcol.Add("VPICTUREFLAG");
                    // These three columns are converted to bool columns before the table is bound
                    // to the grid.
                    this.ChangeDataTableColumnsToBoolColumn(ref dtGrid, boolcol);
                    this.dgvSTDPBrowse.SetDataSource("DO_VehicleCertft", dtGrid);
                    this.dgvSTDPBrowse.ChangeToComboBoxCell("CZFBS", "SPTCERTSTATEFLAG");
                    // CHGZLX cells show display text from cobCertificateType's current list, and
                    // CZFBS cells use the SPTCERTSTATEFLAG parameter list.
                    this.dgvSTDPBrowse.ChangeToComboBoxCell("CHGZLX", this.cobCertificateType.GetDataSource(), "VTEXT", "VITEMCODE");
                }

                WaitingHelper.Close();
                return true;
            }

            return false;
        }

        /// <summary>
        /// Only attached after the first search; it repeats the search for the newly chosen
        /// certificate type.
        /// </summary>
        private bool cobCertificateType_ComboxSelectChange(object sender, EventArgs e)
        {
            return RetreiveData();
        }

        /// <summary>
        /// On any tab other than 0, the engine type label gets a leading "*" once. For example,
        /// "EngineNO" becomes "*EngineNO", and on the next visit IndexOf("*") is 0, so no second
        /// star is added. SaveData strips the star from labels it puts in messages.
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.SetToolStripButtonVisible();
            if (this.tabSTDP.SelectedIndex == 1 && this.txtEngineType.ControlLabel.IndexOf("*") != 0)
            {
                this.txtEngineType.ControlLabel = "*" + this.txtEngineType.ControlLabel;
            }
        }

        //for creating a VIN of 17 numbers from the 8-no-lvin and 8-number underpan
        public static string CreateVIN(string lvin, string underpan)
        {
            string ret = string.Empty;
            // Both parts must be 8 characters after trimming, otherwise "" is returned with no
            // message.
            if (lvin.Trim().Length != 8 || underpan.Trim().Length != 8)
            {
                return ret;
            }

            int i;
            int p = 0;
            int s = 0;
            // One weight per VIN position. Index 8 holds the check character being computed, so it
            // has weight 0 and the loop skips it; index 9 onward reads underpan[i - 9].
            int[] a = new int[17] { 8, 7, 6, 5, 4, 3, 2, 10, 0, 9, 8, 7, 6, 5, 4, 3, 2 };
            for (i = 0; i < 17; i++)
            {
                char ch;
                if (i < 8)
                {
                    ch = lvin[i];
                }
                else
                {
                    if (i == 8)
                    {
                        continue;
                    }
                    else
                    {
                        ch = underpan[i - 9];
                    }
                }
                // Character values: digits count as themselves, A to H as 1 to 8, J to N as 1 to
                // 5, P as 7, R as 9, and S to Z as 2 to 9 (ch minus 'Q').
                if (ch >= '0' && ch <= '9')
                {
                    p = Convert.ToInt32(ch.ToString());
                }
                else if (ch >= 'A' && ch <= 'H')
                {
                    p = Convert.ToInt32(ch) - Convert.ToInt32('A') + 1;
                }
                else if (ch >= 'J' && ch <= 'N')
                {
                    p = Convert.ToInt32(ch) - Convert.ToInt32('J') + 1;
                }
                else if (ch == 'P')
                {
                    p = 7;
                }
                else if (ch == 'R')
                {
                    p = 9;
                }
                else if (ch >= 'S' && ch <= 'Z')
                {
                    p = Convert.ToInt32(ch) - Convert.ToInt32('Q');
                }
                else
                {
                    // Any other character, such as I, O, Q, a lower-case letter or punctuation,
                    // shows message 70587 with its 1-based VIN position, and the method returns
                    // "".
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("70587", new string[] {(i+1).ToString()});
                    return ret;
                }
                s += (p * a[i]);
            }
            // The check character is the weighted sum mod 11, with 10 written as X. For lvin
            // 11111111 and underpan 00000001 the sum is 45 + 2 = 47, and 47 % 11 = 3, giving
            // 11111111300000001. For underpan 00000030 the sum is 45 + 9 = 54, and 54 % 11 = 10,
            // giving 11111111X00000030.
            i = s % 11;
            if (i == 10)
            {
                ret = lvin + "X" + underpan;
            }
            else
            {
                ret = lvin + i.ToString() + underpan;
            }
            return ret;
        }

        /// <summary>
        /// Asks the certificate service for GenerateCertNO with the cert type and CQYDM. The
        /// returned Parameter is passed through the axVehCert control's GetCertificateNO, and its
        /// result becomes the certificate number. Returns "" after showing the error if the service
        /// call throws.
        /// </summary>
        private string GetCertNO(string hgzlx,string qydm)
        {
            CommonInOutObjectsDC inout = new CommonInOutObjectsDC();
            inout.Parameter = "GenerateCertNO";
            inout.ParaValues = new string[] { hgzlx, qydm };

            CommonInOutObjectsDC results = null;
            if (this.loginKey == null)
            {
                this.loginKey = this.GetLoginKey<LoginKey>();
            }
            using (CertificateSVCClient client = ProxyInstance.GetCertificateSVCClient())
            {
                try
                {
                    results = client.CommonFunction(inout, loginKey);
                    client.Close();
                }
                catch (Exception ex)
                {
                    client.Abort();
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(ex.Message);
                    return "";
                }
            }
            return this.axVehCert.GetCertificateNO(results.Parameter, "YOUR-CERTIFICATE-LICENSE-KEY");
        }

        /// <summary>
        /// Errors raised by the grid while formatting or parsing cells are handled here and not
        /// rethrown.
        /// </summary>
        private void dgvSTDPBrowse_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            e.ThrowException = false;
        }

        /// <summary>
        /// Wired to txtCertNO.Load in InitializeComponent; it does nothing.
        /// </summary>
        private void txtCertNO_Load(object sender, EventArgs e)
        {

        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Container for designer components, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Retrieve-panel company. Its data table is also bound to cobCompany_M, and its ID
        /// parameterizes the operation type, factory, job number and search queries.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCompany;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperate;
        /// <summary>
        /// Its code ("01", "02" or "03") drives which cert types are listed, whether Add is
        /// available, and which checks SaveData and SetMaintainEditMode apply.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobOperateType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperate2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCertificateType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCertNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngineNO;
        /// <summary>
        /// Maintain-panel company, bound to NCompany and VCompanyText. Changing it rebinds the
        /// panel's per-company lookups.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCompany_M;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCertType_M;
        /// <summary>
        /// Underpan number, exactly 8 characters. It forms the last 8 characters of the VIN.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtUnderpan;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCorporation;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtCertNO_M;
        /// <summary>
        /// Full 17-character VIN, normally built by CreateVIN from txtLVIN and txtUnderpan.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIN_M;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOffline;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtStructNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtAfficheVehicleType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtUnderbanCertNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProductName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSaleType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtColor;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVehicleMakeDate;
        /// <summary>
        /// Read-only record ID. AddClick sets it to 0 for a new record.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        /// <summary>
        /// Read-only record state bound to CZFBS. Only "0" lets SetMaintainEditMode make the panel
        /// editable.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDeliverCert;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPrintNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngineType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngineNO_M;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProductCode;
        /// <summary>
        /// Hidden left part of the VIN, filled from the chosen product's CLVIN.
        /// </summary>
        private SOLRIFEN.UI.UserControls.TextBoxControl txtLVIN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehicleStatus;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehicleClass;
        /// <summary>
        /// Hidden upload flag bound to CSCBS, read by SetMaintainEditMode.
        /// </summary>
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbUploadFlag;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactoryM;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactoryR;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWHJobNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtConfigSeqNO;
        /// <summary>
        /// ActiveX control that GetCertNO calls to turn the service's result into the final
        /// certificate number.
        /// </summary>
        private AxVCertificate.AxVehCert axVehCert;

        /// <summary>
        /// Disposes the designer components container, then lets the base class dispose the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, places the retrieve controls in gpbSTDPRetrieve and the maintain
        /// controls in gpbSTDPMaintain, and sets each control's ControlDataCol, the column name
        /// that GetSingleDC and SetValueToUserControl use to map it to the Certificate record.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_ALDEREL_CET_002));
            this.cobCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobOperateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtOperate2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobCertificateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtCertNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEngineNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobCompany_M = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCertType_M = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtCertNO_M = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsCorporation = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtUnderpan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVIN_M = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOffline = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtStructNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtAfficheVehicleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProductName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtSaleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtUnderbanCertNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtColor = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtVehicleMakeDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDeliverCert = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtPrintNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEngineType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtEngineNO_M = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsProductCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtLVIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVehicleClass = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVehicleStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbUploadFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsFactoryM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsFactoryR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtWHJobNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtConfigSeqNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.axVehCert = new AxVCertificate.AxVehCert();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axVehCert)).BeginInit();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 520);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 514);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.txtWHJobNO);
            this.gpbSTDPRetrieve.Controls.Add(this.dtOperate);
            this.gpbSTDPRetrieve.Controls.Add(this.qsFactoryR);
            this.gpbSTDPRetrieve.Controls.Add(this.txtVIN);
            this.gpbSTDPRetrieve.Controls.Add(this.txtEngineNO);
            this.gpbSTDPRetrieve.Controls.Add(this.txtCertNO);
            this.gpbSTDPRetrieve.Controls.Add(this.cobCertificateType);
            this.gpbSTDPRetrieve.Controls.Add(this.cobCompany);
            this.gpbSTDPRetrieve.Controls.Add(this.cobOperateType);
            this.gpbSTDPRetrieve.Controls.Add(this.dtOperate2);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 100);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtOperate2, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobOperateType, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobCompany, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobCertificateType, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtCertNO, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtEngineNO, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtVIN, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsFactoryR, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtOperate, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtWHJobNO, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 514);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.axVehCert);
            this.gpbSTDPMaintain.Controls.Add(this.txtConfigSeqNO);
            this.gpbSTDPMaintain.Controls.Add(this.qsFactoryM);
            this.gpbSTDPMaintain.Controls.Add(this.cobCompany_M);
            this.gpbSTDPMaintain.Controls.Add(this.txtCertNO_M);
            this.gpbSTDPMaintain.Controls.Add(this.cobCertType_M);
            this.gpbSTDPMaintain.Controls.Add(this.cbUploadFlag);
            this.gpbSTDPMaintain.Controls.Add(this.txtLVIN);
            this.gpbSTDPMaintain.Controls.Add(this.qsProductCode);
            this.gpbSTDPMaintain.Controls.Add(this.txtVehicleStatus);
            this.gpbSTDPMaintain.Controls.Add(this.txtVehicleClass);
            this.gpbSTDPMaintain.Controls.Add(this.txtEngineNO_M);
            this.gpbSTDPMaintain.Controls.Add(this.txtEngineType);
            this.gpbSTDPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTDPMaintain.Controls.Add(this.cobState);
            this.gpbSTDPMaintain.Controls.Add(this.txtPrintNO);
            this.gpbSTDPMaintain.Controls.Add(this.txtUnderbanCertNO);
            this.gpbSTDPMaintain.Controls.Add(this.txtProductName);
            this.gpbSTDPMaintain.Controls.Add(this.txtColor);
            this.gpbSTDPMaintain.Controls.Add(this.txtSaleType);
            this.gpbSTDPMaintain.Controls.Add(this.txtStructNO);
            this.gpbSTDPMaintain.Controls.Add(this.txtAfficheVehicleType);
            this.gpbSTDPMaintain.Controls.Add(this.dtDeliverCert);
            this.gpbSTDPMaintain.Controls.Add(this.dtVehicleMakeDate);
            this.gpbSTDPMaintain.Controls.Add(this.dtOffline);
            this.gpbSTDPMaintain.Controls.Add(this.txtVIN_M);
            this.gpbSTDPMaintain.Controls.Add(this.txtID);
            this.gpbSTDPMaintain.Controls.Add(this.txtUnderpan);
            this.gpbSTDPMaintain.Controls.Add(this.qsCorporation);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 494);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.SplitterDistance = 120;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(638, 3);
            this.btnRetrieveSTDP.TabIndex = 14;
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 204);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 204);
            // 
            // cobCompany
            // 
            this.cobCompany.BindingAndSetOriginalValue = false;
            this.cobCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCompany.ChildControlName = "none";
            this.cobCompany.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCompany.ControlDataCol = "";
            this.cobCompany.ControlLabel = "[制造公司]";
            this.cobCompany.DisplayOnly = false;
            this.cobCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCompany.ErroCode = 0;
            this.cobCompany.LabelWidth = 80;
            this.cobCompany.LanguageColumn = "NCOMPANY";
            this.cobCompany.LanguageTable = "VehicleCertft";
            this.cobCompany.Location = new System.Drawing.Point(3, 3);
            this.cobCompany.MaxLength = 257;
            this.cobCompany.MustFill = true;
            this.cobCompany.Name = "cobCompany";
            this.cobCompany.SelectedIndex = -1;
            this.cobCompany.Size = new System.Drawing.Size(257, 27);
            this.cobCompany.TabIndex = 2;
            this.cobCompany.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobOperateType
            // 
            this.cobOperateType.BindingAndSetOriginalValue = false;
            this.cobOperateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobOperateType.ChildControlName = "none";
            this.cobOperateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobOperateType.ControlDataCol = "";
            this.cobOperateType.ControlLabel = "OperateType";
            this.cobOperateType.DisplayOnly = false;
            this.cobOperateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobOperateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobOperateType.ErroCode = 0;
            this.cobOperateType.LabelWidth = 65;
            this.cobOperateType.LanguageColumn = "VTYPE";
            this.cobOperateType.LanguageTable = "p_alderel90_search_itfad_flatcar";
            this.cobOperateType.Location = new System.Drawing.Point(572, 33);
            this.cobOperateType.MaxLength = 146;
            this.cobOperateType.MustFill = true;
            this.cobOperateType.Name = "cobOperateType";
            this.cobOperateType.SelectedIndex = -1;
            this.cobOperateType.Size = new System.Drawing.Size(146, 27);
            this.cobOperateType.TabIndex = 8;
            this.cobOperateType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOperate
            // 
            this.dtOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperate.ControlDataCol = "";
            this.dtOperate.ControlLabel = "[操作日期]";
            this.dtOperate.CustomFormat = "yyyy-MM-dd";
            this.dtOperate.DisplayOnly = false;
            this.dtOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperate.ErroCode = 0;
            this.dtOperate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOperate.LabelWidth = 80;
            this.dtOperate.LanguageColumn = "DCZRQ";
            this.dtOperate.LanguageTable = "VehicleCertft";
            this.dtOperate.Location = new System.Drawing.Point(265, 33);
            this.dtOperate.MaxLength = 182;
            this.dtOperate.MustFill = false;
            this.dtOperate.Name = "dtOperate";
            this.dtOperate.ShowUpDown = false;
            this.dtOperate.Size = new System.Drawing.Size(182, 27);
            this.dtOperate.TabIndex = 6;
            this.dtOperate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtOperate2
            // 
            this.dtOperate2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperate2.ControlDataCol = "";
            this.dtOperate2.ControlLabel = "";
            this.dtOperate2.CustomFormat = "yyyy-MM-dd";
            this.dtOperate2.DisplayOnly = false;
            this.dtOperate2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperate2.ErroCode = 0;
            this.dtOperate2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOperate2.LabelWidth = 80;
            this.dtOperate2.LanguageColumn = "";
            this.dtOperate2.LanguageTable = "";
            this.dtOperate2.Location = new System.Drawing.Point(370, 33);
            this.dtOperate2.MaxLength = 182;
            this.dtOperate2.MustFill = false;
            this.dtOperate2.Name = "dtOperate2";
            this.dtOperate2.ShowUpDown = false;
            this.dtOperate2.Size = new System.Drawing.Size(182, 27);
            this.dtOperate2.TabIndex = 7;
            this.dtOperate2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobCertificateType
            // 
            this.cobCertificateType.BindingAndSetOriginalValue = false;
            this.cobCertificateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCertificateType.ChildControlName = "none";
            this.cobCertificateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCertificateType.ControlDataCol = "";
            this.cobCertificateType.ControlLabel = "[合格证类型]";
            this.cobCertificateType.DisplayOnly = false;
            this.cobCertificateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCertificateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCertificateType.ErroCode = 0;
            this.cobCertificateType.LabelWidth = 80;
            this.cobCertificateType.LanguageColumn = "CHGZLX";
            this.cobCertificateType.LanguageTable = "VehicleCertft";
            this.cobCertificateType.Location = new System.Drawing.Point(3, 63);
            this.cobCertificateType.MaxLength = 215;
            this.cobCertificateType.MustFill = true;
            this.cobCertificateType.Name = "cobCertificateType";
            this.cobCertificateType.SelectedIndex = -1;
            this.cobCertificateType.Size = new System.Drawing.Size(215, 27);
            this.cobCertificateType.TabIndex = 9;
            this.cobCertificateType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCertNO
            // 
            this.txtCertNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCertNO.ControlDataCol = "";
            this.txtCertNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCertNO.ControlLabel = "CertNO";
            this.txtCertNO.DisplayOnly = false;
            this.txtCertNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtCertNO.ErroCode = 0;
            this.txtCertNO.ForceLengthLimit = true;
            this.txtCertNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCertNO.LabelWidth = 60;
            this.txtCertNO.LanguageColumn = "VHGZH";
            this.txtCertNO.LanguageTable = "VehicleCertft";
            this.txtCertNO.Location = new System.Drawing.Point(219, 63);
            this.txtCertNO.MaxLength = 15;
            this.txtCertNO.MustFill = false;
            this.txtCertNO.Name = "txtCertNO";
            this.txtCertNO.PassWordChar = '\0';
            this.txtCertNO.Size = new System.Drawing.Size(175, 27);
            this.txtCertNO.TabIndex = 10;
            this.txtCertNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCertNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCertNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCertNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCertNO.Load += new System.EventHandler(this.txtCertNO_Load);
            // 
            // txtVIN
            // 
            this.txtVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN.ControlDataCol = "";
            this.txtVIN.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVIN.ControlLabel = "VIN";
            this.txtVIN.DisplayOnly = false;
            this.txtVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN.ErroCode = 0;
            this.txtVIN.ForceLengthLimit = true;
            this.txtVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN.LabelWidth = 40;
            this.txtVIN.LanguageColumn = "CVIN";
            this.txtVIN.LanguageTable = "VehicleCertft";
            this.txtVIN.Location = new System.Drawing.Point(401, 63);
            this.txtVIN.MaxLength = 17;
            this.txtVIN.MustFill = false;
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.PassWordChar = '\0';
            this.txtVIN.Size = new System.Drawing.Size(165, 27);
            this.txtVIN.TabIndex = 11;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtEngineNO
            // 
            this.txtEngineNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngineNO.ControlDataCol = "";
            this.txtEngineNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEngineNO.ControlLabel = "EngineNO";
            this.txtEngineNO.DisplayOnly = false;
            this.txtEngineNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngineNO.ErroCode = 0;
            this.txtEngineNO.ForceLengthLimit = true;
            this.txtEngineNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngineNO.LabelWidth = 60;
            this.txtEngineNO.LanguageColumn = "VFDJH";
            this.txtEngineNO.LanguageTable = "VehicleCertft";
            this.txtEngineNO.Location = new System.Drawing.Point(577, 63);
            this.txtEngineNO.MaxLength = 18;
            this.txtEngineNO.MustFill = false;
            this.txtEngineNO.Name = "txtEngineNO";
            this.txtEngineNO.PassWordChar = '\0';
            this.txtEngineNO.Size = new System.Drawing.Size(180, 27);
            this.txtEngineNO.TabIndex = 12;
            this.txtEngineNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngineNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngineNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobCompany_M
            // 
            this.cobCompany_M.BindingAndSetOriginalValue = false;
            this.cobCompany_M.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCompany_M.ChildControlName = "none";
            this.cobCompany_M.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCompany_M.ControlDataCol = "NCompany|VCompanyText";
            this.cobCompany_M.ControlLabel = "Company";
            this.cobCompany_M.DisplayOnly = false;
            this.cobCompany_M.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCompany_M.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCompany_M.ErroCode = 0;
            this.cobCompany_M.LabelWidth = 100;
            this.cobCompany_M.LanguageColumn = "NCOMPANY";
            this.cobCompany_M.LanguageTable = "VehicleCertft";
            this.cobCompany_M.Location = new System.Drawing.Point(3, -3);
            this.cobCompany_M.MaxLength = 300;
            this.cobCompany_M.MustFill = true;
            this.cobCompany_M.Name = "cobCompany_M";
            this.cobCompany_M.SelectedIndex = -1;
            this.cobCompany_M.Size = new System.Drawing.Size(300, 27);
            this.cobCompany_M.TabIndex = 3;
            this.cobCompany_M.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobCertType_M
            // 
            this.cobCertType_M.BindingAndSetOriginalValue = false;
            this.cobCertType_M.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCertType_M.ChildControlName = "none";
            this.cobCertType_M.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCertType_M.ControlDataCol = "CHGZLX";
            this.cobCertType_M.ControlLabel = "CertType";
            this.cobCertType_M.DisplayOnly = false;
            this.cobCertType_M.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCertType_M.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCertType_M.ErroCode = 0;
            this.cobCertType_M.LabelWidth = 100;
            this.cobCertType_M.LanguageColumn = "CHGZLX";
            this.cobCertType_M.LanguageTable = "VehicleCertft";
            this.cobCertType_M.Location = new System.Drawing.Point(3, 29);
            this.cobCertType_M.MaxLength = 300;
            this.cobCertType_M.MustFill = true;
            this.cobCertType_M.Name = "cobCertType_M";
            this.cobCertType_M.SelectedIndex = -1;
            this.cobCertType_M.Size = new System.Drawing.Size(300, 27);
            this.cobCertType_M.TabIndex = 5;
            this.cobCertType_M.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtCertNO_M
            // 
            this.txtCertNO_M.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCertNO_M.ControlDataCol = "VHGZH";
            this.txtCertNO_M.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtCertNO_M.ControlLabel = "CertNO";
            this.txtCertNO_M.DisplayOnly = false;
            this.txtCertNO_M.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtCertNO_M.ErroCode = 0;
            this.txtCertNO_M.ForceLengthLimit = true;
            this.txtCertNO_M.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtCertNO_M.LabelWidth = 100;
            this.txtCertNO_M.LanguageColumn = "VHGZH";
            this.txtCertNO_M.LanguageTable = "VehicleCertft";
            this.txtCertNO_M.Location = new System.Drawing.Point(321, 29);
            this.txtCertNO_M.MaxLength = 15;
            this.txtCertNO_M.MustFill = false;
            this.txtCertNO_M.Name = "txtCertNO_M";
            this.txtCertNO_M.PassWordChar = '\0';
            this.txtCertNO_M.Size = new System.Drawing.Size(200, 27);
            this.txtCertNO_M.TabIndex = 6;
            this.txtCertNO_M.TabStop = false;
            this.txtCertNO_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCertNO_M.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtCertNO_M.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCertNO_M.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsCorporation
            // 
            this.qsCorporation.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCorporation.ChildControlName = "none";
            this.qsCorporation.ControlDataCol = "CQYDM|CCLSCDWMC";
            this.qsCorporation.ControlLabel = "Corporation";
            this.qsCorporation.DisplayOnly = false;
            this.qsCorporation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCorporation.ErroCode = 0;
            this.qsCorporation.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCorporation.IsShowError = true;
            this.qsCorporation.LabelWidth = 100;
            this.qsCorporation.LanguageColumn = "CQYDM";
            this.qsCorporation.LanguageTable = "VehicleCertft";
            this.qsCorporation.Location = new System.Drawing.Point(3, 62);
            this.qsCorporation.MainLength = 40;
            this.qsCorporation.MustFill = true;
            this.qsCorporation.Name = "qsCorporation";
            this.qsCorporation.RefreshData = true;
            this.qsCorporation.SearchFields = null;
            this.qsCorporation.Size = new System.Drawing.Size(309, 27);
            this.qsCorporation.SubordinateLength = 163;
            this.qsCorporation.TabIndex = 7;
            this.qsCorporation.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtUnderpan
            // 
            this.txtUnderpan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUnderpan.ControlDataCol = "CDPH";
            this.txtUnderpan.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtUnderpan.ControlLabel = "Underpan";
            this.txtUnderpan.DisplayOnly = false;
            this.txtUnderpan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtUnderpan.ErroCode = 0;
            this.txtUnderpan.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUnderpan.LabelWidth = 100;
            this.txtUnderpan.LanguageColumn = "CDPH";
            this.txtUnderpan.LanguageTable = "VehicleCertft";
            this.txtUnderpan.Location = new System.Drawing.Point(321, 62);
            this.txtUnderpan.MaxLength = 8;
            this.txtUnderpan.MustFill = true;
            this.txtUnderpan.Name = "txtUnderpan";
            this.txtUnderpan.PassWordChar = '\0';
            this.txtUnderpan.Size = new System.Drawing.Size(160, 27);
            this.txtUnderpan.TabIndex = 8;
            this.txtUnderpan.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnderpan.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtUnderpan.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUnderpan.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVIN_M
            // 
            this.txtVIN_M.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN_M.ControlDataCol = "CVIN";
            this.txtVIN_M.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVIN_M.ControlLabel = "VIN";
            this.txtVIN_M.DisplayOnly = false;
            this.txtVIN_M.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN_M.ErroCode = 0;
            this.txtVIN_M.ForceLengthLimit = true;
            this.txtVIN_M.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN_M.LabelWidth = 100;
            this.txtVIN_M.LanguageColumn = "CVIN";
            this.txtVIN_M.LanguageTable = "VehicleCertft";
            this.txtVIN_M.Location = new System.Drawing.Point(3, 95);
            this.txtVIN_M.MaxLength = 17;
            this.txtVIN_M.MustFill = true;
            this.txtVIN_M.Name = "txtVIN_M";
            this.txtVIN_M.PassWordChar = '\0';
            this.txtVIN_M.Size = new System.Drawing.Size(232, 27);
            this.txtVIN_M.TabIndex = 9;
            this.txtVIN_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN_M.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVIN_M.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN_M.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtOffline
            // 
            this.dtOffline.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOffline.ControlDataCol = "DXXRQ";
            this.dtOffline.ControlLabel = "Offline";
            this.dtOffline.CustomFormat = "yyyy-MM-dd";
            this.dtOffline.DisplayOnly = false;
            this.dtOffline.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOffline.ErroCode = 0;
            this.dtOffline.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOffline.LabelWidth = 100;
            this.dtOffline.LanguageColumn = "DXXRQ";
            this.dtOffline.LanguageTable = "VehicleCertft";
            this.dtOffline.Location = new System.Drawing.Point(321, 95);
            this.dtOffline.MaxLength = 200;
            this.dtOffline.MustFill = false;
            this.dtOffline.Name = "dtOffline";
            this.dtOffline.ShowUpDown = false;
            this.dtOffline.Size = new System.Drawing.Size(200, 27);
            this.dtOffline.TabIndex = 10;
            this.dtOffline.TabStop = false;
            this.dtOffline.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtStructNO
            // 
            this.txtStructNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStructNO.ControlDataCol = "CCJH";
            this.txtStructNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtStructNO.ControlLabel = "StructNO";
            this.txtStructNO.DisplayOnly = false;
            this.txtStructNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtStructNO.ErroCode = 0;
            this.txtStructNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtStructNO.LabelWidth = 100;
            this.txtStructNO.LanguageColumn = "CCJH";
            this.txtStructNO.LanguageTable = "VehicleCertft";
            this.txtStructNO.Location = new System.Drawing.Point(321, 128);
            this.txtStructNO.MaxLength = 32767;
            this.txtStructNO.MustFill = false;
            this.txtStructNO.Name = "txtStructNO";
            this.txtStructNO.PassWordChar = '\0';
            this.txtStructNO.Size = new System.Drawing.Size(232, 27);
            this.txtStructNO.TabIndex = 12;
            this.txtStructNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStructNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtStructNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStructNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtAfficheVehicleType
            // 
            this.txtAfficheVehicleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAfficheVehicleType.ControlDataCol = "VModelType";
            this.txtAfficheVehicleType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtAfficheVehicleType.ControlLabel = "Affiche Vehicle Type";
            this.txtAfficheVehicleType.DisplayOnly = false;
            this.txtAfficheVehicleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtAfficheVehicleType.ErroCode = 0;
            this.txtAfficheVehicleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAfficheVehicleType.LabelWidth = 100;
            this.txtAfficheVehicleType.LanguageColumn = "VModelType";
            this.txtAfficheVehicleType.LanguageTable = "VehicleCertft";
            this.txtAfficheVehicleType.Location = new System.Drawing.Point(3, 159);
            this.txtAfficheVehicleType.MaxLength = 32767;
            this.txtAfficheVehicleType.MustFill = true;
            this.txtAfficheVehicleType.Name = "txtAfficheVehicleType";
            this.txtAfficheVehicleType.PassWordChar = '\0';
            this.txtAfficheVehicleType.Size = new System.Drawing.Size(232, 27);
            this.txtAfficheVehicleType.TabIndex = 13;
            this.txtAfficheVehicleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtAfficheVehicleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtAfficheVehicleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAfficheVehicleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtProductName
            // 
            this.txtProductName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtProductName.ControlDataCol = "VProductLongText";
            this.txtProductName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtProductName.ControlLabel = "ProductName";
            this.txtProductName.DisplayOnly = false;
            this.txtProductName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtProductName.ErroCode = 0;
            this.txtProductName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductName.LabelWidth = 100;
            this.txtProductName.LanguageColumn = "VProductLongText";
            this.txtProductName.LanguageTable = "Product";
            this.txtProductName.Location = new System.Drawing.Point(321, 159);
            this.txtProductName.MaxLength = 32767;
            this.txtProductName.MustFill = false;
            this.txtProductName.Name = "txtProductName";
            this.txtProductName.PassWordChar = '\0';
            this.txtProductName.Size = new System.Drawing.Size(232, 27);
            this.txtProductName.TabIndex = 14;
            this.txtProductName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtProductName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtSaleType
            // 
            this.txtSaleType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSaleType.ControlDataCol = "VSalType";
            this.txtSaleType.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtSaleType.ControlLabel = "SaleType";
            this.txtSaleType.DisplayOnly = false;
            this.txtSaleType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtSaleType.ErroCode = 0;
            this.txtSaleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSaleType.LabelWidth = 100;
            this.txtSaleType.LanguageColumn = "VSalType";
            this.txtSaleType.LanguageTable = "ProductInfoByYP";
            this.txtSaleType.Location = new System.Drawing.Point(3, 192);
            this.txtSaleType.MaxLength = 32767;
            this.txtSaleType.MustFill = true;
            this.txtSaleType.Name = "txtSaleType";
            this.txtSaleType.PassWordChar = '\0';
            this.txtSaleType.Size = new System.Drawing.Size(232, 27);
            this.txtSaleType.TabIndex = 15;
            this.txtSaleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSaleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSaleType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSaleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtUnderbanCertNO
            // 
            this.txtUnderbanCertNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtUnderbanCertNO.ControlDataCol = "CDPHGZ";
            this.txtUnderbanCertNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtUnderbanCertNO.ControlLabel = "UnderbanCertNO";
            this.txtUnderbanCertNO.DisplayOnly = false;
            this.txtUnderbanCertNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtUnderbanCertNO.ErroCode = 0;
            this.txtUnderbanCertNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtUnderbanCertNO.LabelWidth = 100;
            this.txtUnderbanCertNO.LanguageColumn = "CDPHGZ";
            this.txtUnderbanCertNO.LanguageTable = "VehicleCertft";
            this.txtUnderbanCertNO.Location = new System.Drawing.Point(321, 192);
            this.txtUnderbanCertNO.MaxLength = 32767;
            this.txtUnderbanCertNO.MustFill = false;
            this.txtUnderbanCertNO.Name = "txtUnderbanCertNO";
            this.txtUnderbanCertNO.PassWordChar = '\0';
            this.txtUnderbanCertNO.Size = new System.Drawing.Size(232, 27);
            this.txtUnderbanCertNO.TabIndex = 16;
            this.txtUnderbanCertNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtUnderbanCertNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtUnderbanCertNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUnderbanCertNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtColor
            // 
            this.txtColor.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtColor.ControlDataCol = "VColorText";
            this.txtColor.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtColor.ControlLabel = "Color";
            this.txtColor.DisplayOnly = false;
            this.txtColor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtColor.ErroCode = 0;
            this.txtColor.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtColor.LabelWidth = 100;
            this.txtColor.LanguageColumn = "VColorText";
            this.txtColor.LanguageTable = "ProductInfo";
            this.txtColor.Location = new System.Drawing.Point(2, 225);
            this.txtColor.MaxLength = 32767;
            this.txtColor.MustFill = true;
            this.txtColor.Name = "txtColor";
            this.txtColor.PassWordChar = '\0';
            this.txtColor.Size = new System.Drawing.Size(232, 27);
            this.txtColor.TabIndex = 17;
            this.txtColor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColor.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtColor.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColor.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtVehicleMakeDate
            // 
            this.dtVehicleMakeDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVehicleMakeDate.ControlDataCol = "DZZRQ";
            this.dtVehicleMakeDate.ControlLabel = "VehicleMakeDate";
            this.dtVehicleMakeDate.CustomFormat = "yyyy-MM-dd";
            this.dtVehicleMakeDate.DisplayOnly = false;
            this.dtVehicleMakeDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtVehicleMakeDate.ErroCode = 0;
            this.dtVehicleMakeDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVehicleMakeDate.LabelWidth = 100;
            this.dtVehicleMakeDate.LanguageColumn = "DZZRQ";
            this.dtVehicleMakeDate.LanguageTable = "VehicleCertft";
            this.dtVehicleMakeDate.Location = new System.Drawing.Point(321, 225);
            this.dtVehicleMakeDate.MaxLength = 190;
            this.dtVehicleMakeDate.MustFill = true;
            this.dtVehicleMakeDate.Name = "dtVehicleMakeDate";
            this.dtVehicleMakeDate.ShowUpDown = false;
            this.dtVehicleMakeDate.Size = new System.Drawing.Size(190, 27);
            this.dtVehicleMakeDate.TabIndex = 18;
            this.dtVehicleMakeDate.TabStop = false;
            this.dtVehicleMakeDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(534, 225);
            this.txtID.MaxLength = 8;
            this.txtID.MustFill = true;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(90, 27);
            this.txtID.TabIndex = 19;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDeliverCert
            // 
            this.dtDeliverCert.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDeliverCert.ControlDataCol = "DFZRQ";
            this.dtDeliverCert.ControlLabel = "DeliverCert";
            this.dtDeliverCert.CustomFormat = "yyyy-MM-dd";
            this.dtDeliverCert.DisplayOnly = false;
            this.dtDeliverCert.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDeliverCert.ErroCode = 0;
            this.dtDeliverCert.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDeliverCert.LabelWidth = 100;
            this.dtDeliverCert.LanguageColumn = "DFZRQ";
            this.dtDeliverCert.LanguageTable = "VehicleCertft";
            this.dtDeliverCert.Location = new System.Drawing.Point(321, 258);
            this.dtDeliverCert.MaxLength = 190;
            this.dtDeliverCert.MustFill = true;
            this.dtDeliverCert.Name = "dtDeliverCert";
            this.dtDeliverCert.ShowUpDown = false;
            this.dtDeliverCert.Size = new System.Drawing.Size(190, 27);
            this.dtDeliverCert.TabIndex = 22;
            this.dtDeliverCert.TabStop = false;
            this.dtDeliverCert.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobState
            // 
            this.cobState.BindingAndSetOriginalValue = false;
            this.cobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobState.ChildControlName = "none";
            this.cobState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobState.ControlDataCol = "CZFBS";
            this.cobState.ControlLabel = "State";
            this.cobState.DisplayOnly = false;
            this.cobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobState.ErroCode = 0;
            this.cobState.LabelWidth = 40;
            this.cobState.LanguageColumn = "VState";
            this.cobState.LanguageTable = "ApplicationC";
            this.cobState.Location = new System.Drawing.Point(514, 258);
            this.cobState.MaxLength = 110;
            this.cobState.MustFill = false;
            this.cobState.Name = "cobState";
            this.cobState.SelectedIndex = -1;
            this.cobState.Size = new System.Drawing.Size(110, 27);
            this.cobState.TabIndex = 23;
            this.cobState.TabStop = false;
            this.cobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtPrintNO
            // 
            this.txtPrintNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPrintNO.ControlDataCol = "CYSBH";
            this.txtPrintNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPrintNO.ControlLabel = "PrintNO";
            this.txtPrintNO.DisplayOnly = false;
            this.txtPrintNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtPrintNO.ErroCode = 0;
            this.txtPrintNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPrintNO.LabelWidth = 100;
            this.txtPrintNO.LanguageColumn = "CYSBH";
            this.txtPrintNO.LanguageTable = "VehicleCertft";
            this.txtPrintNO.Location = new System.Drawing.Point(321, 291);
            this.txtPrintNO.MaxLength = 32767;
            this.txtPrintNO.MustFill = true;
            this.txtPrintNO.Name = "txtPrintNO";
            this.txtPrintNO.PassWordChar = '\0';
            this.txtPrintNO.Size = new System.Drawing.Size(232, 27);
            this.txtPrintNO.TabIndex = 26;
            this.txtPrintNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPrintNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtPrintNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPrintNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRemark.ControlDataCol = "VREMARK";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "Remark";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "VREMARK";
            this.txtRemark.LanguageTable = "VehicleCertft";
            this.txtRemark.Location = new System.Drawing.Point(2, 324);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(550, 27);
            this.txtRemark.TabIndex = 27;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtEngineType
            // 
            this.txtEngineType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngineType.ControlDataCol = "VFDJXH";
            this.txtEngineType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEngineType.ControlLabel = "EngineNO";
            this.txtEngineType.DisplayOnly = false;
            this.txtEngineType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtEngineType.ErroCode = 0;
            this.txtEngineType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngineType.LabelWidth = 100;
            this.txtEngineType.LanguageColumn = "VFDJH";
            this.txtEngineType.LanguageTable = "VehicleCertft";
            this.txtEngineType.Location = new System.Drawing.Point(2, 291);
            this.txtEngineType.MaxLength = 32767;
            this.txtEngineType.MustFill = false;
            this.txtEngineType.Name = "txtEngineType";
            this.txtEngineType.PassWordChar = '\0';
            this.txtEngineType.Size = new System.Drawing.Size(200, 27);
            this.txtEngineType.TabIndex = 24;
            this.txtEngineType.TabStop = false;
            this.txtEngineType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngineType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngineType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtEngineNO_M
            // 
            this.txtEngineNO_M.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngineNO_M.ControlDataCol = "VFDJH";
            this.txtEngineNO_M.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEngineNO_M.ControlLabel = "";
            this.txtEngineNO_M.DisplayOnly = false;
            this.txtEngineNO_M.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngineNO_M.ErroCode = 0;
            this.txtEngineNO_M.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngineNO_M.LabelWidth = 0;
            this.txtEngineNO_M.LanguageColumn = "";
            this.txtEngineNO_M.LanguageTable = "";
            this.txtEngineNO_M.Location = new System.Drawing.Point(200, 291);
            this.txtEngineNO_M.MaxLength = 18;
            this.txtEngineNO_M.MustFill = true;
            this.txtEngineNO_M.Name = "txtEngineNO_M";
            this.txtEngineNO_M.PassWordChar = '\0';
            this.txtEngineNO_M.Size = new System.Drawing.Size(120, 27);
            this.txtEngineNO_M.TabIndex = 25;
            this.txtEngineNO_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineNO_M.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngineNO_M.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngineNO_M.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsProductCode
            // 
            this.qsProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsProductCode.ChildControlName = "none";
            this.qsProductCode.ControlDataCol = "VPRODUCT|VPRODUCT";
            this.qsProductCode.ControlLabel = "ProductCode";
            this.qsProductCode.DisplayOnly = false;
            this.qsProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsProductCode.ErroCode = 0;
            this.qsProductCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsProductCode.IsShowError = true;
            this.qsProductCode.LabelWidth = 100;
            this.qsProductCode.LanguageColumn = "VPRODUCT";
            this.qsProductCode.LanguageTable = "VehicleCertft";
            this.qsProductCode.Location = new System.Drawing.Point(3, 126);
            this.qsProductCode.MainLength = 128;
            this.qsProductCode.MustFill = true;
            this.qsProductCode.Name = "qsProductCode";
            this.qsProductCode.RefreshData = true;
            this.qsProductCode.SearchFields = null;
            this.qsProductCode.Size = new System.Drawing.Size(236, 27);
            this.qsProductCode.SubordinateLength = 2;
            this.qsProductCode.TabIndex = 11;
            this.qsProductCode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtLVIN
            // 
            this.txtLVIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtLVIN.ControlDataCol = "CLVIN";
            this.txtLVIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtLVIN.ControlLabel = "LeftVIN";
            this.txtLVIN.DisplayOnly = false;
            this.txtLVIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtLVIN.ErroCode = 0;
            this.txtLVIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtLVIN.LabelWidth = 100;
            this.txtLVIN.LanguageColumn = "";
            this.txtLVIN.LanguageTable = "";
            this.txtLVIN.Location = new System.Drawing.Point(160, 401);
            this.txtLVIN.MaxLength = 32767;
            this.txtLVIN.MustFill = false;
            this.txtLVIN.Name = "txtLVIN";
            this.txtLVIN.PassWordChar = '\0';
            this.txtLVIN.Size = new System.Drawing.Size(232, 27);
            this.txtLVIN.TabIndex = 29;
            this.txtLVIN.TabStop = false;
            this.txtLVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLVIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtLVIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLVIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtLVIN.Visible = false;
            // 
            // txtVehicleClass
            // 
            this.txtVehicleClass.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehicleClass.ControlDataCol = "CCLFL";
            this.txtVehicleClass.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVehicleClass.ControlLabel = "VehicleClass";
            this.txtVehicleClass.DisplayOnly = false;
            this.txtVehicleClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVehicleClass.ErroCode = 0;
            this.txtVehicleClass.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehicleClass.LabelWidth = 100;
            this.txtVehicleClass.LanguageColumn = "CCLFL";
            this.txtVehicleClass.LanguageTable = "VehicleCertft";
            this.txtVehicleClass.Location = new System.Drawing.Point(2, 258);
            this.txtVehicleClass.MaxLength = 32767;
            this.txtVehicleClass.MustFill = true;
            this.txtVehicleClass.Name = "txtVehicleClass";
            this.txtVehicleClass.PassWordChar = '\0';
            this.txtVehicleClass.Size = new System.Drawing.Size(200, 27);
            this.txtVehicleClass.TabIndex = 20;
            this.txtVehicleClass.TabStop = false;
            this.txtVehicleClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicleClass.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVehicleClass.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicleClass.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVehicleStatus
            // 
            this.txtVehicleStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehicleStatus.ControlDataCol = "CCLZTXX";
            this.txtVehicleStatus.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVehicleStatus.ControlLabel = "";
            this.txtVehicleStatus.DisplayOnly = false;
            this.txtVehicleStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVehicleStatus.ErroCode = 0;
            this.txtVehicleStatus.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehicleStatus.LabelWidth = 0;
            this.txtVehicleStatus.LanguageColumn = "";
            this.txtVehicleStatus.LanguageTable = "";
            this.txtVehicleStatus.Location = new System.Drawing.Point(200, 258);
            this.txtVehicleStatus.MaxLength = 18;
            this.txtVehicleStatus.MustFill = true;
            this.txtVehicleStatus.Name = "txtVehicleStatus";
            this.txtVehicleStatus.PassWordChar = '\0';
            this.txtVehicleStatus.Size = new System.Drawing.Size(120, 27);
            this.txtVehicleStatus.TabIndex = 21;
            this.txtVehicleStatus.TabStop = false;
            this.txtVehicleStatus.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicleStatus.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVehicleStatus.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicleStatus.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbUploadFlag
            // 
            this.cbUploadFlag.Checked = false;
            this.cbUploadFlag.ControlDataCol = "CSCBS";
            this.cbUploadFlag.ControlLabel = "UploadFlag";
            this.cbUploadFlag.DisplayOnly = false;
            this.cbUploadFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbUploadFlag.ErroCode = 0;
            this.cbUploadFlag.LabelLeft = true;
            this.cbUploadFlag.LabelWidth = 100;
            this.cbUploadFlag.LanguageColumn = "";
            this.cbUploadFlag.LanguageTable = "";
            this.cbUploadFlag.Location = new System.Drawing.Point(160, 434);
            this.cbUploadFlag.MustFill = false;
            this.cbUploadFlag.Name = "cbUploadFlag";
            this.cbUploadFlag.Size = new System.Drawing.Size(120, 27);
            this.cbUploadFlag.TabIndex = 30;
            this.cbUploadFlag.TabStop = false;
            this.cbUploadFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cbUploadFlag.Visible = false;
            // 
            // qsFactoryM
            // 
            this.qsFactoryM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactoryM.ChildControlName = "none";
            this.qsFactoryM.ControlDataCol = "NFactoryID|VFactoryText|VFactory";
            this.qsFactoryM.ControlLabel = "[*生产工厂]";
            this.qsFactoryM.DisplayOnly = false;
            this.qsFactoryM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactoryM.ErroCode = 0;
            this.qsFactoryM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactoryM.IsShowError = true;
            this.qsFactoryM.LabelWidth = 100;
            this.qsFactoryM.LanguageColumn = "NFactoryID";
            this.qsFactoryM.LanguageTable = "OfflineCard";
            this.qsFactoryM.Location = new System.Drawing.Point(321, -3);
            this.qsFactoryM.MainLength = 100;
            this.qsFactoryM.MustFill = true;
            this.qsFactoryM.Name = "qsFactoryM";
            this.qsFactoryM.RefreshData = true;
            this.qsFactoryM.SearchFields = null;
            this.qsFactoryM.Size = new System.Drawing.Size(346, 27);
            this.qsFactoryM.SubordinateLength = 140;
            this.qsFactoryM.TabIndex = 4;
            this.qsFactoryM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsFactoryR
            // 
            this.qsFactoryR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactoryR.ChildControlName = "none";
            this.qsFactoryR.ControlDataCol = "NFactoryID|VFactoryText|VFactory";
            this.qsFactoryR.ControlLabel = "[生产工厂]";
            this.qsFactoryR.DisplayOnly = false;
            this.qsFactoryR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactoryR.ErroCode = 0;
            this.qsFactoryR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactoryR.IsShowError = true;
            this.qsFactoryR.LabelWidth = 80;
            this.qsFactoryR.LanguageColumn = "NFactoryID";
            this.qsFactoryR.LanguageTable = "OfflineCard";
            this.qsFactoryR.Location = new System.Drawing.Point(265, 3);
            this.qsFactoryR.MainLength = 100;
            this.qsFactoryR.MustFill = false;
            this.qsFactoryR.Name = "qsFactoryR";
            this.qsFactoryR.RefreshData = true;
            this.qsFactoryR.SearchFields = null;
            this.qsFactoryR.Size = new System.Drawing.Size(326, 27);
            this.qsFactoryR.SubordinateLength = 140;
            this.qsFactoryR.TabIndex = 3;
            this.qsFactoryR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtWHJobNO
            // 
            this.txtWHJobNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWHJobNO.ControlDataCol = "";
            this.txtWHJobNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWHJobNO.ControlLabel = "[仓库作业单号]";
            this.txtWHJobNO.DisplayOnly = false;
            this.txtWHJobNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtWHJobNO.ErroCode = 0;
            this.txtWHJobNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWHJobNO.LabelWidth = 80;
            this.txtWHJobNO.LanguageColumn = "VWHJobNO";
            this.txtWHJobNO.LanguageTable = "WHJob";
            this.txtWHJobNO.Location = new System.Drawing.Point(3, 33);
            this.txtWHJobNO.MaxLength = 32767;
            this.txtWHJobNO.MustFill = false;
            this.txtWHJobNO.Name = "txtWHJobNO";
            this.txtWHJobNO.PassWordChar = '\0';
            this.txtWHJobNO.Size = new System.Drawing.Size(215, 27);
            this.txtWHJobNO.TabIndex = 15;
            this.txtWHJobNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWHJobNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWHJobNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWHJobNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtConfigSeqNO
            // 
            this.txtConfigSeqNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConfigSeqNO.ControlDataCol = "VConfigSeqNO";
            this.txtConfigSeqNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtConfigSeqNO.ControlLabel = "配置序列号";
            this.txtConfigSeqNO.DisplayOnly = false;
            this.txtConfigSeqNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtConfigSeqNO.ErroCode = 0;
            this.txtConfigSeqNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtConfigSeqNO.LabelWidth = 100;
            this.txtConfigSeqNO.LanguageColumn = "VConfigSeqNO";
            this.txtConfigSeqNO.LanguageTable = "CertParameter";
            this.txtConfigSeqNO.Location = new System.Drawing.Point(2, 354);
            this.txtConfigSeqNO.MaxLength = 14;
            this.txtConfigSeqNO.MustFill = false;
            this.txtConfigSeqNO.Name = "txtConfigSeqNO";
            this.txtConfigSeqNO.PassWordChar = '\0';
            this.txtConfigSeqNO.Size = new System.Drawing.Size(304, 27);
            this.txtConfigSeqNO.TabIndex = 59;
            this.txtConfigSeqNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConfigSeqNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtConfigSeqNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtConfigSeqNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // axVehCert
            // 
            this.axVehCert.Enabled = true;
            this.axVehCert.Location = new System.Drawing.Point(479, 447);
            this.axVehCert.Name = "axVehCert";
            this.axVehCert.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axVehCert.OcxState")));
            this.axVehCert.Size = new System.Drawing.Size(32, 32);
            this.axVehCert.TabIndex = 60;
            // 
            // UI_ALDEREL_CET_002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_CET_002";
            this.Text = "UI_ALDEREL_CET_002";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axVehCert)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
