/*
 * Runs the person maintenance screen: searching people, showing one in the edit panel, checking
 * and saving it, and opening related dialogs. The toolbar dispatcher ToolStripItemClick drives
 * most of the flow. Refresh and the retrieve button call DoQuery to fill the grid, Add resets the
 * edit controls, and Save validates through CheckMaintainState before SaveEvent sends the record
 * to the system service and writes the returned ID and timestamp back to the grid. The checkbox
 * handlers and SetControlMaintainState keep dependent fields enabled or disabled, and every change
 * in enabled state is followed by SetTabOrder. Every service call and lookup binding passes the
 * shared loginKey for the company and language.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy.SystemSvcProxy;
using System.ServiceModel;
using QUADEDOR.SYS03;
using AXSIGNERLib;
using SOLRIFEN.UI.UserControls;

namespace BeldaLia
{
    public partial class MaintainPerson_Preload : STMM
    {
        /// <summary>
        /// Supplies the company ID and language code passed to every service call and lookup
        /// binding on this form.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Holds the full record fetched from the service for the row that was double-clicked; its
        /// password and organization fields fill the edit panel.
        /// </summary>
        private PersonDC personNew;
        /// <summary>
        /// Holds the row as read from the grid; its NProvince selects which cities are bound before
        /// the full record is fetched.
        /// </summary>
        private PersonDC personOld = new PersonDC();


        public MaintainPerson_Preload()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because the grid code and primary key it sets
            // are used when the grid and edit panel are filled.
            Initialization();
        }

        private void Initialization()
        {
            this.SelectedStyle = STMM.STStyle.STSP;
            // "ID" matches the ControlDataCol of the hidden nuID control, which carries the key of
            // the record being edited.
            this.PrimaryKey = "ID";
            this.DoCodeGrid = "DO_PERSONLISTYPNEW";
        }

        /// <summary>
        /// Rebinds the city list to the chosen province and then blanks city and country, since
        /// both depend on the province.
        /// </summary>
        private bool qsProvince_UserAfterDoubleClick()
        {
            decimal province;
            // If the value does not parse, TryParse leaves province at 0 and cities are bound with
            // "0" as the province argument.
            decimal.TryParse(qsProvince.ControlValue.ToString(), out province);
            BindingCity(province);
            qsCity.ControlValue = new string[3] { "", "", "" };
            qsCountry.ControlValue = new string[3] { "", "", "" };
            return true;
        }

        private void BindingCity(decimal nProvinceID)
        {
            // The two string arguments go in a fixed order, language code then province ID; the
            // list uses ID as value, VCityName as display and VCityCode as code.
            this.qsCity.BindingSource("63", new string[2] { loginKey.LanguageCode, nProvinceID.ToString() }, "ID", "VCityName", "VCityCode", true);
        }

        private void dgvSTDPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row or column index of -1 means a header cell was clicked, so there is no record
            // to load.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            personOld = GetSingleDCFromGrid<PersonDC>(dgvSTDPBrowse, e.RowIndex);
            // Cities are bound to the row's province before the values are set, so the city stored
            // on the record can be found in the list.
            BindingCity(personOld.NProvince);
            // The grid row lacks the password and organization fields, so the full record is
            // fetched by ID.
            personNew = GetPersonByID(personOld.ID);
            mtxPwd.ControlValue = personNew.VPWD;
            tbxOrgType.ControlValue = personNew.VOrgType;
            tbxOrgCode.ControlValue = personNew.VOrgCode;
            tbxBranchCode.ControlValue = personNew.VBranchCode;

            // Clears the changed flags so that values filled by code are not treated as edits made
            // by the user.
            mtxPwd.IsChanged = false;
            tbxOrgType.IsChanged = false;
            tbxOrgCode.IsChanged = false;
            tbxBranchCode.IsChanged = false;
        }

        protected override void Before_dgvSTDPBrowse_CellDoubleClick()
        {
            // The person code is editable only for new records (NewEdit), so focus on an existing
            // record starts at the name.
            this.SetFirstFocuxControl(tbxPersonNameM);
        }

        /// <summary>
        /// Always returns a PersonDC: when the call throws, its message is shown as a warning, and
        /// when no record comes back an empty PersonDC is returned, so callers read defaults and
        /// never a null.
        /// </summary>
        private PersonDC GetPersonByID(decimal id)
        {
            PersonDC person = null;
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {                
                try
                {
                    client.GetPerson(out person, id, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                }
                finally
                {
                    // Closes the client in finally, whether the call succeeded or failed.
                    client.Close();
                }
                if (person == null)
                {
                    person = new PersonDC();
                }
            }
            return person;
        }

        /// <summary>
        /// Builds the search filter from the org type, person code and person name boxes; the
        /// organization pick is not part of it and is passed separately by DoQuery.
        /// </summary>
        private PersonQueryConditionDC GetQueryConditionDC()
        {
            PersonQueryConditionDC query = new PersonQueryConditionDC
                {
                    VOrgType = cmbxOrgType.ControlValue.ToString(),
                    VPersonCode = tbxPersonCode.ControlValue.ToString(),
                    VPersonName = tbxPersonName.ControlValue.ToString(),
                };
            return query;
        }
        #region 设置控件编辑状态

        /// <summary>
        /// Brings the edit panel in line with the four checkboxes, repeating the rules of their
        /// CheckedChanged handlers, and resets the work and birth dates.
        /// </summary>
        private void SetControlMaintainState()
        {
            if (ckbxLocalCorp.Checked)
            {
                quickSelectDepartment.Enabled = true;
            }
            else
            {
                quickSelectDepartment.Enabled = false;
                // "0" as the department ID is the value CheckMaintainState rejects when the local
                // company box is checked.
                quickSelectDepartment.ControlValue = new string[3] { "0", "", "" };
            }
            if (ckbxLoginFlag.Checked)
            {
                tbxUsername.Enabled = true;
                mtxPwd.Enabled = true;
            }
            else
            {
                tbxUsername.Enabled = false;
                mtxPwd.Enabled = false;
            }
            if (ckbxUseCertifcate.Checked)
            {
                tbxCertifcateNo.Enabled = true;
            }
            else
            {
                tbxCertifcateNo.Enabled = false;
            }
            // 1900-01-01 is what this form writes into its date controls when no real date has
            // been entered.
            dateTimeWork.ControlValue = new DateTime(1900, 1, 1);
            dateTimeBirthday.ControlValue = new DateTime(1900, 1, 1);
            if (ckbxStopFlag.Checked)
            {
                // A checked stop flag stamps the stop date with the system date returned by
                // GlobalClass; unchecked, the stop date goes back to 1900-01-01.
                dateTimeStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dateTimeStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }
        #endregion

        #region 功能逻辑实现

        /// <summary>
        /// Loads the browse grid: when an organization is picked, it calls GetPersonList1 with that
        /// organization's ID, otherwise GetPersonList. A wait indicator is shown for the whole
        /// call.
        /// </summary>
        private void DoQuery()
        {
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                WaitingHelper.Show();
                try
                {
                    PersonQueryConditionDC query = GetQueryConditionDC();
                    BindingList<PersonDC> lstDC;
                    if (qs_orgCode.ControlValue.ToString() != "" )
                    {
                        // A value that does not convert to decimal throws, and the catch below
                        // shows the message as a warning.
                        decimal id = Convert.ToDecimal(qs_orgCode.ControlValue);

                        client.GetPersonList1(out lstDC, query, id, loginKey);
                    }
                    else
                    {
                        client.GetPersonList(out lstDC, query, loginKey);
                    }                        
                    // The grid layout comes from DoCodeGrid; both date columns are then
                    // reformatted as dates.
                    dgvSTDPBrowse.SetDataSource<PersonDC>(DoCodeGrid, lstDC);
                    dgvSTDPBrowse.SetColumnFormatDate("DStarWorkDate");
                    dgvSTDPBrowse.SetColumnFormatDate("DBirthday");
                }
                catch (Exception ee)
                {
                    MessageBoxHelper.MessageBoxWarningText(ee.Message);
                }
                finally
                {
                    client.Close();
                    // Closes the client and hides the wait indicator even when the query throws,
                    // so the indicator never stays on screen.
                    WaitingHelper.Close();
                }
            }
        }
        #endregion

        private void dgvSTDPBrowse_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {

        }

        /// <summary>
        /// Runs the checks in order and stops at the first failure, showing its message code and
        /// returning false: department, then user name, then password, then certificate number,
        /// then start-of-work date.
        /// </summary>
        private bool CheckMaintainState()
        {
            if (ckbxLocalCorp.Checked)
            {
                try
                {
                    // When the department value is not a number, Parse throws and the catch
                    // reports 9027; a parsed 0, which is the value written when the box is
                    // unchecked, reports 9031.
                    decimal localcorp = decimal.Parse(
                        quickSelectDepartment.ControlValue.ToString());
                    if (localcorp == 0)
                    {
                        MessageBoxHelper.MessageBoxError("9031");
                        return false;
                    }
                }
                catch
                {
                    MessageBoxHelper.MessageBoxError("9027");
                    return false;
                }
            }
            if (ckbxLoginFlag.Checked)
            {
                string username = tbxUsername.ControlValue.ToString();
                string password = mtxPwd.ControlValue.ToString();
                if (username == string.Empty)
                {
                    MessageBoxHelper.MessageBoxError("9032");
                    return false;
                }
                if (password == string.Empty)
                {
                    MessageBoxHelper.MessageBoxError("9033");
                    return false;
                }
                else if (password.Length < 6)
                {
                    MessageBoxHelper.MessageBoxError("9038");
                    return false;
                }
            }
            if (ckbxUseCertifcate.Checked)
            {
                if (tbxCertifcateNo.ControlValue.ToString() == string.Empty)
                {
                    MessageBoxHelper.MessageBoxError("9034");
                    return false;
                }
            }
            DateTime workstart = (DateTime)dateTimeWork.ControlValue;
            DateTime birthday = (DateTime)dateTimeBirthday.ControlValue;
            DateTime sysdate = GlobalClass.GetSysDate();
            // Both dates are formatted as fixed-width yyyy-MM-dd strings, so string order follows
            // date order and the time of day is ignored. A start date one day after today sorts
            // later and is refused, while a later time on the same day passes.
            if (string.Compare(workstart.ToString("yyyy-MM-dd"),
                sysdate.ToString("yyyy-MM-dd")) > 0)
            {
                MessageBoxHelper.MessageBoxWarning("9003");
                return false;
            }
            return true;
        }

        #region 基类方法重写

        /// <summary>
        /// Prepares the edit panel for a new record and rebuilds the tab order after the enabled
        /// states have been set.
        /// </summary>
        private void AddEvent()
        {
            dateTimeWork.ControlValue = new DateTime(1900, 1, 1);
            dateTimeBirthday.ControlValue = new DateTime(1900, 1, 1);
            SetControlMaintainState();
            this.SetTabOrder();
        }

        /// <summary>
        /// Gives editable controls tab stops 0, 1, 2 … in screen order, and pushes each disabled or
        /// display-only control to the end, counting down from the number of controls in the group.
        /// With N controls, the first one skipped gets N-1 and the next N-2, so the two sequences
        /// meet only if every control is counted.
        /// </summary>
        protected override void SetTabOrder()
        {
            int intSequence = 0;
            int totalIndex = gpbSTDPMaintain.Controls.Count;
            // Person code and name may be locked, so each takes the next number when editable and
            // a number from the end otherwise.
            if (tbxPersonCodeM.Enabled && !tbxPersonCodeM.DisplayOnly)
            {
                tbxPersonCodeM.TabIndex = intSequence++;
            }
            else
            {
                tbxPersonCodeM.TabIndex = --totalIndex;
            }
            if (tbxPersonNameM.Enabled && !tbxPersonNameM.DisplayOnly)
            {
                tbxPersonNameM.TabIndex = intSequence++;
            }
            else
            {
                tbxPersonNameM.TabIndex = --totalIndex;
            }
            // These checkboxes and the fields below them always get a number in sequence, because
            // they are never disabled here.
            ckbxLocalCorp.TabIndex = intSequence++;
            if (quickSelectDepartment.Enabled)
            {
                quickSelectDepartment.TabIndex = intSequence++;
            }
            else
            {
                quickSelectDepartment.TabIndex = --totalIndex;
            }
            ckbxLoginFlag.TabIndex = intSequence++;
            if (tbxUsername.Enabled && !tbxUsername.DisplayOnly)
            {
                tbxUsername.TabIndex = intSequence++;
            }
            else
            {
                tbxUsername.TabIndex = --totalIndex;
            }
            if (mtxPwd.Enabled && !mtxPwd.DisplayOnly)
            {
                mtxPwd.TabIndex = intSequence++;
            }
            else
            {
                mtxPwd.TabIndex = --totalIndex;
            }
            cmbxSex.TabIndex = intSequence++;
            dateTimeWork.TabIndex = intSequence++;
            dateTimeBirthday.TabIndex = intSequence++;
            tbxIdentificationNo.TabIndex = intSequence++;
            txtPhone.TabIndex = intSequence++;
            txtMobil.TabIndex = intSequence++;
            txtAddress.TabIndex = intSequence++;
            txtPostNo.TabIndex = intSequence++;
            cobCountry.TabIndex = intSequence++;
            qsProvince.TabIndex = intSequence++;
            qsCity.TabIndex = intSequence++;
            txtFaxno.TabIndex = intSequence++;
            txtEmail.TabIndex = intSequence++;
            txtUrl.TabIndex = intSequence++;
            ckbxUseCertifcate.TabIndex = intSequence++;
            if (tbxCertifcateNo.Enabled && !tbxCertifcateNo.DisplayOnly)
            {
                tbxCertifcateNo.TabIndex = intSequence++;
            }
            else
            {
                tbxCertifcateNo.TabIndex = --totalIndex;
            }
            txtCertificateReq.TabIndex = intSequence++;

            tbxOrgType.TabIndex = intSequence++;
            tbxOrgCode.TabIndex = intSequence++;
            tbxBranchCode.TabIndex = intSequence++;
            tbxRemark.TabIndex = intSequence++;
            dtHire.TabIndex = intSequence++;
            dtLeave.TabIndex = intSequence++;
            cbNationality.TabIndex = intSequence++;
            cbDuty.TabIndex = intSequence++;
            cbTechPost.TabIndex = intSequence++;
            txtWorkerNo.TabIndex = intSequence++;
            cbDegree.TabIndex = intSequence++;
            cbEmpGroup.TabIndex = intSequence++;
            ckbxStopFlag.TabIndex = intSequence++;
            // nuID is hidden, so it always takes a slot at the end.
            nuID.TabIndex = --totalIndex;
        }

        /// <summary>
        /// 将控制项设置为首控件加焦控件
        /// </summary>
        private void SetFirstFocuxControl(Control ctrl)
        {
            this.MaintainContainer.FirstFocusControl = ctrl;
        }

        /// <summary>
        /// Returns false when validation fails, when the service reports a failed save, or when the
        /// call throws. Only a successful save updates the grid.
        /// </summary>
        private bool SaveEvent()
        {
            if (!CheckMaintainState())
            {
                return false;
            }
            // Values the edit controls do not carry are set on top of the record built from them:
            // password, company, and the display texts of the combo boxes.
            PersonDC person = GetSingleDC<PersonDC>();
            person.VPWD = mtxPwd.ControlValue.ToString();
            person.NCompanyID = loginKey.CompanyId;
            person.VSexDesc = cmbxSex.DisplayValue;
            person.VNationalityName = cbNationality.DisplayValue;
            person.VDutyName = cbDuty.DisplayValue;
            person.VTechPostName = cbTechPost.DisplayValue;
            person.VEmpGroupName = cbEmpGroup.DisplayValue;
            person.VDegreeName = cbDegree.DisplayValue;

            bool saveOK = false;
            using (SystemClient Client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    decimal id;
                    DateTime dTstamp;
                    saveOK = Client.SavePerson(out id, out dTstamp, person, loginKey);                        
                    if (saveOK)
                    {
                        // The server supplies the new ID and timestamp, and they are copied onto
                        // the record before it goes to the grid, so later saves refer to the
                        // stored row.
                        person.ID = id;
                        person.DTstamp = dTstamp;
                        this.SetValueToGrid<PersonDC>(person);
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("3002");
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                    // After a failed call the person code box is made editable again, so a
                    // rejected code can be corrected.
                    this.tbxPersonCodeM.DisplayOnly = false;
                }
                finally
                {
                    // Closes the client on every path.
                    Client.Close();
                }
            }
            return saveOK;
        }

        private void MultiLanguageTextClick()
        {
            // Needs a saved record: an empty grid, or an ID of 0 in the hidden nuID control, means
            // there is nothing to translate.
            if (dgvSTDPBrowse.Rows.Count == 0)
                return;

            decimal personID = (decimal)nuID.ControlValue;
            if (personID == 0) return;

            string name = tbxPersonCodeM.ControlValue.ToString();
            MultiLanguageTextForm mal = new MultiLanguageTextForm( personID, name);
            PopUpForm(mal);
        }

        /// <summary>
        /// Handled buttons return early, and Save returns whether the save succeeded. Delete and
        /// the navigation buttons fall through to the custom-item checks below, while Help and
        /// Close do nothing and return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    AddEvent();
                    return true;
                case ToolButton.Cancel:
                    SetFirstFocuxControl(tbxPersonNameM);
                    this.SetTabOrder();
                    return true;
                case ToolButton.Refresh:
                    DoQuery();
                    return true;
                case ToolButton.Save:
                    bool saveOk = SaveEvent();
                    if (saveOk)
                    {
                        SetFirstFocuxControl(tbxPersonNameM);
                        this.SetTabOrder();
                    }
                    return saveOk;
                case ToolButton.MultiLanguage:
                    MultiLanguageTextClick();
                    return true;
                case ToolButton.Delete:
                case ToolButton.FirstRecord:
                case ToolButton.PrevRecord:
                case ToolButton.NextRecord:
                case ToolButton.LastRecord:
                    break;
                case ToolButton.Help:
                case ToolButton.Close:
                    return true;
                default:
                    break;
            }
            // Starts from an empty PersonDC so the checks below can run without a selected row;
            // items 91 and 92 still return false when no row is current.
            DataGridViewRow currentRow = null;
            PersonDC currentDC = new PersonDC();
            if (dgvSTDPBrowse.CurrentRow != null)
            {
                currentRow = dgvSTDPBrowse.CurrentRow;
                currentDC = GetSingleDCFromGrid<PersonDC>(dgvSTDPBrowse,
                    currentRow.Index);
            }
            // Opens the organization dialog for the current person, passing the person's ID, local
            // company flag and company ID.
            if (itemIndex == 91)
            {
                if (currentRow == null)
                {
                    return false;
                }
                PersonOrganize po = new PersonOrganize(currentDC.ID,
                    currentDC.VLocalCompanyFlag, currentDC.NCompanyID);
                PopUpForm(po);
            }
            if (itemIndex == 92)
            {
                if (currentRow == null)
                {
                    return false;
                }
                PersonAuthority pa = new PersonAuthority(currentDC.ID);
                PopUpForm(pa);
            }
            // Item 93 needs no grid row because it reads the certificate into the edit panel.
            if (itemIndex == 93)
            {
                ReadCertificateNo();
            }
            return true;
        }

        protected override void GetButtons()
        {
            // The common toolbar shows Add, Cancel, Help, Save, Refresh, PrevRecord, FirstRecord,
            // MultiLanguage and Close.
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Add,
                ToolButton.Cancel,
                ToolButton.Help,
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.PrevRecord,
                ToolButton.FirstRecord,
                ToolButton.MultiLanguage,
                ToolButton.Close,
                 };
            // Each inner array describes one custom toolbar entry.
            this.SelfDefineButtons = new string[][] {
                new string[] { "BusinessOrganization" },
                new string[] { "Authoritication" },
                new string[] { "ReadCertificateNo" },
            };
        }

        protected override bool BeforeAdd()
        {
            // A new record needs a person code first, so focus starts there.
            SetFirstFocuxControl(tbxPersonCodeM);
            return true;
        }

        #endregion

        #region 控件事件处理

        /// <summary>
        /// Enables the department picker only for local company people; unchecking writes
        /// department "0" and rebuilds the tab order.
        /// </summary>
        private void ckbxLocalCorp_CheckedChanged(string controlName)
        {
            if (ckbxLocalCorp.Checked)
            {
                quickSelectDepartment.Enabled = true;
            }
            else
            {
                quickSelectDepartment.Enabled = false;
                // Writes "0" into the department value, the value CheckMaintainState rejects when
                // the box is checked.
                quickSelectDepartment.ControlValue = new string[3] { "0", "", "" };
            }
            this.SetTabOrder();
        }

        /// <summary>
        /// User name and password are editable only while the login flag is checked, and the tab
        /// order is rebuilt to match.
        /// </summary>
        private void ckbxLoginFlag_CheckedChanged(string controlName)
        {
            if (ckbxLoginFlag.Checked)
            {
                tbxUsername.Enabled = true;
                mtxPwd.Enabled = true;
            }
            else
            {
                tbxUsername.Enabled = false;
                mtxPwd.Enabled = false;
            }
            this.SetTabOrder();
        }

        /// <summary>
        /// The certificate number is editable only while the checkbox is checked, and the tab order
        /// is rebuilt to match.
        /// </summary>
        private void ckbxUseCertifcate_CheckedChanged(string controlName)
        {
            if (ckbxUseCertifcate.Checked)
            {
                tbxCertifcateNo.Enabled = true;
            }
            else
            {
                tbxCertifcateNo.Enabled = false;
            }
            this.SetTabOrder();
        }

        /// <summary>
        /// Unlike the other checkbox handlers, this one does not rebuild the tab order, since
        /// dateTimeStop keeps its designer tab index.
        /// </summary>
        private void ckbxStopFlag_CheckedChanged(string controlName)
        {
            if (ckbxStopFlag.Checked)
            {
                dateTimeStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dateTimeStop.ControlValue = new DateTime(1900, 1, 1);
            }
        }

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            this.DoQuery();
            return true;
        }

        private void MaintainPerson_Load(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Rebinds the organization lookup to match the selected org type. Unknown or empty types
        /// clear and disable it, so DoQuery then searches without an organization ID.
        /// </summary>
        private bool cmbxOrgType_ComboxSelectChange(object sender, EventArgs e)
        {
            string orgType = cmbxOrgType.ControlValue.ToString();
            switch (orgType)
            {
                case "A10":
                    qs_orgCode.Enabled = true;
                    // The A types share one lookup and pass company, type and language, in that
                    // order.
                    string[] strparentCompany = { loginKey.CompanyId.ToString(), orgType, loginKey.LanguageCode };
                    this.qs_orgCode.BindingSource("38", strparentCompany, "ID", "VInstCode", "VInstName", true);
                    break;
                case "A20":
                    qs_orgCode.Enabled = true;
                    string[] strparentCompany1 = { loginKey.CompanyId.ToString(), orgType, loginKey.LanguageCode};
                    this.qs_orgCode.BindingSource("38", strparentCompany1, "ID", "VInstCode", "VInstName", true);
                    break;
                case "A30":
                    qs_orgCode.Enabled = true;
                    string[] strparentCompany2 = { loginKey.CompanyId.ToString(), orgType, loginKey.LanguageCode };
                    this.qs_orgCode.BindingSource("38", strparentCompany2, "ID", "VInstCode", "VInstName", true);
                    break;
                case "B10":
                    qs_orgCode.Enabled = true;
                    // B10 passes company and then language; B20 to B50 below pass language first
                    // and then company.
                    string[] strUnit = { loginKey.CompanyId.ToString(), loginKey.LanguageCode};
                    this.qs_orgCode.BindingSource("39", strUnit, "ID", "VDEALERSHORTNAME", "VDEALER", true);
                    break;
                case "B20":
                    qs_orgCode.Enabled = true;
                    string[] rarea = {loginKey.LanguageCode,loginKey.CompanyId.ToString() };
                    this.qs_orgCode.BindingSource("5672", rarea, "ID", "VVENDORNAME", "VVENDORCODE", true);
                    break;
                case "B30":
                    qs_orgCode.Enabled = true;
                    string[] dealership = { loginKey.LanguageCode,loginKey.CompanyId.ToString() };
                    this.qs_orgCode.BindingSource("5688", dealership, "NTRANSPORTCORPID", "VCORPNAME", "VCORPCODE", true);
                    break;
                case "B40":
                    qs_orgCode.Enabled = true;
                    string[] str1 = { loginKey.LanguageCode,loginKey.CompanyId.ToString() };
                    this.qs_orgCode.BindingSource("5719", str1, "ID", "VTRANSPORTUNITSHORTNAME", "VTRANSPORTUNIT", true);
                    break;
                case "B50":
                    qs_orgCode.Enabled = true;
                    string[] str2 = { loginKey.LanguageCode,loginKey.CompanyId.ToString() };
                    this.qs_orgCode.BindingSource("5721", str2, "ID", "VCORPNAME2", "VCORPCODE2", true);
                    break;
                default:
                    qs_orgCode.Clear();
                    qs_orgCode.Enabled = false;
                    break;
            }
            // Always returns false after any of the cases.
            return false;
        }

        /// <summary>
        /// Signs a fixed string with the certificate-signing component and reads the signing
        /// certificate's serial number into the certificate number box.
        /// </summary>
        private void ReadCertificateNo()
        {

            AXSIGNERLib.AXSignedDataClass asd = new AXSIGNERLib.AXSignedDataClass();
            string str = "11";
            string strSigned;
            int ret = asd.Sign(str, out strSigned);
            // A nonzero return from Sign means signing failed; the component's own error text is
            // shown and the box is left unchanged.
            if (ret != 0)
            {
                MessageBoxHelper.MessageBoxErrorText(asd.ErrorMsg());
                return;
            }

            asd.Verify(strSigned, 0, ref str);
            string strCertificateNo = asd.CertSN();
            // An empty serial number leaves any value already typed in the box unchanged.
            if (!String.IsNullOrEmpty(strCertificateNo))
            {
                tbxCertifcateNo.ControlValue = strCertificateNo;
            }
        }

        /// <summary>
        /// After a city is picked, the country list is rebound to the new filters and the country
        /// choice is cleared.
        /// </summary>
        private bool qsCity_UserAfterDoubleClick()
        {
            BindingCountry();
            qsCountry.ControlValue = new string[3] { "", "", "" };
            return true;
        }

        /// <summary>
        /// Builds a four-part filter: language, country, province and city. Any filter that is
        /// DBNull or empty is replaced by "%".
        /// </summary>
        private void BindingCountry()
        {
            string country = "";
            string province = "";
            string city = "";
            if (cobCountry.ControlValue == System.DBNull.Value || cobCountry.ControlValue.ToString() == "")
            {
                country = "%";
            }
            else
            {
                country = cobCountry.ControlValue.ToString();
            }
            if (qsProvince.ControlValue == System.DBNull.Value || qsProvince.ControlValue.ToString() == "")
            {
                province = "%";

            }
            else
            {
                // Province and city pass their code values, while country passes the value of
                // cobCountry itself.
                province = qsProvince.CodeValue;
            }
            if (qsCity.ControlValue == System.DBNull.Value || qsCity.ControlValue.ToString() == "")
            {
                city = "%";

            }
            else
            {
                city = qsCity.CodeValue;
            }
            this.qsCountry.BindingSource("20502", new string[4] { loginKey.LanguageCode, country, province, city }, "NCountry", "VCountryName", "VCountryCode1", true);
        }
    }
}
