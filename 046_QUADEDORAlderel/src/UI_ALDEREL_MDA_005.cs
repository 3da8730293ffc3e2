/*
 * Maintains transport-unit master records in a browse grid plus an edit panel, loading and saving
 * them through a TransportCompanySVCClient. On load the form finds the user's organization: C10
 * lists every unit of the user's company, B30 fixes the transport corporation to the user's own
 * org, and with neither the form warns and closes itself when shown. The resolved OrgCode and
 * personOrgDC are shared state. Load and DataView read them, and AddData uses them to prefill new
 * rows. Province, city and county quick selects form a cascade, where picking a parent resets its
 * children and a child's list is bound only when it is about to open.
 */
namespace QUADEDOR.Alderel
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
    using QUADEDOR.SYS03;

    /// <summary>
    /// The base form STMM supplies the grid, tabs, tool strip, current-row state and DC helpers.
    /// This class overrides button setup and tool-strip clicks, and the base gets each click
    /// afterwards.
    /// </summary>
    public class UI_ALDEREL_MDA_005 : STMM
    {
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbTruLevel;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVDummyFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbVGPSFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cek_VAuthenticateFlag;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cek_VStop;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cb_VExternal;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkDefault;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVNoReFuel;
        private IContainer components = null;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DCompactBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DCompactEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DNewDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_DStop;
        /// <summary>
        /// Computed once in the constructor. It lets users with the data-operate authority edit
        /// rows that are already flagged authenticated.
        /// </summary>
        private bool IsExistDataOperateAuthority;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl num_NCapacity;
        /// <summary>
        /// Holds "C10" or "B30", written only by GetPersonOrg, so it stays unset until Load has
        /// run. DataView picks its query parameters from it and AddData checks it.
        /// </summary>
        private string OrgCode;
        /// <summary>
        /// Replaced in the constructor by the framework's login key, so the instance built here is
        /// not the one used later.
        /// </summary>
        private QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey();
        /// <summary>
        /// Overwritten only when GetPersonOrg resolves a B30 org; AddData reads it to prefill the
        /// corporation of a new row.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDC = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        /// <summary>
        /// Set in Load only when an organization was found; Shown closes the form while it is still
        /// false.
        /// </summary>
        private bool bHasRight;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_NOperator;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_TransportCorpCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCity;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCounty;
        private SOLRIFEN.UI.UserControls.QuickSelect qsProvince;
        private SOLRIFEN.UI.UserControls.QuickSelect qsStopOperator;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_ID;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VAccounts;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VBank;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VCorpration;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VE_mail;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VFax;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VLinkMan;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VMemo;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VMobil;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VPrincipal;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VRegistAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VTaxNumber;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VTel;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VTransportUnit;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VTransportUnitName;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_VTransportUnitShortName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTransportUnitV1;

        public UI_ALDEREL_MDA_005()
        {
            this.InitializeComponent();
            // Rows are keyed by the "ID" column, which is the column tb_ID binds to and the one
            // the pop-up actions read from the grid.
            base.HasRetrievePanel = false;
            base.PrimaryKey = "ID";
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>();
            this.tabSTDP.SelectedIndexChanged += new EventHandler(this.tabSTDP_SelectedIndexChanged);
            // The permission is read here once, so a change to it takes effect only when the form
            // is reopened.
            this.IsExistDataOperateAuthority = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "SPTFLATCARINDICATING", "03");
            this.cek_VAuthenticateFlag.EditMode = ControlEditMode.NoEdit;
        }

        /// <summary>
        /// Runs on Add, before the base handler, to prefill a new row: the first external-type
        /// item, the current user as operator, today's date, and a default authenticated flag. The
        /// flag is checked only when parameter "UI_ALDEREL_MDA_005_01" equals "1"; any other value,
        /// including a missing one, leaves it unchecked.
        /// </summary>
        private void AddData()
        {
            // Guards SelectedIndex = 0, which an empty list would not accept.
            if (this.cb_VExternal.ComboxItemsCount > 0)
            {
                this.cb_VExternal.SelectedIndex = 0;
            }
            // Quick-select values are arrays of id, name and code, in the same order as the
            // control's ControlDataCol.
            this.qs_NOperator.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            string parameter = GlobalClass.GetParameter("UI_ALDEREL_MDA_005_01");
            this.cek_VAuthenticateFlag.ControlValue = parameter == "1";
            this.dt_DNewDate.ControlValue = GlobalClass.GetSysDate();
            // For a B30 user the corporation is preset to their own org, which GetPersonOrg also
            // locked against editing.
            if (this.OrgCode == "B30")
            {
                this.qs_TransportCorpCode.ControlValue = new string[] { this.personOrgDC.NOrgID.ToString(), this.personOrgDC.VOrgName, this.personOrgDC.VOrgCode };
            }
        }

        /// <summary>
        /// Binds the city list to the chosen province, using the language code and province id as
        /// query parameters. Null, unparsable or "0" province values leave num at 0, so nothing is
        /// bound; province "12" would bind with parameters { language, "12" }.
        /// </summary>
        private void BindingCity()
        {
            decimal num = new decimal(0);
            if (this.qsProvince.ControlValue != null)
            {
                decimal.TryParse(this.qsProvince.ControlValue.ToString(), out num);
            }
            if (num != new decimal(0))
            {
                string[] lstStrValue = new string[] { this.loginKey.LanguageCode, num.ToString() };
                this.qsCity.BindingSource("5707", lstStrValue, "NCityID", "VCityName", "VCityCode", true);
            }
        }

        /// <summary>
        /// Same pattern as BindingCity, one level down: the county list is bound only for a nonzero
        /// city id.
        /// </summary>
        private void BindingCounty()
        {
            decimal num = new decimal(0);
            if (this.qsCity.ControlValue != null)
            {
                decimal.TryParse(this.qsCity.ControlValue.ToString(), out num);
            }
            if (num != new decimal(0))
            {
                string[] lstStrValue = new string[] { this.loginKey.LanguageCode, num.ToString() };
                this.qsCounty.BindingSource("20492", lstStrValue, "NCountyID", "VCountyName", "VCountyCode", true);
            }
        }

        /// <summary>
        /// Wired to the stop checkbox in InitializeComponent. Checking it stamps the stop date and
        /// stop operator and makes the memo mandatory, presumably for a stop reason. Unchecking
        /// clears all three, and ReloadLabel refreshes the memo's label after MustFill changes.
        /// </summary>
        private void cek_VStop_CheckedChanged(string controlName)
        {
            if (this.cek_VStop.ControlValue.ToString() == "1")
            {
                this.dt_DStop.ControlValue = GlobalClass.GetSysDate();
                this.qsStopOperator.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
                this.tb_VMemo.MustFill = true;
                this.tb_VMemo.ReloadLabel();
            }
            else
            {
                this.qsStopOperator.Clear();
                this.tb_VMemo.MustFill = false;
                this.tb_VMemo.ReloadLabel();
                this.tb_VMemo.Clear();
                // The stop date is set to a fixed date here instead of being cleared.
                this.dt_DStop.ControlValue = new DateTime(0x76c, 1, 1);
            }
        }

        /// <summary>
        /// Validates the row, sends it to SaveTransportUnit and writes the returned DC back to the
        /// grid. It returns true only after a successful round trip. Each early return shows a
        /// warning and returns false, and a service exception is shown in a message box and also
        /// yields false.
        /// </summary>
        private bool DataSave()
        {
            bool flag = false;
            if (this.qs_TransportCorpCode.ControlValue == null)
            {
                MessageBoxHelper.MessageBoxWarning("70002");
                return flag;
            }
            // Mobile is optional: only a non-empty value is checked against the mobile format.
            if (!string.IsNullOrEmpty(this.tb_VMobil.ControlValue.ToString()) && !CommonControlValidate.IsValidate(ValidType.Mobile, this.tb_VMobil.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("70005");
                return flag;
            }
            // The DC is built from the edit panel's bound controls. The company and operator ids
            // are stamped only on new rows, so editing never changes the owner.
            QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC singleDC = base.GetSingleDC<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC>();
            using (TransportCompanySVCClient client = QUADEDOR.Proxy.ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    if (base.CurrentRowState == ContainerState.Add)
                    {
                        singleDC.NCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
                        singleDC.NOperatorID = QUADEDOR.Global.RunTimeInformation.Userid;
                    }
                    // The contract begin may equal the end date; only a begin strictly after the
                    // end is rejected.
                    if (singleDC.DCompactBegin > singleDC.DCompactEnd)
                    {
                        MessageBoxHelper.MessageBoxWarning("60003");
                        return flag;
                    }
                    QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC dc2 = client.SaveTransportUnit(singleDC, this.loginKey);
                    // The grid row is refreshed from the service's reply rather than from the
                    // edited DC, so values set by the server appear in the grid.
                    base.SetValueToGrid<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC>(dc2);
                    flag = true;
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
            return flag;
        }

        /// <summary>
        /// Reloads the whole grid from GetTransportUnitList. The InDC carries the org code in Strs
        /// and an id in Decs: the company id for C10, or the user's org id otherwise. It returns
        /// false if the call throws.
        /// </summary>
        private bool DataView()
        {
            bool flag = false;
            using (TransportCompanySVCClient client = QUADEDOR.Proxy.ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    InDC parmin = new InDC {
                        Strs = new BindingList<string>(),
                        Decs = new BindingList<decimal>()
                    };
                    if (this.OrgCode == "C10")
                    {
                        parmin.Strs.Add(this.OrgCode);
                        parmin.Decs.Add(QUADEDOR.Global.RunTimeInformation.CompanyId);
                    }
                    else
                    {
                        // GetPersonOrg runs before OrgCode is added, so the code sent is the one
                        // this fresh lookup resolved, not a stale value.
                        parmin.Decs.Add(this.GetPersonOrg());
                        parmin.Strs.Add(this.OrgCode);
                    }
                    parmin.LoginKey = this.loginKey;
                    this.dgvSTDPBrowse.SetDataSource<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.TransportUnitDC>("TransportUnit", client.GetTransportUnitList(parmin));
                    flag = true;
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
            return flag;
        }

        /// <summary>
        /// Resolves the user's organization in priority order, C10 first and then B30, and records
        /// the match in OrgCode. A B30 match also stores the org, fills the corporation quick
        /// select and locks it. It returns the org id, or -1 when neither lookup has VChoiceFlag
        /// set, and in that case OrgCode is left unchanged.
        /// </summary>
        private decimal GetPersonOrg()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "C10");
            if (personRelatingOrg.VChoiceFlag)
            {
                this.OrgCode = "C10";
                return personRelatingOrg.NOrgID;
            }
            personRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B30");
            if (personRelatingOrg.VChoiceFlag)
            {
                this.OrgCode = "B30";
                this.personOrgDC = personRelatingOrg;
                this.qs_TransportCorpCode.ControlValue = new string[] { personRelatingOrg.NOrgID.ToString(), personRelatingOrg.VOrgName, personRelatingOrg.VOrgCode };
                this.qs_TransportCorpCode.EditMode = ControlEditMode.NoEdit;
                return personRelatingOrg.NOrgID;
            }
            // Load treats -1 as "no organization" and denies access.
            return new decimal(-1);
        }

        protected override void GetButtons()
        {
            // UpdateModified, VersionList, Page: no framework button and no handler here
            base.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.CopyRecord, ToolButton.Modify,  ToolButton.Cancel, ToolButton.Refresh, ToolButton.MultiLanguage, ToolButton.ModifyLog, ToolButton.Preview,  ToolButton.Print, ToolButton.Close };
            // StopLog is a custom button. ToolStripItemClick recognises it by item index 0x5b in
            // its default branch.
            base.SelfDefineButtons = new string[][] { new string[] { "StopLog" } };
        }

        /// <summary>
        /// Opens the multi-language editor for the first selected row, passing its ID and unit
        /// code. It returns false when nothing is selected.
        /// </summary>
        private bool OpenMultiLanguage()
        {
            if (this.dgvSTDPBrowse.SelectedRows.Count < 1)
            {
                return false;
            }
            DataGridViewRow row = this.dgvSTDPBrowse.SelectedRows[0];
            decimal id = Convert.ToDecimal(row.Cells["ID"].Value);
            string vTransportUnit = row.Cells["VTransportUnit"].Value.ToString();
            MultiLanguageTextForm form = new MultiLanguageTextForm(id, vTransportUnit);
            base.PopUpForm(form);
            return true;
        }

        /// <summary>
        /// After a city is picked, the county is reset to id "0" so BindingCounty skips binding
        /// until the user chooses a county in the new city.
        /// </summary>
        private bool qsCity_UserAfterDoubleClick()
        {
            this.qsCounty.ControlValue = new string[] { "0", "", "" };
            return false;
        }

        /// <summary>
        /// Runs before the county list opens. Without a city code it warns and returns false;
        /// otherwise it binds the county list for the current city and returns true.
        /// </summary>
        private bool qsCounty_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(this.qsCity.CodeValue))
            {
                MessageBoxHelper.MessageBoxWarning("9165");
                return false;
            }
            this.BindingCounty();
            return true;
        }

        /// <summary>
        /// Picking a province resets both city and county to id "0", which keeps old children from
        /// staying paired with a new parent.
        /// </summary>
        private bool qsProvince_UserAfterDoubleClick()
        {
            this.qsCity.ControlValue = new string[] { "0", "", "" };
            this.qsCounty.ControlValue = new string[] { "0", "", "" };
            return false;
        }

        /// <summary>
        /// Wired to qsCity in InitializeComponent. It requires a province code before binding and
        /// opening the city list.
        /// </summary>
        private bool qs_VCityCode_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(this.qsProvince.CodeValue))
            {
                MessageBoxHelper.MessageBoxWarning("70025");
                return false;
            }
            this.BindingCity();
            return true;
        }

        /// <summary>
        /// On the maintain tab (index 1), a row flagged authenticated is made read-only for users
        /// without the data-operate authority. This handler only ever disables the panel.
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((this.tabSTDP.SelectedIndex == 1) && !this.IsExistDataOperateAuthority) && (this.cek_VAuthenticateFlag.ControlValue.ToString() == "1"))
            {
                this.gpbSTDPMaintain.Enabled = false;
            }
        }

        /// <summary>
        /// Dispatches tool-strip clicks by ToolButton value. Most cases do their own work and then
        /// fall through to the base handler at the end. Save returns DataSave's result without
        /// calling the base, and the pop-up cases return false without it when no row is current.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton) itemIndex)
            {
                case ToolButton.Add:
                    this.AddData();
                    break;

                // A copied record keeps every field except its code and names, which are blanked
                // so the user must enter new ones.
                case ToolButton.CopyRecord:
                    this.tb_VTransportUnit.ControlValue = "";
                    this.tb_VTransportUnitName.ControlValue = "";
                    this.tb_VTransportUnitShortName.ControlValue = "";
                    break;

                case ToolButton.Refresh:
                    this.DataView();
                    break;

                case ToolButton.MultiLanguage:
                    this.OpenMultiLanguage();
                    break;

                case ToolButton.Save:
                    return this.DataSave();

                case ToolButton.ModifyLog:
                {
                    try
                    {
                        DataGridViewRow selectedRow = this.dgvSTDPBrowse.CurrentRow;
                        if (selectedRow == null)
                        {
                            return false;
                        }
                        decimal recordId = Convert.ToDecimal(selectedRow.Cells["ID"].Value);
                        // The log list is opened for the current row's ID.
                        ModifyLogList form = new ModifyLogList("'mdac069'", recordId);
                        base.PopUpForm(form);
                    }
                    catch (Exception exception)
                    {
                        MessageBoxHelper.MessageBoxError(this, exception);
                    }
                    break;
                }
                default:
                    if (itemIndex == 0x5b)
                    {
                        try
                        {
                            string formLayoutControlText = LabelText.GetFormLayoutControlText("StopLog");
                            DataGridViewRow currentRow = this.dgvSTDPBrowse.CurrentRow;
                            if (currentRow == null)
                            {
                                return false;
                            }
                            decimal num = Convert.ToDecimal(currentRow.Cells["ID"].Value);
                            // Unlike OpenMultiLanguage, these cells are looked up by upper-case
                            // column names. The stop-log form's constructor takes the ID, then the
                            // name, then the code.
                            string vTransportUnit = currentRow.Cells["VTRANSPORTUNIT"].Value.ToString();
                            string vShortName = currentRow.Cells["VTRANSPORTUNITNAME"].Value.ToString();
                            UI_ALDEREL_MDA_005_01 stopLogForm = new UI_ALDEREL_MDA_005_01(num, vShortName, vTransportUnit);
                            stopLogForm.Text = formLayoutControlText;
                            base.PopUpForm(stopLogForm);
                        }
                        catch (Exception exception)
                        {
                            MessageBoxHelper.MessageBoxError(this, exception);
                        }
                    }
                    break;
            }
            // The base still handles each button after the custom work above, so the framework's
            // own Add, Modify, Refresh and other handling still runs.
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// Binds the lookup sources and wires the cascade handlers, then resolves the user's
        /// organization. The grid loads only when an org was found. Access is denied by leaving
        /// bHasRight false, which Shown acts on.
        /// </summary>
        private void UI_ALDEREL_MDA_005_Load(object sender, EventArgs e)
        {
            this.qsProvince.BindingSource("5696", new string[] { this.loginKey.LanguageCode }, "NProvinceID", "VProvinceName", "VProvinceCode");
            this.qs_NOperator.BindingSource("5687", new string[] { this.loginKey.OperatorId.ToString(), this.loginKey.LanguageCode }, "NOperatorID", "VOperatorName", "VOperatorCode");
            this.qs_TransportCorpCode.BindingSource("5688", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NTransportCorpID", "VCorpName", "VCorpCode");
            BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> dictionnaryBycode = GlobalClassTDS.GetDictionnaryBycode("TRANSPORTUNIT");
            // Removes the item at index 2 of the TRANSPORTUNIT dictionary before binding. A list
            // with fewer than three items makes RemoveAt throw.
            dictionnaryBycode.RemoveAt(2);
            this.cb_VExternal.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>(dictionnaryBycode, "VItemName", "VItemCode", false);
            BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> list2 = GlobalClassTDS.GetDictionnaryBycode("TRULEVEL");
            this.cbTruLevel.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>(list2, "VItemName", "VItemCode", false);
            this.qsStopOperator.EditMode = ControlEditMode.NoEdit;
            this.qsProvince.UserAfterDoubleClick += new TipControlEventHanlder1(this.qsProvince_UserAfterDoubleClick);
            this.qsCity.UserAfterDoubleClick += new TipControlEventHanlder1(this.qsCity_UserAfterDoubleClick);
            this.qsCounty.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsCounty_UserBeforeDoubleClick);
            // GetPersonOrg must run here, before DataView and AddData, because both depend on the
            // OrgCode and personOrgDC it sets.
            if (this.GetPersonOrg() == new decimal(-1))
            {
                MessageBoxHelper.MessageBoxWarning("70355");
            }
            else
            {
                this.bHasRight = true;
                this.DataView();
            }
            if (GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "ALTERNAME", "01"))
            {
                this.tb_VTransportUnit.EditMode = ControlEditMode.AnyEdit;
                this.tb_VTransportUnitShortName.EditMode = ControlEditMode.AnyEdit;
                this.tb_VTransportUnitName.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                this.tb_VTransportUnit.EditMode = ControlEditMode.AnyEdit;
                this.tb_VTransportUnitShortName.EditMode = ControlEditMode.AnyEdit;
                this.tb_VTransportUnitName.EditMode = ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// Closes the form once it is shown if Load found no organization. The warning has already
        /// been displayed by then.
        /// </summary>
        private void UI_ALDEREL_MDA_005_Shown(object sender, EventArgs e)
        {
            if (!this.bHasRight)
            {
                base.Close();
            }
        }

        /// <summary>
        /// Standard designer disposal of the component container, then the base form's cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style setup that creates and lays out the edit-panel controls. Each
        /// ControlDataCol names the DC column a control binds to; quick selects list id|name|code
        /// in the order their ControlValue arrays use. It also wires the stop checkbox, the city
        /// pre-open check, Load and Shown, while the remaining cascade handlers are wired in Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.qs_TransportCorpCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cek_VStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dt_DStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_VTransportUnit = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VTransportUnitName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VTransportUnitShortName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsProvince = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsCity = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cek_VAuthenticateFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qs_NOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_VTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VMobil = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VFax = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VLinkMan = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VPrincipal = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VCorpration = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VRegistAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VBank = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VE_mail = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VTaxNumber = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VMemo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_VAccounts = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.num_NCapacity = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dt_DNewDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_DCompactBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_DCompactEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cb_VExternal = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tb_ID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsCounty = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVGPSFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbVDummyFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbTruLevel = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsStopOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkVNoReFuel = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkDefault = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtTransportUnitV1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((ISupportInitialize) this.spcSTDPMaintain).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((ISupportInitialize) this.spcDivider).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((ISupportInitialize) this.spcSTSPBottom).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((ISupportInitialize) this.spcSTSPTop).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((ISupportInitialize) this.spcSTDPBrowse).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((ISupportInitialize) this.dgvSTSPBrowse).BeginInit();
            ((ISupportInitialize) this.dgvSTDPBrowse).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((ISupportInitialize) this.spcSTDBBrowseEx).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            base.SuspendLayout();
            this.tscBase.Size = new Size(0x318, 0x1a);
            this.tabSTDP.Size = new Size(0x318, 0x224);
            this.tapSTDPBrowse.Size = new Size(0x30e, 520);
            this.tapSTDPBrowse.Text = "Not find";
            this.tapSTDPMaintain.Size = new Size(0x310, 0x20a);
            this.tapSTDPMaintain.Text = "Not find";
            this.spcSTDPMaintain.Size = new Size(0x30a, 0x204);
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new Size(0x318, 0x224);
            this.spcDivider.SplitterDistance = 0x169;
            this.STDPMaintain.Size = new Size(0x30a, 0x204);
            this.STDPMaintain.Text = "Not find";
            this.gpbSTDPMaintain.Controls.Add(this.txtTransportUnitV1);
            this.gpbSTDPMaintain.Controls.Add(this.chkDefault);
            this.gpbSTDPMaintain.Controls.Add(this.chkVNoReFuel);
            this.gpbSTDPMaintain.Controls.Add(this.qsStopOperator);
            this.gpbSTDPMaintain.Controls.Add(this.cbTruLevel);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VTransportUnit);
            this.gpbSTDPMaintain.Controls.Add(this.qsCounty);
            this.gpbSTDPMaintain.Controls.Add(this.tb_ID);
            this.gpbSTDPMaintain.Controls.Add(this.cb_VExternal);
            this.gpbSTDPMaintain.Controls.Add(this.dt_DCompactBegin);
            this.gpbSTDPMaintain.Controls.Add(this.num_NCapacity);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VAccounts);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VAddress);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VMemo);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VTaxNumber);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VBank);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VRegistAddress);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VCorpration);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VPrincipal);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VLinkMan);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VFax);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VMobil);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VTel);
            this.gpbSTDPMaintain.Controls.Add(this.qs_NOperator);
            this.gpbSTDPMaintain.Controls.Add(this.cek_VStop);
            this.gpbSTDPMaintain.Controls.Add(this.cek_VAuthenticateFlag);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VTransportUnitName);
            this.gpbSTDPMaintain.Controls.Add(this.qs_TransportCorpCode);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VTransportUnitShortName);
            this.gpbSTDPMaintain.Controls.Add(this.qsProvince);
            this.gpbSTDPMaintain.Controls.Add(this.qsCity);
            this.gpbSTDPMaintain.Controls.Add(this.dt_DStop);
            this.gpbSTDPMaintain.Controls.Add(this.dt_DCompactEnd);
            this.gpbSTDPMaintain.Controls.Add(this.tb_VE_mail);
            this.gpbSTDPMaintain.Controls.Add(this.dt_DNewDate);
            this.gpbSTDPMaintain.Controls.Add(this.cbVGPSFlag);
            this.gpbSTDPMaintain.Controls.Add(this.cbVDummyFlag);
            this.gpbSTDPMaintain.Size = new Size(0x304, 0x1f0);
            this.gpbSTSPRetrieve.Size = new Size(770, 30);
            this.spcSTSPBottom.Size = new Size(0x308, 0x60);
            this.gpbSTSPMaintain.Size = new Size(770, 30);
            this.tapSTSP.Text = "Not find";
            this.pnlSTSPBrowse.Size = new Size(0x308, 0x2a);
            this.spcSTDPBrowse.Size = new Size(0x308, 0x202);
            this.pnlToolStrip.Size = new Size(0x318, 0x19);
            this.pnlLayout.Size = new Size(0x318, 0x224);
            this.dgvSTDPBrowse.Size = new Size(0x308, 0x18c);
            this.pnlSTDP.Size = new Size(0x308, 0x18c);
            this.spcSTDBBrowseEx.Size = new Size(0x308, 0x18c);
            this.qs_TransportCorpCode.CharacterCase = CharacterCasing.Upper;
            this.qs_TransportCorpCode.ChildControlName = "none";
            this.qs_TransportCorpCode.ControlDataCol = "NTransportCorpID|VCorpName|VCorpCode";
            this.qs_TransportCorpCode.ControlLabel = "userLabel1";
            this.qs_TransportCorpCode.DisplayOnly = false;
            this.qs_TransportCorpCode.EditMode = ControlEditMode.AnyEdit;
            this.qs_TransportCorpCode.ErroCode = 0;
            this.qs_TransportCorpCode.ImeMode = ImeMode.Disable;
            this.qs_TransportCorpCode.IsShowError = true;
            this.qs_TransportCorpCode.LabelWidth = 100;
            this.qs_TransportCorpCode.LanguageColumn = "NTransportCorpID";
            this.qs_TransportCorpCode.LanguageTable = "TransportUnit";
            this.qs_TransportCorpCode.Location = new Point(3, 3);
            this.qs_TransportCorpCode.MainLength = 80;
            this.qs_TransportCorpCode.MustFill = true;
            this.qs_TransportCorpCode.Name = "qs_TransportCorpCode";
            this.qs_TransportCorpCode.RefreshData = true;
            this.qs_TransportCorpCode.SearchFields = null;
            this.qs_TransportCorpCode.Size = new Size(0x132, 0x1b);
            this.qs_TransportCorpCode.SubordinateLength = 120;
            this.qs_TransportCorpCode.TabIndex = 0;
            this.qs_TransportCorpCode.Tag = "True";
            this.qs_TransportCorpCode.validType = ValidType.NoCheck;
            this.cek_VStop.Checked = false;
            this.cek_VStop.ControlDataCol = "VStop";
            this.cek_VStop.ControlLabel = "userLabel1";
            this.cek_VStop.DisplayOnly = false;
            this.cek_VStop.EditMode = ControlEditMode.AnyEdit;
            this.cek_VStop.ErroCode = 0;
            this.cek_VStop.LabelLeft = true;
            this.cek_VStop.LabelWidth = 100;
            this.cek_VStop.LanguageColumn = "VStop";
            this.cek_VStop.LanguageTable = "TransportUnit";
            this.cek_VStop.Location = new Point(5, 0x12f);
            this.cek_VStop.MustFill = false;
            this.cek_VStop.Name = "cek_VStop";
            this.cek_VStop.Size = new Size(120, 0x1b);
            this.cek_VStop.TabIndex = 0x1d;
            this.cek_VStop.Tag = "True";
            this.cek_VStop.validType = ValidType.NoCheck;
            this.cek_VStop.CheckedChanged += new CheckBoxControlCheckedChanged(this.cek_VStop_CheckedChanged);
            this.dt_DStop.CharacterCase = CharacterCasing.Normal;
            this.dt_DStop.ControlDataCol = "DStop";
            this.dt_DStop.DisplayOnly = false;
            this.dt_DStop.EditMode = ControlEditMode.NoEdit;
            this.dt_DStop.ErroCode = 0;
            this.dt_DStop.Format = DateTimePickerFormat.Long;
            this.dt_DStop.LabelForeColor = SystemColors.ControlText;
            this.dt_DStop.LabelWidth = 0;
            this.dt_DStop.LanguageColumn = "DStop";
            this.dt_DStop.LanguageTable = "TransportUnit";
            this.dt_DStop.Location = new Point(0x7d, 0x12f);
            this.dt_DStop.MaxLength = 0x76;
            this.dt_DStop.MustFill = false;
            this.dt_DStop.Name = "dt_DStop";
            this.dt_DStop.ShowUpDown = false;
            this.dt_DStop.Size = new Size(0x76, 0x1b);
            this.dt_DStop.TabIndex = 30;
            this.dt_DStop.TabStop = false;
            this.dt_DStop.validType = ValidType.DateTimeValidate;
            this.tb_VTransportUnit.CharacterCase = CharacterCasing.Upper;
            this.tb_VTransportUnit.ControlDataCol = "VTransportUnit";
            this.tb_VTransportUnit.ControlImeMode = ImeMode.Disable;
            this.tb_VTransportUnit.ControlLabel = "userLabel1";
            this.tb_VTransportUnit.DisplayOnly = false;
            this.tb_VTransportUnit.EditMode = ControlEditMode.AnyEdit;
            this.tb_VTransportUnit.ErroCode = 0;
            this.tb_VTransportUnit.LabelForeColor = SystemColors.ControlText;
            this.tb_VTransportUnit.LabelWidth = 100;
            this.tb_VTransportUnit.LanguageColumn = "VTransportUnit";
            this.tb_VTransportUnit.LanguageTable = "TransportUnit";
            this.tb_VTransportUnit.Location = new Point(3, 0x21);
            this.tb_VTransportUnit.MaxLength = 0x7fff;
            this.tb_VTransportUnit.MustFill = true;
            this.tb_VTransportUnit.Name = "tb_VTransportUnit";
            this.tb_VTransportUnit.PassWordChar = '\0';
            this.tb_VTransportUnit.Size = new Size(0xd3, 0x1b);
            this.tb_VTransportUnit.TabIndex = 1;
            this.tb_VTransportUnit.TabStop = false;
            this.tb_VTransportUnit.TextAlign = HorizontalAlignment.Left;
            this.tb_VTransportUnit.TextBoxBackColor = SystemColors.Window;
            this.tb_VTransportUnit.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_VTransportUnit.TextBoxForeColor = SystemColors.WindowText;
            this.tb_VTransportUnitName.CharacterCase = CharacterCasing.Normal;
            this.tb_VTransportUnitName.ControlDataCol = "VTransportUnitName";
            this.tb_VTransportUnitName.ControlImeMode = ImeMode.Hangul;
            this.tb_VTransportUnitName.ControlLabel = "userLabel1";
            this.tb_VTransportUnitName.DisplayOnly = false;
            this.tb_VTransportUnitName.EditMode = ControlEditMode.AnyEdit;
            this.tb_VTransportUnitName.ErroCode = 0;
            this.tb_VTransportUnitName.LabelForeColor = SystemColors.ControlText;
            this.tb_VTransportUnitName.LabelWidth = 100;
            this.tb_VTransportUnitName.LanguageColumn = "VTransportUnitName";
            this.tb_VTransportUnitName.LanguageTable = "TransportUnit";
            this.tb_VTransportUnitName.Location = new Point(220, 0x21);
            this.tb_VTransportUnitName.MaxLength = 0x7fff;
            this.tb_VTransportUnitName.MustFill = true;
            this.tb_VTransportUnitName.Name = "tb_VTransportUnitName";
            this.tb_VTransportUnitName.PassWordChar = '\0';
            this.tb_VTransportUnitName.Size = new Size(0x129, 0x1b);
            this.tb_VTransportUnitName.TabIndex = 2;
            this.tb_VTransportUnitName.TextAlign = HorizontalAlignment.Left;
            this.tb_VTransportUnitName.TextBoxBackColor = SystemColors.Window;
            this.tb_VTransportUnitName.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_VTransportUnitName.TextBoxForeColor = SystemColors.WindowText;
            this.tb_VTransportUnitShortName.CharacterCase = CharacterCasing.Upper;
            this.tb_VTransportUnitShortName.ControlDataCol = "VTransportUnitShortName";
            this.tb_VTransportUnitShortName.ControlImeMode = ImeMode.Hangul;
            this.tb_VTransportUnitShortName.ControlLabel = "userLabel1";
            this.tb_VTransportUnitShortName.DisplayOnly = false;
            this.tb_VTransportUnitShortName.EditMode = ControlEditMode.AnyEdit;
            this.tb_VTransportUnitShortName.ErroCode = 0;
            this.tb_VTransportUnitShortName.LabelForeColor = SystemColors.ControlText;
            this.tb_VTransportUnitShortName.LabelWidth = 100;
            this.tb_VTransportUnitShortName.LanguageColumn = "VTransportUnitShortName";
            this.tb_VTransportUnitShortName.LanguageTable = "TransportUnit";
            this.tb_VTransportUnitShortName.Location = new Point(0x1f8, 0x21);
            this.tb_VTransportUnitShortName.MaxLength = 0x7fff;
            this.tb_VTransportUnitShortName.MustFill = true;
            this.tb_VTransportUnitShortName.Name = "tb_VTransportUnitShortName";
            this.tb_VTransportUnitShortName.PassWordChar = '\0';
            this.tb_VTransportUnitShortName.Size = new Size(0xef, 0x1b);
            this.tb_VTransportUnitShortName.TabIndex = 3;
            this.tb_VTransportUnitShortName.TextAlign = HorizontalAlignment.Left;
            this.tb_VTransportUnitShortName.TextBoxBackColor = SystemColors.Window;
            this.tb_VTransportUnitShortName.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_VTransportUnitShortName.TextBoxForeColor = SystemColors.WindowText;
            this.qsProvince.CharacterCase = CharacterCasing.Upper;
            this.qsProvince.ChildControlName = "none";
            this.qsProvince.ControlDataCol = "NPROVINCEID|VPROVINCENAME|VPROVINCECODE";
            this.qsProvince.ControlLabel = "NPROVINCEID";
            this.qsProvince.DisplayOnly = false;
            this.qsProvince.EditMode = ControlEditMode.AnyEdit;
            this.qsProvince.ErroCode = 0;
            this.qsProvince.ImeMode = ImeMode.Disable;
            this.qsProvince.IsShowError = true;
            this.qsProvince.LabelWidth = 100;
            this.qsProvince.LanguageColumn = "NPROVINCEID";
            this.qsProvince.LanguageTable = "TransportUnit";
            this.qsProvince.Location = new Point(3, 0x3f);
            this.qsProvince.MainLength = 50;
            this.qsProvince.MustFill = true;
            this.qsProvince.Name = "qsProvince";
            this.qsProvince.RefreshData = true;
            this.qsProvince.SearchFields = null;
            this.qsProvince.Size = new Size(0xd3, 0x1b);
            this.qsProvince.SubordinateLength = 0x37;
            this.qsProvince.TabIndex = 4;
            this.qsProvince.Tag = "True";
            this.qsProvince.validType = ValidType.NoCheck;
            this.qsCity.CharacterCase = CharacterCasing.Upper;
            this.qsCity.ChildControlName = "none";
            this.qsCity.ControlDataCol = "NCITYID|VCityName|VCityCode";
            this.qsCity.ControlLabel = "NCITYID";
            this.qsCity.DisplayOnly = false;
            this.qsCity.EditMode = ControlEditMode.AnyEdit;
            this.qsCity.ErroCode = 0;
            this.qsCity.ImeMode = ImeMode.Disable;
            this.qsCity.IsShowError = true;
            this.qsCity.LabelWidth = 100;
            this.qsCity.LanguageColumn = "NCITYID";
            this.qsCity.LanguageTable = "TransportUnit";
            this.qsCity.Location = new Point(220, 0x3f);
            this.qsCity.MainLength = 50;
            this.qsCity.MustFill = true;
            this.qsCity.Name = "qsCity";
            this.qsCity.RefreshData = true;
            this.qsCity.SearchFields = null;
            this.qsCity.Size = new Size(0xd3, 0x1b);
            this.qsCity.SubordinateLength = 0x37;
            this.qsCity.TabIndex = 5;
            this.qsCity.Tag = "True";
            this.qsCity.validType = ValidType.NoCheck;
            this.qsCity.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qs_VCityCode_UserBeforeDoubleClick);
            this.cek_VAuthenticateFlag.Checked = false;
            this.cek_VAuthenticateFlag.ControlDataCol = "VAuthenticateFlag";
            this.cek_VAuthenticateFlag.ControlLabel = "userLabel1";
            this.cek_VAuthenticateFlag.DisplayOnly = false;
            this.cek_VAuthenticateFlag.EditMode = ControlEditMode.NoEdit;
            this.cek_VAuthenticateFlag.ErroCode = 0;
            this.cek_VAuthenticateFlag.LabelLeft = true;
            this.cek_VAuthenticateFlag.LabelWidth = 100;
            this.cek_VAuthenticateFlag.LanguageColumn = "VAuthenticateFlag";
            this.cek_VAuthenticateFlag.LanguageTable = "TransportUnit";
            this.cek_VAuthenticateFlag.Location = new Point(0x271, 0x3f);
            this.cek_VAuthenticateFlag.MustFill = false;
            this.cek_VAuthenticateFlag.Name = "cek_VAuthenticateFlag";
            this.cek_VAuthenticateFlag.Size = new Size(120, 0x1b);
            this.cek_VAuthenticateFlag.TabIndex = 7;
            this.cek_VAuthenticateFlag.TabStop = false;
            this.cek_VAuthenticateFlag.Tag = "True";
            this.cek_VAuthenticateFlag.validType = ValidType.NoCheck;
            this.qs_NOperator.CharacterCase = CharacterCasing.Upper;
            this.qs_NOperator.ChildControlName = "none";
            this.qs_NOperator.ControlDataCol = "NOperatorID|VOperatorName|VOperatorCode";
            this.qs_NOperator.ControlLabel = "userLabel1";
            this.qs_NOperator.DisplayOnly = false;
            this.qs_NOperator.EditMode = ControlEditMode.NoEdit;
            this.qs_NOperator.ErroCode = 0;
            this.qs_NOperator.ImeMode = ImeMode.Disable;
            this.qs_NOperator.IsShowError = true;
            this.qs_NOperator.LabelWidth = 100;
            this.qs_NOperator.LanguageColumn = "NOperatorID";
            this.qs_NOperator.LanguageTable = "TransportUnit";
            this.qs_NOperator.Location = new Point(0xdd, 0x111);
            this.qs_NOperator.MainLength = 50;
            this.qs_NOperator.MustFill = false;
            this.qs_NOperator.Name = "qs_NOperator";
            this.qs_NOperator.RefreshData = true;
            this.qs_NOperator.SearchFields = null;
            this.qs_NOperator.Size = new Size(0xe2, 0x1b);
            this.qs_NOperator.SubordinateLength = 70;
            this.qs_NOperator.TabIndex = 0x1b;
            this.qs_NOperator.TabStop = false;
            this.qs_NOperator.Tag = "True";
            this.qs_NOperator.validType = ValidType.NoCheck;
            this.tb_VTel.CharacterCase = CharacterCasing.Upper;
            this.tb_VTel.ControlDataCol = "VTel";
            this.tb_VTel.ControlImeMode = ImeMode.Hangul;
            this.tb_VTel.ControlLabel = "userLabel1";
            this.tb_VTel.DisplayOnly = false;
            this.tb_VTel.EditMode = ControlEditMode.AnyEdit;
            this.tb_VTel.ErroCode = 0;
            this.tb_VTel.LabelForeColor = SystemColors.ControlText;
            this.tb_VTel.LabelWidth = 100;
            this.tb_VTel.LanguageColumn = "VTEL";
            this.tb_VTel.LanguageTable = "TransportUnit";
            this.tb_VTel.Location = new Point(3, 0x5d);
            this.tb_VTel.MaxLength = 0x7fff;
            this.tb_VTel.MustFill = false;
            this.tb_VTel.Name = "tb_VTel";
            this.tb_VTel.PassWordChar = '\0';
            this.tb_VTel.Size = new Size(0xd6, 0x1b);
            this.tb_VTel.TabIndex = 8;
            this.tb_VTel.TextAlign = HorizontalAlignment.Left;
            this.tb_VTel.TextBoxBackColor = SystemColors.Window;
            this.tb_VTel.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_VTel.TextBoxForeColor = SystemColors.WindowText;
            this.tb_VMobil.CharacterCase = CharacterCasing.Normal;
            this.tb_VMobil.ControlDataCol = "VMobil";
            this.tb_VMobil.ControlImeMode = ImeMode.Hangul;
            this.tb_VMobil.ControlLabel = "userLabel1";
            this.tb_VMobil.DisplayOnly = false;
            this.tb_VMobil.EditMode = ControlEditMode.AnyEdit;
            this.tb_VMobil.ErroCode = 0;
            this.tb_VMobil.LabelForeColor = SystemColors.ControlText;
            this.tb_VMobil.LabelWidth = 100;
            this.tb_VMobil.LanguageColumn = "VMOBIL";
            this.tb_VMobil.LanguageTable = "TransportUnit";
            this.tb_VMobil.Location = new Point(220, 0x5d);
            this.tb_VMobil.MaxLength = 0x7fff;
            this.tb_VMobil.MustFill = false;
            this.tb_VMobil.Name = "tb_VMobil";
            this.tb_VMobil.PassWordChar = '\0';
            this.tb_VMobil.Size = new Size(0xd7, 0x1b);
            this.tb_VMobil.TabIndex = 9;
            this.tb_VMobil.TextAlign = HorizontalAlignment.Left;
            this.tb_VMobil.TextBoxBackColor = SystemColors.Window;
            this.tb_VMobil.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_VMobil.TextBoxForeColor = SystemColors.WindowText;
            this.tb_VFax.CharacterCase = CharacterCasing.Normal;
            this.tb_VFax.ControlDataCol = "VFax";
            this.tb_VFax.ControlImeMode = ImeMode.Hangul;
            this.tb_VFax.ControlLabel = "userLabel1";
            this.tb_VFax.DisplayOnly = false;
            this.tb_VFax.EditMode = ControlEditMode.AnyEdit;
            this.tb_VFax.ErroCode = 0;
            this.tb_VFax.LabelForeColor = SystemColors.ControlText;
            this.tb_VFax.LabelWidth = 100;
            this.tb_VFax.LanguageColumn = "VFAX";
            this.tb_VFax.LanguageTable = "TransportUnit";
            this.tb_VFax.Location = new Point(0x1f8, 0x5d);
            this.tb_VFax.MaxLength = 0x7fff;
            this.tb_VFax.MustFill = false;
            this.tb_VFax.Name = "tb_VFax";
            this.tb_VFax.PassWordChar = '\0';
            this.tb_VFax.Size = new Size(0xef, 0x1b);
            this.tb_VFax.TabIndex = 10;
            this.tb_VFax.TextAlign = HorizontalAlignment.Left;
            this.tb_VFax.TextBoxBackColor = SystemColors.Window;
            this.tb_VFax.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_VFax.TextBoxForeColor = SystemColors.WindowText;
            this.tb_VLinkMan.CharacterCase = CharacterCasing.Normal;
            this.tb_VLinkMan.ControlDataCol = "VLinkMan";
            this.tb_VLinkMan.ControlImeMode = ImeMode.Hangul;
            this.tb_VLinkMan.ControlLabel = "userLabel1";
            this.tb_VLinkMan.DisplayOnly = false;
            this.tb_VLinkMan.EditMode = ControlEditMode.AnyEdit;
            this.tb_VLinkMan.ErroCode = 0;
            this.tb_VLinkMan.LabelForeColor = SystemColors.ControlText;
            this.tb_VLinkMan.LabelWidth = 100;
            this.tb_VLinkMan.LanguageColumn = "VLINKMAN";
            this.tb_VLinkMan.LanguageTable = "TransportUnit";
            this.tb_VLinkMan.Location = new Point(3, 0x7b);
            this.tb_VLinkMan.MaxLength = 0x7fff;
            this.tb_VLinkMan.MustFill = false;
            this.tb_VLinkMan.Name = "tb_VLinkMan";
            this.tb_VLinkMan.PassWordChar = '\0';
            this.tb_VLinkMan.Size = new Size(0xd6, 0x1b);
            this.tb_VLinkMan.TabIndex = 11;
            this.tb_VLinkMan.TextAlign = HorizontalAlignment.Left;
            this.tb_VLinkMan.TextBoxBackColor = SystemColors.Window;
            this.tb_VLinkMan.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_VLinkMan.TextBoxForeColor = SystemColors.WindowText;
            this.tb_VPrincipal.CharacterCase = CharacterCasing.Normal;
            this.tb_VPrincipal.ControlDataCol = "VPrincipal";
            this.tb_VPrincipal.ControlImeMode = ImeMode.Hangul;
            this.tb_VPrincipal.ControlLabel = "userLabel1";
            this.tb_VPrincipal.DisplayOnly = false;
            this.tb_VPrincipal.EditMode = ControlEditMode.AnyEdit;
            this.tb_VPrincipal.ErroCode = 0;
            this.tb_VPrincipal.LabelForeColor = SystemColors.ControlText;
            this.tb_VPrincipal.LabelWidth = 100;
            this.tb_VPrincipal.LanguageColumn = "VPRINCIPAL";
            this.tb_VPrincipal.LanguageTable = "TransportUnit";
            this.tb_VPrincipal.Location = new Point(220, 0x7b);
            this.tb_VPrincipal.MaxLength = 0x7fff;
            this.tb_VPrincipal.MustFill = false;
            this.tb_VPrincipal.Name = "tb_VPrincipal";
            this.tb_VPrincipal.PassWordChar = '\0';
            this.tb_VPrincipal.Size = new Size(0xd7, 0x1b);
            this.tb_VPrincipal.TabIndex = 12;
            this.tb_VPrincipal.TextAlign = HorizontalAlignment.Left;
            this.tb_VPrincipal.TextBoxBackColor = SystemColors.Window;
            this.tb_VPrincipal.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_VPrincipal.TextBoxForeColor = SystemColors.WindowText;
            this.tb_VCorpration.CharacterCase = CharacterCasing.Normal;
            this.tb_VCorpration.ControlDataCol = "VCorpration";
            this.tb_VCorpration.ControlImeMode = ImeMode.Hangul;
            this.tb_VCorpration.ControlLabel = "userLabel1";
            this.tb_VCorpration.DisplayOnly = false;
            this.tb_VCorpration.EditMode = ControlEditMode.AnyEdit;
            this.tb_VCorpration.ErroCode = 0;
            this.tb_VCorpration.LabelForeColor = SystemColors.ControlText;
            this.tb_VCorpration.LabelWidth = 100;
            this.tb_VCorpration.LanguageColumn = "VCORPRATION";
            this.tb_VCorpration.LanguageTable = "TransportUnit";
            this.tb_VCorpration.Location = new Point(0x1f8, 0x7b);
            this.tb_VCorpration.MaxLength = 0x7fff;
            this.tb_VCorpration.MustFill = false;
            this.tb_VCorpration.Name = "tb_VCorpration";
            this.tb_VCorpration.PassWordChar = '\0';
            this.tb_VCorpration.Size = new Size(0xef, 0x1b);
            this.tb_VCorpration.TabIndex = 13;
            this.tb_VCorpration.TextAlign = HorizontalAlignment.Left;
            this.tb_VCorpration.TextBoxBackColor = SystemColors.Window;
            this.tb_VCorpration.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_VCorpration.TextBoxForeColor = SystemColors.WindowText;
            this.tb_VRegistAddress.CharacterCase = CharacterCasing.Normal;
            this.tb_VRegistAddress.ControlDataCol = "VRegistAddress";
            this.tb_VRegistAddress.ControlImeMode = ImeMode.Hangul;
            this.tb_VRegistAddress.ControlLabel = "userLabel1";
            this.tb_VRegistAddress.DisplayOnly = false;
            this.tb_VRegistAddress.EditMode = ControlEditMode.AnyEdit;
            this.tb_VRegistAddress.ErroCode = 0;
            this.tb_VRegistAddress.LabelForeColor = SystemColors.ControlText;
            this.tb_VRegistAddress.LabelWidth = 100;
            this.tb_VRegistAddress.LanguageColumn = "VREGISTADDRESS";
            this.tb_VRegistAddress.LanguageTable = "TransportUnit";
            this.tb_VRegistAddress.Location = new Point(0x149, 0xd5);
            this.tb_VRegistAddress.MaxLength = 0x7fff;
            this.tb_VRegistAddress.MustFill = false;
            this.tb_VRegistAddress.Name = "tb_VRegistAddress";
            this.tb_VRegistAddress.PassWordChar = '\0';
            this.tb_VRegistAddress.Size = new Size(0x19e, 0x1b);
            this.tb_VRegistAddress.TabIndex = 0x15;
            this.tb_VRegistAddress.TextAlign = HorizontalAlignment.Left;
            this.tb_VRegistAddress.TextBoxBackColor = SystemColors.Window;
            this.tb_VRegistAddress.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_VRegistAddress.TextBoxForeColor = SystemColors.WindowText;
            this.tb_VBank.CharacterCase = CharacterCasing.Normal;
            this.tb_VBank.ControlDataCol = "VBank";
            this.tb_VBank.ControlImeMode = ImeMode.Hangul;
            this.tb_VBank.ControlLabel = "userLabel1";
            this.tb_VBank.DisplayOnly = false;
            this.tb_VBank.EditMode = ControlEditMode.AnyEdit;
            this.tb_VBank.ErroCode = 0;
            this.tb_VBank.LabelForeColor = SystemColors.ControlText;
            this.tb_VBank.LabelWidth = 100;
            this.tb_VBank.LanguageColumn = "VBANK";
            this.tb_VBank.LanguageTable = "TransportUnit";
            this.tb_VBank.Location = new Point(3, 0xb7);
            this.tb_VBank.MaxLength = 0x7fff;
            this.tb_VBank.MustFill = false;
            this.tb_VBank.Name = "tb_VBank";
            this.tb_VBank.PassWordChar = '\0';
            this.tb_VBank.Size = new Size(0xd6, 0x1b);
            this.tb_VBank.TabIndex = 0x11;
            this.tb_VBank.TextAlign = HorizontalAlignment.Left;
            this.tb_VBank.TextBoxBackColor = SystemColors.Window;
            this.tb_VBank.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_VBank.TextBoxForeColor = SystemColors.WindowText;
            this.tb_VE_mail.CharacterCase = CharacterCasing.Normal;
            this.tb_VE_mail.ControlDataCol = "VE_mail";
            this.tb_VE_mail.ControlImeMode = ImeMode.Hangul;
            this.tb_VE_mail.ControlLabel = "userLabel1";
            this.tb_VE_mail.DisplayOnly = false;
            this.tb_VE_mail.EditMode = ControlEditMode.AnyEdit;
            this.tb_VE_mail.ErroCode = 0;
            this.tb_VE_mail.LabelForeColor = SystemColors.ControlText;
            this.tb_VE_mail.LabelWidth = 100;
            this.tb_VE_mail.LanguageColumn = "VE_MAIL";
            this.tb_VE_mail.LanguageTable = "TransportUnit";
            this.tb_VE_mail.Location = new Point(0x149, 0x99);
            this.tb_VE_mail.MaxLength = 0x7fff;
            this.tb_VE_mail.MustFill = false;
            this.tb_VE_mail.Name = "tb_VE_mail";
            this.tb_VE_mail.PassWordChar = '\0';
            this.tb_VE_mail.Size = new Size(0x19e, 0x1b);
            this.tb_VE_mail.TabIndex = 0x10;
            this.tb_VE_mail.TextAlign = HorizontalAlignment.Left;
            this.tb_VE_mail.TextBoxBackColor = SystemColors.Window;
            this.tb_VE_mail.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_VE_mail.TextBoxForeColor = SystemColors.WindowText;
            this.tb_VTaxNumber.CharacterCase = CharacterCasing.Normal;
            this.tb_VTaxNumber.ControlDataCol = "VTaxNumber";
            this.tb_VTaxNumber.ControlImeMode = ImeMode.Hangul;
            this.tb_VTaxNumber.ControlLabel = "userLabel1";
            this.tb_VTaxNumber.DisplayOnly = false;
            this.tb_VTaxNumber.EditMode = ControlEditMode.AnyEdit;
            this.tb_VTaxNumber.ErroCode = 0;
            this.tb_VTaxNumber.LabelForeColor = SystemColors.ControlText;
            this.tb_VTaxNumber.LabelWidth = 100;
            this.tb_VTaxNumber.LanguageColumn = "VTAXNUMBER";
            this.tb_VTaxNumber.LanguageTable = "TransportUnit";
            this.tb_VTaxNumber.Location = new Point(0x1f8, 0xb7);
            this.tb_VTaxNumber.MaxLength = 0x7fff;
            this.tb_VTaxNumber.MustFill = false;
            this.tb_VTaxNumber.Name = "tb_VTaxNumber";
            this.tb_VTaxNumber.PassWordChar = '\0';
            this.tb_VTaxNumber.Size = new Size(0xef, 0x1b);
            this.tb_VTaxNumber.TabIndex = 0x13;
            this.tb_VTaxNumber.TextAlign = HorizontalAlignment.Left;
            this.tb_VTaxNumber.TextBoxBackColor = SystemColors.Window;
            this.tb_VTaxNumber.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_VTaxNumber.TextBoxForeColor = SystemColors.WindowText;
            this.tb_VMemo.CharacterCase = CharacterCasing.Normal;
            this.tb_VMemo.ControlDataCol = "VMemo";
            this.tb_VMemo.ControlImeMode = ImeMode.Hangul;
            this.tb_VMemo.ControlLabel = "userLabel1";
            this.tb_VMemo.DisplayOnly = false;
            this.tb_VMemo.EditMode = ControlEditMode.AnyEdit;
            this.tb_VMemo.ErroCode = 0;
            this.tb_VMemo.LabelForeColor = SystemColors.ControlText;
            this.tb_VMemo.LabelWidth = 100;
            this.tb_VMemo.LanguageColumn = "VMEMO";
            this.tb_VMemo.LanguageTable = "TransportUnit";
            this.tb_VMemo.Location = new Point(2, 0x14d);
            this.tb_VMemo.MaxLength = 0x7fff;
            this.tb_VMemo.MustFill = false;
            this.tb_VMemo.Name = "tb_VMemo";
            this.tb_VMemo.PassWordChar = '\0';
            this.tb_VMemo.Size = new Size(0x1de, 0x1b);
            this.tb_VMemo.TabIndex = 0x21;
            this.tb_VMemo.TextAlign = HorizontalAlignment.Left;
            this.tb_VMemo.TextBoxBackColor = SystemColors.Window;
            this.tb_VMemo.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_VMemo.TextBoxForeColor = SystemColors.WindowText;
            this.tb_VAddress.CharacterCase = CharacterCasing.Normal;
            this.tb_VAddress.ControlDataCol = "VAddress";
            this.tb_VAddress.ControlImeMode = ImeMode.Hangul;
            this.tb_VAddress.ControlLabel = "userLabel1";
            this.tb_VAddress.DisplayOnly = false;
            this.tb_VAddress.EditMode = ControlEditMode.AnyEdit;
            this.tb_VAddress.ErroCode = 0;
            this.tb_VAddress.LabelForeColor = SystemColors.ControlText;
            this.tb_VAddress.LabelWidth = 100;
            this.tb_VAddress.LanguageColumn = "VADDRESS";
            this.tb_VAddress.LanguageTable = "TransportUnit";
            this.tb_VAddress.Location = new Point(3, 0xd5);
            this.tb_VAddress.MaxLength = 0x7fff;
            this.tb_VAddress.MustFill = false;
            this.tb_VAddress.Name = "tb_VAddress";
            this.tb_VAddress.PassWordChar = '\0';
            this.tb_VAddress.Size = new Size(0x14a, 0x1b);
            this.tb_VAddress.TabIndex = 20;
            this.tb_VAddress.TextAlign = HorizontalAlignment.Left;
            this.tb_VAddress.TextBoxBackColor = SystemColors.Window;
            this.tb_VAddress.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_VAddress.TextBoxForeColor = SystemColors.WindowText;
            this.tb_VAccounts.CharacterCase = CharacterCasing.Normal;
            this.tb_VAccounts.ControlDataCol = "VAccounts";
            this.tb_VAccounts.ControlImeMode = ImeMode.Hangul;
            this.tb_VAccounts.ControlLabel = "userLabel1";
            this.tb_VAccounts.DisplayOnly = false;
            this.tb_VAccounts.EditMode = ControlEditMode.AnyEdit;
            this.tb_VAccounts.ErroCode = 0;
            this.tb_VAccounts.LabelForeColor = SystemColors.ControlText;
            this.tb_VAccounts.LabelWidth = 100;
            this.tb_VAccounts.LanguageColumn = "VACCOUNTS";
            this.tb_VAccounts.LanguageTable = "TransportUnit";
            this.tb_VAccounts.Location = new Point(220, 0xb7);
            this.tb_VAccounts.MaxLength = 0x7fff;
            this.tb_VAccounts.MustFill = false;
            this.tb_VAccounts.Name = "tb_VAccounts";
            this.tb_VAccounts.PassWordChar = '\0';
            this.tb_VAccounts.Size = new Size(0xd7, 0x1b);
            this.tb_VAccounts.TabIndex = 0x12;
            this.tb_VAccounts.TextAlign = HorizontalAlignment.Left;
            this.tb_VAccounts.TextBoxBackColor = SystemColors.Window;
            this.tb_VAccounts.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_VAccounts.TextBoxForeColor = SystemColors.WindowText;
            this.num_NCapacity.CharacterCase = CharacterCasing.Normal;
            this.num_NCapacity.ControlDataCol = "NCapacity";
            this.num_NCapacity.ControlLabel = "userLabel1";
            this.num_NCapacity.DecimalPlaces = 0;
            this.num_NCapacity.DisplayOnly = false;
            this.num_NCapacity.EditMode = ControlEditMode.AnyEdit;
            this.num_NCapacity.ErroCode = 0;
            this.num_NCapacity.LabelWidth = 110;
            this.num_NCapacity.LanguageColumn = "NCapacity";
            this.num_NCapacity.LanguageTable = "TransportUnit";
            this.num_NCapacity.Location = new Point(-6, 0xf3);
            this.num_NCapacity.Maximum = new decimal(new int[] { -1486618625, 0xde0b6b3, 0, 0 });
            this.num_NCapacity.Minimum = new decimal(new int[4]);
            this.num_NCapacity.MustFill = false;
            this.num_NCapacity.Name = "num_NCapacity";
            this.num_NCapacity.Size = new Size(0xf9, 0x1b);
            this.num_NCapacity.TabIndex = 0x16;
            this.num_NCapacity.TextAlign = HorizontalAlignment.Right;
            this.num_NCapacity.ThousandSeparator = false;
            this.num_NCapacity.validType = ValidType.NumberValidate;
            this.dt_DNewDate.CharacterCase = CharacterCasing.Normal;
            this.dt_DNewDate.ControlDataCol = "DNewDate";
            this.dt_DNewDate.ControlLabel = "userLabel1";
            this.dt_DNewDate.DisplayOnly = false;
            this.dt_DNewDate.EditMode = ControlEditMode.NoEdit;
            this.dt_DNewDate.ErroCode = 0;
            this.dt_DNewDate.Format = DateTimePickerFormat.Long;
            this.dt_DNewDate.LabelForeColor = SystemColors.ControlText;
            this.dt_DNewDate.LabelWidth = 100;
            this.dt_DNewDate.LanguageColumn = "DNEWDATE";
            this.dt_DNewDate.LanguageTable = "TransportUnit";
            this.dt_DNewDate.Location = new Point(0x1e1, 0x111);
            this.dt_DNewDate.MaxLength = 0xda;
            this.dt_DNewDate.MustFill = false;
            this.dt_DNewDate.Name = "dt_DNewDate";
            this.dt_DNewDate.ShowUpDown = false;
            this.dt_DNewDate.Size = new Size(0xda, 0x1b);
            this.dt_DNewDate.TabIndex = 0x1c;
            this.dt_DNewDate.TabStop = false;
            this.dt_DNewDate.validType = ValidType.DateTimeValidate;
            this.dt_DCompactBegin.CharacterCase = CharacterCasing.Normal;
            this.dt_DCompactBegin.ControlDataCol = "DCompactBegin";
            this.dt_DCompactBegin.ControlLabel = "userLabel1";
            this.dt_DCompactBegin.DisplayOnly = false;
            this.dt_DCompactBegin.EditMode = ControlEditMode.AnyEdit;
            this.dt_DCompactBegin.ErroCode = 0;
            this.dt_DCompactBegin.Format = DateTimePickerFormat.Long;
            this.dt_DCompactBegin.LabelForeColor = SystemColors.ControlText;
            this.dt_DCompactBegin.LabelWidth = 100;
            this.dt_DCompactBegin.LanguageColumn = "DCOMPACT";
            this.dt_DCompactBegin.LanguageTable = "TransportUnit";
            this.dt_DCompactBegin.Location = new Point(3, 0x99);
            this.dt_DCompactBegin.MaxLength = 0xd6;
            this.dt_DCompactBegin.MustFill = false;
            this.dt_DCompactBegin.Name = "dt_DCompactBegin";
            this.dt_DCompactBegin.ShowUpDown = false;
            this.dt_DCompactBegin.Size = new Size(0xd6, 0x1b);
            this.dt_DCompactBegin.TabIndex = 14;
            this.dt_DCompactBegin.validType = ValidType.DateTimeValidate;
            this.dt_DCompactEnd.CharacterCase = CharacterCasing.Normal;
            this.dt_DCompactEnd.ControlDataCol = "DCompactEnd";
            this.dt_DCompactEnd.ControlLabel = "userLabel1";
            this.dt_DCompactEnd.DisplayOnly = false;
            this.dt_DCompactEnd.EditMode = ControlEditMode.AnyEdit;
            this.dt_DCompactEnd.ErroCode = 0;
            this.dt_DCompactEnd.Format = DateTimePickerFormat.Long;
            this.dt_DCompactEnd.LabelForeColor = SystemColors.ControlText;
            this.dt_DCompactEnd.LabelWidth = 100;
            this.dt_DCompactEnd.LanguageColumn = "DCOMPACTEND";
            this.dt_DCompactEnd.LanguageTable = "TransportUnit";
            this.dt_DCompactEnd.Location = new Point(0x76, 0x99);
            this.dt_DCompactEnd.MaxLength = 0xd7;
            this.dt_DCompactEnd.MustFill = false;
            this.dt_DCompactEnd.Name = "dt_DCompactEnd";
            this.dt_DCompactEnd.ShowUpDown = false;
            this.dt_DCompactEnd.Size = new Size(0xd7, 0x1b);
            this.dt_DCompactEnd.TabIndex = 15;
            this.dt_DCompactEnd.validType = ValidType.DateTimeValidate;
            this.cb_VExternal.BindingAndSetOriginalValue = false;
            this.cb_VExternal.CharacterCase = CharacterCasing.Normal;
            this.cb_VExternal.ChildControlName = "none";
            this.cb_VExternal.ComboBoxBackColor = Color.White;
            this.cb_VExternal.ControlDataCol = "VExternal";
            this.cb_VExternal.ControlLabel = "userLabel1";
            this.cb_VExternal.DisplayOnly = false;
            this.cb_VExternal.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cb_VExternal.EditMode = ControlEditMode.AnyEdit;
            this.cb_VExternal.ErroCode = 0;
            this.cb_VExternal.LabelWidth = 70;
            this.cb_VExternal.LanguageColumn = "VEXTERNALName";
            this.cb_VExternal.LanguageTable = "TransportUnit";
            this.cb_VExternal.Location = new Point(0xf9, 0xf3);
            this.cb_VExternal.MaxLength = 0xc6;
            this.cb_VExternal.MustFill = true;
            this.cb_VExternal.Name = "cb_VExternal";
            this.cb_VExternal.SelectedIndex = -1;
            this.cb_VExternal.Size = new Size(0xc6, 0x1b);
            this.cb_VExternal.TabIndex = 0x17;
            this.cb_VExternal.validType = ValidType.NoCheck;
            this.tb_ID.CharacterCase = CharacterCasing.Upper;
            this.tb_ID.ControlDataCol = "ID";
            this.tb_ID.ControlImeMode = ImeMode.Hangul;
            this.tb_ID.ControlLabel = "Id";
            this.tb_ID.DisplayOnly = false;
            this.tb_ID.EditMode = ControlEditMode.AnyEdit;
            this.tb_ID.ErroCode = 0;
            this.tb_ID.LabelForeColor = SystemColors.ControlText;
            this.tb_ID.LabelWidth = 100;
            this.tb_ID.LanguageColumn = "ID";
            this.tb_ID.LanguageTable = "TransportUnit";
            this.tb_ID.Location = new Point(2, 0x16e);
            this.tb_ID.MaxLength = 0x7fff;
            this.tb_ID.MustFill = false;
            this.tb_ID.Name = "tb_ID";
            this.tb_ID.PassWordChar = '\0';
            this.tb_ID.Size = new Size(0xef, 0x1b);
            this.tb_ID.TabIndex = 0x22;
            this.tb_ID.TextAlign = HorizontalAlignment.Left;
            this.tb_ID.TextBoxBackColor = SystemColors.Window;
            this.tb_ID.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_ID.TextBoxForeColor = SystemColors.WindowText;
            this.tb_ID.Visible = false;
            this.qsCounty.CharacterCase = CharacterCasing.Upper;
            this.qsCounty.ChildControlName = "none";
            this.qsCounty.ControlDataCol = "NCountyID|VCountyName|VCountyCode";
            this.qsCounty.ControlLabel = "NCountyID";
            this.qsCounty.DisplayOnly = false;
            this.qsCounty.EditMode = ControlEditMode.AnyEdit;
            this.qsCounty.ErroCode = 0;
            this.qsCounty.ImeMode = ImeMode.Disable;
            this.qsCounty.IsShowError = true;
            this.qsCounty.LabelWidth = 100;
            this.qsCounty.LanguageColumn = "NCountyID";
            this.qsCounty.LanguageTable = "TransportCompany";
            this.qsCounty.Location = new Point(0x1b2, 0x3f);
            this.qsCounty.MainLength = 50;
            this.qsCounty.MustFill = true;
            this.qsCounty.Name = "qsCounty";
            this.qsCounty.RefreshData = true;
            this.qsCounty.SearchFields = null;
            this.qsCounty.Size = new Size(0xd3, 0x1b);
            this.qsCounty.SubordinateLength = 0x37;
            this.qsCounty.TabIndex = 6;
            this.qsCounty.Tag = "True";
            this.qsCounty.validType = ValidType.NoCheck;
            this.cbVGPSFlag.Checked = false;
            this.cbVGPSFlag.ControlDataCol = "VGPSFlag";
            this.cbVGPSFlag.ControlLabel = "VGPSFlag";
            this.cbVGPSFlag.DisplayOnly = false;
            this.cbVGPSFlag.EditMode = ControlEditMode.AnyEdit;
            this.cbVGPSFlag.ErroCode = 0;
            this.cbVGPSFlag.LabelLeft = true;
            this.cbVGPSFlag.LabelWidth = 100;
            this.cbVGPSFlag.LanguageColumn = "VGPSFlag";
            this.cbVGPSFlag.LanguageTable = "TransportUnit";
            this.cbVGPSFlag.Location = new Point(0x1f8, 0xf3);
            this.cbVGPSFlag.MustFill = false;
            this.cbVGPSFlag.Name = "cbVGPSFlag";
            this.cbVGPSFlag.Size = new Size(120, 0x1b);
            this.cbVGPSFlag.TabIndex = 0x18;
            this.cbVGPSFlag.validType = ValidType.NoCheck;
            this.cbVDummyFlag.Checked = false;
            this.cbVDummyFlag.ControlDataCol = "VDummyFlag";
            this.cbVDummyFlag.ControlLabel = "VDummyFlag";
            this.cbVDummyFlag.DisplayOnly = false;
            this.cbVDummyFlag.EditMode = ControlEditMode.AnyEdit;
            this.cbVDummyFlag.ErroCode = 0;
            this.cbVDummyFlag.LabelLeft = true;
            this.cbVDummyFlag.LabelWidth = 100;
            this.cbVDummyFlag.LanguageColumn = "VDummyFlag";
            this.cbVDummyFlag.LanguageTable = "TransportUnit";
            this.cbVDummyFlag.Location = new Point(0x271, 0xf3);
            this.cbVDummyFlag.MustFill = false;
            this.cbVDummyFlag.Name = "cbVDummyFlag";
            this.cbVDummyFlag.Size = new Size(120, 0x1b);
            this.cbVDummyFlag.TabIndex = 0x19;
            this.cbVDummyFlag.validType = ValidType.NoCheck;
            this.cbTruLevel.BindingAndSetOriginalValue = false;
            this.cbTruLevel.CharacterCase = CharacterCasing.Normal;
            this.cbTruLevel.ChildControlName = "none";
            this.cbTruLevel.ComboBoxBackColor = SystemColors.Window;
            this.cbTruLevel.ControlLabel = "VTruLevel";
            this.cbTruLevel.DisplayOnly = false;
            this.cbTruLevel.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbTruLevel.EditMode = ControlEditMode.AnyEdit;
            this.cbTruLevel.ErroCode = 0;
            this.cbTruLevel.LabelWidth = 100;
            this.cbTruLevel.LanguageColumn = "VTruLevel";
            this.cbTruLevel.LanguageTable = "TransportUnit";
            this.cbTruLevel.Location = new Point(3, 0x111);
            this.cbTruLevel.MaxLength = 0xe8;
            this.cbTruLevel.MustFill = false;
            this.cbTruLevel.Name = "cbTruLevel";
            this.cbTruLevel.SelectedIndex = -1;
            this.cbTruLevel.Size = new Size(0xe8, 0x1b);
            this.cbTruLevel.TabIndex = 0x1a;
            this.cbTruLevel.validType = ValidType.NoCheck;
            this.qsStopOperator.CharacterCase = CharacterCasing.Upper;
            this.qsStopOperator.ChildControlName = "none";
            this.qsStopOperator.ControlDataCol = "NStopPerson|VStopPersonName|VStopPerson";
            this.qsStopOperator.ControlLabel = "userLabel1";
            this.qsStopOperator.DisplayOnly = false;
            this.qsStopOperator.EditMode = ControlEditMode.NoEdit;
            this.qsStopOperator.ErroCode = 0;
            this.qsStopOperator.ImeMode = ImeMode.Disable;
            this.qsStopOperator.IsShowError = true;
            this.qsStopOperator.LabelWidth = 100;
            this.qsStopOperator.LanguageColumn = "VStopPersonName";
            this.qsStopOperator.LanguageTable = "TransportUnit";
            this.qsStopOperator.Location = new Point(0xfe, 0x12f);
            this.qsStopOperator.MainLength = 50;
            this.qsStopOperator.MustFill = false;
            this.qsStopOperator.Name = "qsStopOperator";
            this.qsStopOperator.RefreshData = true;
            this.qsStopOperator.SearchFields = null;
            this.qsStopOperator.Size = new Size(0xe2, 0x1b);
            this.qsStopOperator.SubordinateLength = 70;
            this.qsStopOperator.TabIndex = 0x1f;
            this.qsStopOperator.TabStop = false;
            this.qsStopOperator.Tag = "True";
            this.qsStopOperator.validType = ValidType.NoCheck;
            this.chkVNoReFuel.Checked = false;
            this.chkVNoReFuel.ControlDataCol = "VNoReFuel";
            this.chkVNoReFuel.ControlLabel = "[运输商不加油]";
            this.chkVNoReFuel.DisplayOnly = false;
            this.chkVNoReFuel.EditMode = ControlEditMode.AnyEdit;
            this.chkVNoReFuel.ErroCode = 0;
            this.chkVNoReFuel.LabelLeft = true;
            this.chkVNoReFuel.LabelWidth = 100;
            this.chkVNoReFuel.LanguageColumn = "VNoReFuel";
            this.chkVNoReFuel.LanguageTable = "DO_TransportUnit";
            this.chkVNoReFuel.Location = new Point(0x1e4, 0x12f);
            this.chkVNoReFuel.MustFill = false;
            this.chkVNoReFuel.Name = "chkVNoReFuel";
            this.chkVNoReFuel.Size = new Size(120, 0x1b);
            this.chkVNoReFuel.TabIndex = 0x20;
            this.chkVNoReFuel.validType = ValidType.NoCheck;
            this.chkDefault.Checked = false;
            this.chkDefault.ControlDataCol = "VDefault";
            this.chkDefault.ControlLabel = "[默认指派标识]";
            this.chkDefault.DisplayOnly = false;
            this.chkDefault.EditMode = ControlEditMode.AnyEdit;
            this.chkDefault.ErroCode = 0;
            this.chkDefault.LabelLeft = true;
            this.chkDefault.LabelWidth = 100;
            this.chkDefault.LanguageColumn = "VDefault";
            this.chkDefault.LanguageTable = "DO_TransportUnit";
            this.chkDefault.Location = new Point(0x26e, 0x12f);
            this.chkDefault.MustFill = false;
            this.chkDefault.Name = "chkDefault";
            this.chkDefault.Size = new Size(120, 0x1b);
            this.chkDefault.TabIndex = 0x23;
            this.chkDefault.validType = ValidType.NoCheck;
            this.txtTransportUnitV1.CharacterCase = CharacterCasing.Normal;
            this.txtTransportUnitV1.ControlDataCol = "VRemark";
            this.txtTransportUnitV1.ControlImeMode = ImeMode.Hangul;
            this.txtTransportUnitV1.ControlLabel = "V1运输商代码";
            this.txtTransportUnitV1.DisplayOnly = false;
            this.txtTransportUnitV1.EditMode = ControlEditMode.AnyEdit;
            this.txtTransportUnitV1.ErroCode = 0;
            this.txtTransportUnitV1.LabelForeColor = SystemColors.ControlText;
            this.txtTransportUnitV1.LabelWidth = 100;
            this.txtTransportUnitV1.Location = new Point(0x1e4, 0x14d);
            this.txtTransportUnitV1.MaxLength = 0x7fff;
            this.txtTransportUnitV1.MustFill = false;
            this.txtTransportUnitV1.Name = "txtTransportUnitV1";
            this.txtTransportUnitV1.PassWordChar = '\0';
            this.txtTransportUnitV1.Size = new Size(0x102, 0x1b);
            this.txtTransportUnitV1.TabIndex = 0x24;
            this.txtTransportUnitV1.TextAlign = HorizontalAlignment.Left;
            this.txtTransportUnitV1.TextBoxBackColor = SystemColors.Window;
            this.txtTransportUnitV1.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txtTransportUnitV1.TextBoxForeColor = SystemColors.WindowText;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x23d);
            base.Name = "UI_ALDEREL_MDA_005";
            this.Text = "UI_ALDEREL_MDA_005";
            base.Load += new EventHandler(this.UI_ALDEREL_MDA_005_Load);
            base.Shown += new EventHandler(this.UI_ALDEREL_MDA_005_Shown);
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((ISupportInitialize) this.spcSTDPMaintain).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((ISupportInitialize) this.spcDivider).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((ISupportInitialize) this.spcSTSPBottom).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((ISupportInitialize) this.spcSTSPTop).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((ISupportInitialize) this.spcSTDPBrowse).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((ISupportInitialize) this.dgvSTSPBrowse).EndInit();
            ((ISupportInitialize) this.dgvSTDPBrowse).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((ISupportInitialize) this.spcSTDBBrowseEx).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
