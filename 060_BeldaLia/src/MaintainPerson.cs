/*
 * Maintains person records in a browse-and-edit form. A query panel fetches persons through the
 * system service into dgvSTDPBrowse, a double-click loads one row plus its password and
 * organisation fields into the maintain controls, and the toolbar sends Add, Save, Confirm,
 * Refresh and the custom buttons to the methods below. Construction binds every lookup control and
 * sets checkbox defaults. It then reads the logged-in operator's organisation and roles into
 * local_VOrgType, the current dealer and branch fields and local_managerflag. Those fields, with
 * the DEALERANDBRANCH parameter in local_vValue, later decide which controls are locked and which
 * custom buttons are enabled, while checkbox handlers, SetTabOrder and save-time validation keep
 * the dependent inputs consistent.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using RoleDC = QUADEDOR.Proxy.SystemSvcProxy.RoleDC;
namespace BeldaLia
{
    public partial class MaintainPerson : STMM
    {
        /// <summary>
        /// Login key typed for the system service proxy. The query-template calls in ResetPass and
        /// DoUnfreeze use loginKey1 instead, which is the same generic lookup typed for that
        /// client.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey1;
        /// <summary>
        /// Full record fetched by GetPersonByID on a grid double-click. Only its password and
        /// organisation fields are copied into controls.
        /// </summary>
        private PersonDC personNew;
        /// <summary>
        /// Value of the DEALERANDBRANCH parameter. Only the exact string "1" adds the
        /// dealer-and-branch button and restricts ReadCertificateNo.
        /// </summary>
        private string local_vValue = string.Empty;

        /// <summary>
        /// 初始构造
        /// </summary>
        public MaintainPerson()
        {
            // InitializeComponent must run first, because Initialization binds data into the
            // controls it creates.
            InitializeComponent();
            Initialization();
        }

        /// <summary>
        /// 初始化事件
        /// </summary>
        private void Initialization()
        {
            // Both keys are read before any binding below, since the bindings pass their language
            // code, company ID and customer group.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.SelectedStyle = STMM.STStyle.STSP;
            //主键
            this.PrimaryKey = "ID";
            // Grid layout code passed to every SetDataSource call. Handlers below read the ID,
            // vPersonName, vUserState and VLocalCompanyFlag cells by name, so the layout must
            // provide those columns.
            this.DoCodeGrid = "DO_PERSONLISTYPNEW";
            // Grid handlers are wired here: a double-click loads a row, formatting masks
            // passwords, and row entry refreshes the Unfreeze and dealer-and-branch buttons.
            dgvSTDPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTDPBrowse_CellDoubleClick);
            // Each numeric string is the ID of the query behind a lookup. The parameter arrays are
            // positional and must match the query they go to.
            cmbxOrgType.BindingSource("3264", new string[] { loginKey.LanguageCode }, "VORGNAME", "VORGTYPE", true);
            cmbxSex.BindingSource(GlobalClass.GetDictionnaryBycode("SEX"), "VItemName", "VItemCode"); 
            quickSelectDepartment.BindingSource("3307", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "VDEPTNAME", "VDEPTCODE");
            cob_VCompany.BindingSource("26463", new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString() }, "VLongText", "NCompanyID");
            cobCountry.BindingSource("5667", new string[] { loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() }, "VCOUNTRYNAME", "VCOUNTRYCODE");
            qsProvince.BindingSource("62", new string[] { loginKey.LanguageCode }, "ID", "VProvinceName", "VProvinceCode");
            qsProvince.UserAfterDoubleClick += new TipControlEventHanlder1(qsProvince_UserAfterDoubleClick);
            DataSet ds = new DataSet();
            // The five bindings below assume the tables come back in the order of the codes
            // requested, from nationality at index 0 to employee group at index 4. Reordering the
            // code array means reordering the bindings.
            ds = GlobalClassTDS.GetMultiDictionaryItem(new string[] { "VNATIONALITY", "DUTY", "VTECHPOST", "VDEGREE", "VEMPGROUP" });
            cbNationality.BindingSource(ds.Tables[0], "VItemName", "VItemCode");
            cbDuty.BindingSource(ds.Tables[1], "VItemName", "VItemCode");
            cbTechPost.BindingSource(ds.Tables[2], "VItemName", "VItemCode");
            cbDegree.BindingSource(ds.Tables[3], "VItemName", "VItemCode");
            cbEmpGroup.BindingSource(ds.Tables[4], "VItemName", "VItemCode");

            // Defaults for a fresh form: local company, login and certificate are on, stop is off,
            // and both dates are set to the placeholder date this class uses for an empty date.
            ckbxLocalCorp.ControlValue = 1;
            ckbxLoginFlag.ControlValue = 1;
            ckbxUseCertifcate.ControlValue = 1;
            ckbxStopFlag.ControlValue = 0;
            dateTimeWork.ControlValue = new DateTime(1900, 1, 1);
            dateTimeBirthday.ControlValue = new DateTime(1900, 1, 1);
            // Clearing IsChanged right after the defaults keeps them from being reported as user
            // changes.
            ckbxLocalCorp.IsChanged = false;
            ckbxLoginFlag.IsChanged = false;
            ckbxUseCertifcate.IsChanged = false;
            ckbxStopFlag.IsChanged = false;
            dateTimeWork.IsChanged = false;
            dateTimeBirthday.IsChanged = false;
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged); 

            dgvSTDPBrowse.CellFormatting += new DataGridViewCellFormattingEventHandler(dgvSTDPBrowse_CellFormatting);
            dgvSTDPBrowse.RowEnter += new DataGridViewCellEventHandler(dgvSTDPBrowse_RowEnter);

            // Focus targets: the retrieve panel runs from cmbxOrgType to the retrieve button, and
            // the maintain panel runs from the person name (or from the code when adding, via
            // BeforeAdd) to the stop flag.
            SetFirstFocuxControl(tbxPersonNameM);
            RetrieveContainer.FirstFocusControl = cmbxOrgType;
            RetrieveContainer.LastFocusControl = btnRetrieveSTDP;
            MaintainContainer.CandidateFirstFocusControl = tbxPersonCodeM;
            MaintainContainer.LastFocusControl = ckbxStopFlag;
            this.SetTabOrder();
            cb_vmflag.BindingSource("TERMINAL", false);
            cb_vmflag.DropDwonStyle = ComboBoxStyle.DropDownList;
            // The certificate-only query checkbox is shown only for customer group 7. DoQuery
            // reads its Checked state even when it is hidden, and it starts unchecked.
            if (loginKey.CustGroupId == 7)
            {
                cbCertQ.Visible = true;
            }
            else
            {
                cbCertQ.Visible = false;
            }
            #region 2012-5-7
            // The order matters. SetOrgAbout fills local_VOrgType and nCurOprDealerId,
            // Setmanagerflag passes them to the role query, and SetMaintainControl then locks
            // controls according to the same org type.
            local_vValue = GlobalClass.GetParameter("DEALERANDBRANCH");
            SetOrgAbout();
            // Setmanagerflag returns true whenever the service call did not throw, whatever roles
            // were found. SetMaintainControl therefore runs in almost every case, and it acts only
            // for the B10 org type.
            if (Setmanagerflag())
            {
                SetMaintainControl(local_managerflag, local_VOrgType);
            }
            #endregion
        }
        /// <summary>
        /// Runs after a province is picked in its popup. It rebinds the city list to that province,
        /// then clears city and country so no choice from another province survives. A value that
        /// does not parse as a decimal leaves provinceId at 0, so the city query then runs with 0.
        /// </summary>
        private bool qsProvince_UserAfterDoubleClick()
        {
            decimal provinceId;
            decimal.TryParse(qsProvince.ControlValue.ToString(), out provinceId);
            BindingCity(provinceId);
            // An array of empty ID, name and code clears a QuickSelect. The slot order follows the
            // designer ControlDataCol, for example NCity|VCityName|VCityCode.
            qsCity.ControlValue = (object)new string[3] { "", "", "" };
            qsCountry.ControlValue = (object)new string[3] { "", "", "" };
            return true;
        }

        private void BindingCity(decimal nProvinceID)
        {
            // The city query takes the language code first and the province ID second.
            qsCity.BindingSource("63", new string[] { loginKey.LanguageCode, nProvinceID.ToString() }, "ID", "VCityName", "VCityCode", true);
        }

        #region 事件
        /// <summary>
        /// 转到修改面板中的事件
        /// </summary>
        new PersonDC personOld = new PersonDC();
        private void dgvSTDPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes come from header clicks, which carry no record. For a data row, the
            // grid values become personOld and the city list is rebound to its province so the
            // stored city can be shown. The full record is fetched because the password and
            // organisation fields come from it, and IsChanged is cleared on those four controls so
            // that loading them is not counted as an edit.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {

                this.personOld = GetSingleDCFromGrid<PersonDC>(dgvSTDPBrowse, e.RowIndex);
                BindingCity(personOld.NProvince);
                //load person data and binding
                personNew = GetPersonByID(this.personOld.ID);
                mtxPwd.ControlValue = personNew.VPWD;
                tbxOrgType.ControlValue = personNew.VOrgType;
                tbxOrgCode.ControlValue = personNew.VOrgCode;
                tbxBranchCode.ControlValue = personNew.VBranchCode;
                mtxPwd.IsChanged = false;
                tbxOrgType.IsChanged = false;
                tbxOrgCode.IsChanged = false;
                tbxBranchCode.IsChanged = false;
            }
        }

        /// <summary>
        /// Runs before the base double-click handling, so editing an existing person starts at the
        /// name field.
        /// </summary>
        protected override void Before_dgvSTDPBrowse_CellDoubleClick()
        {
            SetFirstFocuxControl(tbxPersonNameM);
        }

        /// <summary>
        /// 取回password
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private PersonDC GetPersonByID(decimal id)
        {
            // Never returns null. A service error is shown and, like a null reply, yields an empty
            // PersonDC, so callers read fields without checks.
            PersonDC person = null;
            using (var system = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    system.GetPerson(out person, id, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    system.Close();
                }
                if (person == null)
                    person = new PersonDC();
            }
            return person;
        }

        /// <summary>
        /// 得到查询参数
        /// </summary>
        /// <returns></returns>
        private PersonQueryConditionDC GetQueryConditionDC()
        {
            // Only type, code and name go into the condition. The organisation filter from
            // qs_orgCode is passed separately in DoQuery.
            PersonQueryConditionDC model = new PersonQueryConditionDC()
            {
                VOrgType = cmbxOrgType.ControlValue.ToString(),
                VPersonCode = tbxPersonCode.ControlValue.ToString(),
                VPersonName = tbxPersonName.ControlValue.ToString()
            };
            return model;
        }

        /// <summary>
        /// 控制输入控件置灰与
        /// </summary>
        private void SetControlMaintainState()
        {
            // Applies the same checkbox-to-control rules as the three CheckedChanged handlers, for
            // a new record. Unchecking local company resets the department to ID "0", which
            // CheckMaintainState would reject only if the box were checked again.
            if (ckbxLocalCorp.Checked)
            {
                quickSelectDepartment.Enabled = true;
            }
            else
            {   
                quickSelectDepartment.Enabled = false;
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
            dateTimeWork.ControlValue = new DateTime(1900, 1, 1);
            dateTimeBirthday.ControlValue = new DateTime(1900, 1, 1);
            // The stop date follows the stop flag: the system date when stopped, the placeholder
            // date when not.
            if (ckbxStopFlag.Checked)
            {
                dateTimeStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dateTimeStop.ControlValue = new DateTime(1900, 1, 1);
            }
            // For a B10 operator, the company is forced to the login company and the local-company
            // flag is locked, matching what SetMaintainControl does at start-up.
            if (!string.IsNullOrEmpty(local_VOrgType) && local_VOrgType == "B10")
            {
                cob_VCompany.ControlValue = loginKey.CompanyId;
                ckbxLocalCorp.EditMode = ControlEditMode.NoEdit;
            }

        }
        /// <summary>
        /// 查询操作
        /// </summary>
        private void DoQuery()
        {
            using (var system = ProxyInstance.GetSystemSvcClient())
            {
                // The waiting indicator is closed in the finally block together with the proxy, so
                // it also closes when the query throws. Errors appear as a warning that shows only
                // the message text.
                WaitingHelper.Show();
                try
                {
                    PersonQueryConditionDC queryDC = GetQueryConditionDC();
                    BindingList<PersonDC> lstPerson;
                    // A non-empty organisation selection switches to GetPersonList1 with the
                    // organisation ID. Its ControlValue must convert to a decimal; otherwise the
                    // exception lands in the catch below.
                    if (qs_orgCode.ControlValue.ToString() != "")
                    {
                        decimal nOrgID = Convert.ToDecimal(qs_orgCode.ControlValue);
                        system.GetPersonList1(out lstPerson, queryDC, nOrgID, loginKey);
                    }
                    else
                    {
                        system.GetPersonList(out lstPerson, queryDC, loginKey);
                    }
                    // When certificate-only is ticked, rows whose VUseCertificate is false are
                    // dropped on the client side. A null list skips the filter and is bound as it
                    // is.
                    if (lstPerson != null && cbCertQ.Checked)
                    {
                        #region certificate
                        BindingList<PersonDC> bl = new BindingList<PersonDC>();
                        foreach (PersonDC pl in lstPerson)
                        {
                            if (pl.VUseCertificate)
                            {
                                bl.Add(pl);
                            }
                        }
                        dgvSTDPBrowse.SetDataSource<PersonDC>(DoCodeGrid, bl);
                        #endregion
                    }
                    else
                    {
                        dgvSTDPBrowse.SetDataSource<PersonDC>(DoCodeGrid, lstPerson);
                    }
                    // Date formats and the sex combo-box column are applied again after every
                    // bind.
                    dgvSTDPBrowse.SetColumnFormatDate("DStarWorkDate");
                    dgvSTDPBrowse.SetColumnFormatDate("DBirthday");
                    //性別
                    dgvSTDPBrowse.ChangeToComboBoxCell("VSex", "SEX");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarningText(ex.Message);
                }
                finally
                {
                    system.Close();
                    WaitingHelper.Close();
                }
            }
        }

        /// <summary>
        /// 格式用户查询出的单元值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSTDPBrowse_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Masks the password column for display only; the underlying value stays. For example,
            // "abc123" is shown as "******", with the same length. Setting FormattingApplied stops
            // further formatting of that cell.
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            { 
                GeneralGrid csender = (GeneralGrid)sender;
                DataGridViewColumn column = csender.Columns[e.ColumnIndex];
                //判断为密码列
                if (column.Name == "VPWD" && e.Value != null)
                {
                    string oldPassword = e.Value.ToString();
                    string newPassword = new string('*', oldPassword.Length);
                    e.Value = newPassword;
                    e.FormattingApplied = true;
                }
            }
        }
        #region 2012-3-11

        /// <summary>
        /// Returns false at the first rule that fails, after showing that rule's message code, so
        /// one problem is reported per save. With local company on, the department ID must parse as
        /// a decimal (else 9027) and be non-zero (else 9031). With login on, user name and password
        /// must be non-empty and the password at least six characters long. With certificate on, a
        /// certificate number is needed.
        /// </summary>
        private bool CheckMaintainState()
        {
            if (ckbxLocalCorp.Checked)
            {
                try
                {
                    decimal deptid = decimal.Parse(quickSelectDepartment.ControlValue.ToString());
                    if(deptid ==0 )
                    {
                        MessageBoxHelper.MessageBoxWarning("9031");
                        return false;
                    } 
                }
                catch
                {
                    MessageBoxHelper.MessageBoxWarning("9027");
                    return false;
                }
            }
            if (ckbxLoginFlag.Checked)
            {
                string username = tbxUsername.ControlValue.ToString();
                string password = mtxPwd.ControlValue.ToString();
                if (username == string.Empty)
                {
                    MessageBoxHelper.MessageBoxWarning("9032");
                    return false;
                }
                if (password == string.Empty)
                {
                    MessageBoxHelper.MessageBoxWarning("9033");
                    return false;
                }
                if(password.Length <6)
                {
                    MessageBoxHelper.MessageBoxWarning("9038");
                    return false;
                }
            }

            if (ckbxUseCertifcate.Checked && tbxCertifcateNo.ControlValue.ToString() == string.Empty)
            {
                MessageBoxHelper.MessageBoxWarning("9034");
                return false;
            }
            DateTime workdate = (DateTime)dateTimeWork.ControlValue;
            DateTime birthday = (DateTime)dateTimeBirthday.ControlValue;
            DateTime sysDate = GlobalClass.GetSysDate();
            // Dates are compared as yyyy-MM-dd strings, which sort like the dates for four-digit
            // years and ignore the time of day. A work date one day after the system date compares
            // greater and is rejected; the same day passes. The birthday is read but not checked.
            if (string.Compare(workdate.ToString("yyyy-MM-dd"), sysDate.ToString("yyyy-MM-dd")) > 0)
            {
                MessageBoxHelper.MessageBoxWarning("9003");
                return false;
            }
            return true;
        }
        /// <summary>
        /// Prepares the maintain panel for a new record. The dealer-and-branch button is disabled
        /// because the new person has no saved ID yet.
        /// </summary>
        private void AddEvent()
        {
            dateTimeWork.ControlValue = new DateTime(1900, 1, 1);
            dateTimeBirthday.ControlValue = new DateTime(1900, 1, 1);
            SetControlMaintainState();
            this.SetTabOrder();
            DoSwitchDealerAndBranchToolButton(false);
        }
        /// <summary>
        /// Editable controls get ascending tab indexes from 0, in the order listed. Disabled or
        /// display-only ones count down from the group box's control count, so they come after
        /// every editable one. For example, with 42 controls in the box and only the login flag
        /// off, tbxUsername gets 41, mtxPwd 40 and the hidden nuID 39. Controls not named here,
        /// such as cob_VCompany, qsCountry, cb_vmflag and dateTimeStop, keep their designer
        /// indexes.
        /// </summary>
        protected override void SetTabOrder()
        {
            int tabOrder = 0;
            int totalCount = gpbSTDPMaintain.Controls.Count;
            if (tbxPersonCodeM.Enabled && !tbxPersonCodeM.DisplayOnly)
            {
                tbxPersonCodeM.TabIndex = tabOrder++;
            }
            else
            {
                tbxPersonCodeM.TabIndex = --totalCount;
            }
            if (tbxPersonNameM.Enabled && !tbxPersonNameM.DisplayOnly)
            {
                tbxPersonNameM.TabIndex = tabOrder++;
            }
            else
            {
                tbxPersonNameM.TabIndex = --totalCount;
            }
            // The checkboxes that drive enabled state always stay in the ascending sequence, even
            // when the control they govern drops to the end.
            ckbxLocalCorp.TabIndex = tabOrder++;
            if (quickSelectDepartment.Enabled)
            {
                quickSelectDepartment.TabIndex = tabOrder++;
            }
            else
            {
               quickSelectDepartment.TabIndex = --totalCount;
            }

            ckbxLoginFlag.TabIndex = tabOrder++;
            if (tbxUsername.Enabled && !tbxUsername.DisplayOnly)
            {
                tbxUsername.TabIndex = tabOrder++;
            }
            else
            {
                tbxUsername.TabIndex = --totalCount;
            }

            if (mtxPwd.Enabled && !mtxPwd.DisplayOnly)
            {
                mtxPwd.TabIndex = tabOrder++;
            }
            else
            {
                mtxPwd.TabIndex = --totalCount;
            }

            cmbxSex.TabIndex = tabOrder++;
            dateTimeWork.TabIndex = tabOrder++;
            dateTimeBirthday.TabIndex = tabOrder++;
            tbxIdentificationNo.TabIndex = tabOrder++;
            txtPhone.TabIndex = tabOrder++;
            txtMobil.TabIndex = tabOrder++;
            txtAddress.TabIndex = tabOrder++;
            txtPostNo.TabIndex = tabOrder++;
            cobCountry.TabIndex = tabOrder++;
            qsProvince.TabIndex = tabOrder++;
            qsCity.TabIndex = tabOrder++;
            txtFaxno.TabIndex = tabOrder++;
            txtEmail.TabIndex = tabOrder++;
            txtUrl.TabIndex = tabOrder++;
            ckbxUseCertifcate.TabIndex = tabOrder++;

            if (tbxCertifcateNo.Enabled && !tbxCertifcateNo.DisplayOnly)
            {
                tbxCertifcateNo.TabIndex = tabOrder++;
            }
            else
            {
                tbxCertifcateNo.TabIndex = --totalCount;
            }

            txtCertificateReq.TabIndex = tabOrder++;
            tbxOrgType.TabIndex = tabOrder++;
            tbxOrgCode.TabIndex = tabOrder++;
            tbxBranchCode.TabIndex = tabOrder++;
            tbxRemark.TabIndex = tabOrder++;

            dtHire.TabIndex = tabOrder++;
            dtLeave.TabIndex = tabOrder++;
            cbNationality.TabIndex = tabOrder++;
            cbDuty.TabIndex = tabOrder++;
            cbTechPost.TabIndex = tabOrder++;
            txtWorkerNo.TabIndex = tabOrder++;
            cbDegree.TabIndex = tabOrder++;
            cbEmpGroup.TabIndex = tabOrder++;
            ckbxStopFlag.TabIndex = tabOrder++;
           nuID.TabIndex = --totalCount;//hidden control
        }
        #endregion
        #region 2012-4-13
        /// <summary>
        /// 设置机构相关信息
        /// </summary>
        private string local_VOrgType;
        /// <summary>
        /// Set only by Setmanagerflag, and only to true, once any chosen role of the operator is a
        /// manager role. It decides the dealer details passed to PersonOrganize and whether the
        /// dealer-and-branch button can be enabled.
        /// </summary>
        private bool local_managerflag;
        /// <summary>
        /// Dealer and branch of a B10 operator, filled by SetOrgAbout. They stay 0 and empty for
        /// other operators. They are passed to the role query, to child forms and to the
        /// organisation relation saved for new persons.
        /// </summary>
        private decimal nCurOprDealerId = 0;
        private decimal nCurOprBranchId = 0;

        private string vCurOprDealer = "";
        private string vCurOprDealerName = "";
        /// <summary>
        /// 设置机构相关信息
        /// </summary>
        /// <returns></returns>
        private bool SetOrgAbout()
        {
            // Only operators outside the local company are examined. Every B10 entry overwrites
            // the dealer fields and locks the org type filter to B10. The loop stops at the first
            // B10 entry that has an org code, which also fills and locks qs_orgCode. If no B10
            // entry has a code, the last B10 entry's values remain and qs_orgCode stays free. Any
            // exception just yields false, which the constructor ignores.
            bool bresult = false;
            try
            {
                BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC> personOrgList = new BindingList<QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC>();
                if (!RunTimeInformation.LocalCompanyFlag)
                {
                    personOrgList = GlobalClassTDS.GetPersonRelatingOrgList();
                    if (personOrgList.Count > 0)
                    {
                        //2012-04-26 login默认设置为Dealer
                        foreach (QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC porg in personOrgList)
                        {
                            if (porg.VOrgType == "B10")
                            {
                                local_VOrgType = "B10";
                                nCurOprDealerId = porg.NOrgID; // -------dealer id
                                vCurOprDealer = porg.VOrgCode; //------dealername
                                vCurOprDealerName = porg.VOrgName;
                                nCurOprBranchId = porg.NBranchID; //------branch id
                                cmbxOrgType.ControlValue = "B10";
                                cmbxOrgType.Enabled = false;

                                if (!string.IsNullOrEmpty(porg.VOrgCode))
                                {
                                    // The selection is set as ID, name and code, the same slot
                                    // order the QuickSelect controls use elsewhere.
                                    qs_orgCode.ControlValue = new string[3] { 
                                    porg.NOrgID.ToString(),
                                    porg.VOrgName,porg.VOrgCode};

                                    qs_orgCode.Enabled = false;
                                    break;
                                }
                            }
                        }
                    }
                }
                bresult = true;
            }
            catch (Exception)
            {
                bresult = false;
            }
            return bresult;
        }
        /// <summary>
        /// 设置管理标志
        /// </summary>
        /// <returns></returns>
        private bool Setmanagerflag()
        {
            // For a B10 operator, the role query is called with type "02" and the dealer ID;
            // otherwise it is called with an empty type. The result becomes true after any call
            // that does not throw, even if the service itself returned false. It is false only
            // when an exception occurs.
            bool bresult = false;
            BindingList<RoleDC> roleDCList;
            string local_VOrgType_t = string.Empty;

            try
            {
                using (var system = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        if (local_VOrgType != null && local_VOrgType == "B10")
                        {
                            local_VOrgType_t = "02";
                        }
                        bresult = system.GetPersonRoleList(out roleDCList, loginKey.OperatorId, local_VOrgType_t, this.nCurOprDealerId, loginKey);
                        if (bresult && roleDCList.Count > 0)
                        {
                            foreach (RoleDC rd in roleDCList)
                            {
                                if (rd.VChoiceFlag && rd.VManagerFlag)
                                {
                                    local_managerflag = true;
                                    break;
                                }
                            }
                        }
                        bresult = true;
                    }
                    catch (Exception)
                    {
                        bresult = false;
                    }
                    finally
                    {
                        system.Close();
                    }
                }
            }
            catch (Exception)
            {
                bresult = false;
            }
            return bresult;
        }

        /// <summary>
        /// 设置工具栏按钮的显示
        /// </summary>
        private void SetToolBarButtonVisibleDealerBranch()
        {
            // With the parameter at "1", ReadCertificateNo is disabled unless the operator is a
            // manager in a local company, and it is never re-enabled here. The dealer-and-branch
            // button then follows the current person: only a saved person (ID above 0) flagged as
            // local company asks for it, and DoSwitchDealerAndBranchToolButton still applies its
            // own conditions.
            if (!string.IsNullOrEmpty(local_vValue) && local_vValue == "1")
            {
                if (!local_managerflag || !RunTimeInformation.LocalCompanyFlag)
                {
                    //6.维护人员隐藏ReadCertificateNo[读取电子证号]
                    base.ChangeToolStripButtonEnabled("ReadCertificateNo", false);
                }
            }
            PersonDC pdc = GetCurrentPersonDC();
            if (pdc != null && pdc.ID > 0 && pdc.VLocalCompanyFlag)
            {
                //设置[人员的经销商与维护服务中心维护]
                DoSwitchDealerAndBranchToolButton(true);
            }
            else
            {
                DoSwitchDealerAndBranchToolButton(false);
            }
        }
        /// <summary>
        /// Only the org type decides; input_managerflag is not read. For B10, the company and the
        /// local-company flag become non-editable and the method returns true. Any other type
        /// leaves the controls as they are and returns false.
        /// </summary>
        private bool SetMaintainControl(bool input_managerflag, string input_VOrgType)
        {
            bool bresult = false;
            try
            {
                if (!string.IsNullOrEmpty(input_VOrgType) && input_VOrgType == "B10")
                {
                    cob_VCompany.EditMode = ControlEditMode.NoEdit;
                    ckbxLocalCorp.EditMode = ControlEditMode.NoEdit;
                    
                    bresult = true;
                }
            }
            catch (Exception)
            {
                bresult = false;
            }
            return bresult;
        }
        #endregion
        /// <summary>
        /// 设置首先获得得到ctrl
        /// </summary>
        /// <param name="ctrl"></param>
        private void SetFirstFocuxControl(Control ctrl)
        {
            MaintainContainer.FirstFocusControl = ctrl;
        }
        /// <summary>
        /// 保存事件
        /// </summary>
        private bool SaveEvent()
        {
            // Counts lowercase ASCII letters in a and uppercase in b. This check runs before
            // CheckMaintainState, so with login on an empty password gets the letter-case message
            // rather than 9033. For example, "abcDEF1" has a=3 and b=3 and passes, while "abc123"
            // has b=0 and is refused. The six-character minimum is checked afterwards.
            string pwd = mtxPwd.ControlValue.ToString();
            int a = 0; int b = 0;
            foreach (char c in pwd)
            {
                if (c >= 'a' && c <= 'z')
                {
                    a++;
                }
                if (c >= 'A' && c <= 'Z')
                {
                    b++;
                }
            }
            if (ckbxLoginFlag.Checked && (a <= 0 || b <= 0))
            {
                MessageBoxHelper.MessageBoxOK("必须存在大小字母写");
                return false;
            }
             
            if (!CheckMaintainState())
            {
                return false;
            }
            // The record is built from the bound maintain controls. The password is set again from
            // mtxPwd, and the combo boxes' display texts are copied in, so the record carries the
            // shown names beside the codes.
            PersonDC person = GetSingleDC<PersonDC>();
            person.VPWD = mtxPwd.ControlValue.ToString();
            // An ID of 0 marks a record not yet saved. It is read before the save, which replaces
            // the ID.
            bool IsNewRecord = (person.ID == 0);
            person.VSexDesc = cmbxSex.DisplayValue;
            person.VNationalityName = cbNationality.DisplayValue;
            person.VDutyName = cbDuty.DisplayValue;
            person.VTechPostName = cbTechPost.DisplayValue;
            person.VEmpGroupName = cbEmpGroup.DisplayValue;
            person.VDegreeName = cbDegree.DisplayValue;
            bool bSave = false;
            decimal id;
            DateTime dtstamp;
            using (var system = ProxyInstance.GetSystemSvcClient())
            {

                try
                {
                    // On success, the new ID and time stamp from the service are written back
                    // before the row goes into the grid, so a later save of the same row sends the
                    // stored ID and stamp.
                    bSave = system.SavePerson(out id, out dtstamp, person, loginKey);
                    if (bSave)
                    {
                        person.ID = id;
                        person.DTstamp = dtstamp;
                        SetValueToGrid<PersonDC>(person);
                        SetToolBarButtonVisibleDealerBranch(); 
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("3002");
                    } 
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                    // After a failed save, the person code becomes editable again.
                    tbxPersonCodeM.DisplayOnly = false;
                }
                finally
                {
                    system.Close();
                }
            }
            // For a new person created by a B10 operator, a second call saves a chosen relation to
            // the operator's dealer and branch. A failure there is only shown; SaveEvent still
            // returns true because the person itself was saved.
            if (bSave)
            {
                //判断为新记录
                if (IsNewRecord)
                {
                    //经销商关系
                    if ("B10".Equals(local_VOrgType))
                    {
                        using (SystemClient system = ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonsRelatingOrganizationDC> pors = new BindingList<QUADEDOR.Proxy.SystemSvcProxy.PersonsRelatingOrganizationDC>();
                                QUADEDOR.Proxy.SystemSvcProxy.PersonsRelatingOrganizationDC por = new QUADEDOR.Proxy.SystemSvcProxy.PersonsRelatingOrganizationDC();
                                por.NBranchID = this.nCurOprBranchId;
                                por.NOrgID = this.nCurOprDealerId;
                                por.NPersonID = person.ID;
                                por.VChoiceFlag = true;
                                por.VOrgType = "B10";
                                pors.Add(por);
                                system.SavePersonRelatingOrg(pors, loginKey);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this,ex);
                            }
                        }
                    }
                }
            }
            return bSave;
        }

        /// <summary>
        /// 使用查询ID=100049736重置密码
        /// </summary>
        private bool ResetPass()
        {
            // Works on the grid's current row on either tab, and does nothing without one. The
            // query's result set is not read, so success means only that the call did not throw.
            if (dgvSTDPBrowse.CurrentRow == null)
            {
                return false;
            }
            PersonDC person = GetSingleDCFromGrid<PersonDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            decimal id = person.ID;
            DataSet ds = new DataSet();
            string[] pars = new String[] {id.ToString()};
             
            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(100049736m, pars, loginKey1);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                    return false;
                }
            }
            return true;
        }

        #endregion

        /// <summary>
        /// 打开多语言窗体
        /// </summary>
        private void MultiLanguageTextClick()
        {
            // nuID is the hidden control bound to the ID column, so 0 means the maintain panel
            // holds no saved record and the form is not opened.
            if (dgvSTDPBrowse.Rows.Count == 0)
            {
                return;
            }
            decimal nID = (decimal)nuID.ControlValue;
            if (nID == 0)
            {
                return;
            }
            string vPersonCode = tbxPersonCodeM.ControlValue.ToString();
            QUADEDOR.SYS03.MultiLanguageTextForm mtForm = new QUADEDOR.SYS03.MultiLanguageTextForm(nID, vPersonCode);
            this.PopUpForm(mtForm);
        }
        /// <summary>
        /// 工具条相关
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returns false when SaveEvent fails or when a custom button finds no record to act
            // on. Every other path returns true, including Cancel and Close, which do nothing
            // here.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    AddEvent();
                    break;
                case ToolButton.Save:
                    if (!SaveEvent())
                    {
                        return false;
                    }
                    // After a save, focus and tab order are reset for further editing, and the
                    // dealer-and-branch button is evaluated again.
                    SetFirstFocuxControl(tbxPersonNameM);
                    this.SetTabOrder();
                    SetToolBarButtonVisibleDealerBranch();
                    break;
                case ToolButton.Confirm:
                    bool saveSuccess = SaveEvent();
                    if (saveSuccess)
                    {
                        SetFirstFocuxControl(tbxPersonNameM);
                        this.SetTabOrder();
                    }
                    return saveSuccess;
                case ToolButton.Refresh:
                    DoQuery();
                    break;
                case ToolButton.MultiLanguage:
                    MultiLanguageTextClick();
                    break;
                case ToolButton.Cancel:
                case ToolButton.Close:
                    break;
                default:
                    // Custom buttons arrive as item indexes 91 to 97. On the second tab the person
                    // comes from the maintain controls, otherwise from the current grid row.
                    // curdrv is taken from the grid on both tabs, so 91 and 93 still need a
                    // current grid row.
                    DataGridViewRow curdrv = null;
                    PersonDC person = new PersonDC();
                    //Maintain
                    if (tabSTDP.SelectedIndex == 1)
                    {
                        curdrv = dgvSTDPBrowse.CurrentRow;
                        person = GetSingleDC<PersonDC>();
                    }
                    //Browse
                    else if (dgvSTDPBrowse.CurrentRow != null)
                    {
                        curdrv = dgvSTDPBrowse.CurrentRow;
                        person = GetSingleDCFromGrid<PersonDC>(dgvSTDPBrowse, curdrv.Index);
                    }
                    if (itemIndex == 91)
                    {
                        if (curdrv != null)
                        {
                            PersonOrganize frm = null;
                            // Only a manager passes the operator's dealer to PersonOrganize;
                            // everyone else passes 0 and empty strings.
                            if (local_managerflag)
                            {
                                frm = new PersonOrganize(person.ID, person.VLocalCompanyFlag,
                                             person.NCompanyID, local_VOrgType, this.nCurOprDealerId, this.vCurOprDealer, this.vCurOprDealerName);
                            }
                            else
                            {
                                frm = new PersonOrganize(person.ID, person.VLocalCompanyFlag,
                                             person.NCompanyID, local_VOrgType,0,"","");
                            }
                            PopUpForm(frm);
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else if (itemIndex == 92)
                    {
                        // Uses GetCurrentPersonDC, so on the maintain tab it acts on the record
                        // being edited even without a grid row. The using block disposes the form
                        // once PopUpForm returns.
                        PersonDC pdc = GetCurrentPersonDC();
                        if (pdc == null)
                        {
                            return false;
                        }
                        using (PersonAuthority frm = new PersonAuthority(pdc.ID, local_VOrgType, this.nCurOprDealerId))
                        {
                            base.PopUpForm(frm);
                        }
                    }
                    else if (itemIndex == 93)
                    {
                        if (curdrv != null)
                        {
                            if (dgvSTDPBrowse.CurrentRow != null  )
                            {
                                // ID and name are read straight from the grid cells. The title
                                // template has #0# replaced by the person name: a template "Roles:
                                // #0#" with name "ABC" gives "Roles: ABC", and a missing template
                                // leaves just the name.
                                decimal id = System.Convert.ToDecimal(dgvSTDPBrowse.CurrentRow.Cells["ID"].Value);
                                MaintainPerson_02 form = new MaintainPerson_02(id);
                                string tempCode = dgvSTDPBrowse.CurrentRow.Cells["vPersonName"].Value.ToString();
                                string formTitle = LabelText.GetFormLayoutControlText("MaintainPerson_02");
                                if (string.IsNullOrEmpty(formTitle))
                                {
                                    formTitle = "#0#";
                                }
                                formTitle = formTitle.Replace("#0#", tempCode);
                                form.Text = formTitle;

                                this.PopUpForm(form);
                            }
                            else
                            {
                                return false;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    } 
                    else if (itemIndex == 94)
                    {
                        ReadCertificateNo();
                    }
                    else if (itemIndex == 95)
                    {
                        // DoUnfreeze's result is returned unchanged.
                        return DoUnfreeze();
                    }
                    else if (itemIndex == 96)
                    {
                        // ResetPass's result is ignored, and this path still returns true.
                        ResetPass();
                    }
                    else if (itemIndex == 97)
                    {
                        //设置人员维护经销商服务中心
                        PersonDC pdc = GetCurrentPersonDC();
                        if (pdc != null && pdc.ID > 0)
                        {
                            using (PersonDealerBranch frm = new PersonDealerBranch(pdc.ID))
                            {
                                base.PopUpForm(frm);
                            }
                        }
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// 更改基本按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Custom buttons come in groups, one array per group, and the second group holds three
            // names. The PersonDealerAndBranch group exists only when local_vValue is "1".
            // Handlers in this class enable and disable buttons by these names.
            CommonButtons = new ToolButton[] {
                                          ToolButton.Add,
                                          ToolButton.Save,
                                          ToolButton.Cancel,
                                          ToolButton.Confirm,
                                          ToolButton.Refresh,
                                          ToolButton.Delete,
                                          ToolButton.Remove,
                                          ToolButton.MultiLanguage,
                                          ToolButton.Close
                                      };
            #region personDealerBranch
            if (!string.IsNullOrEmpty(local_vValue) && local_vValue == "1")
            {
                SelfDefineButtons = new string[][] { new string[] {"BusinessOrganization" },
                                                 new string[] {"Authoritication", "PersonRoleAuth", "ProductGroupAuth" },
                                                 new string[]{ "ReadCertificateNo" },
                                                 new string[]{ "Unfreeze" },
                                                 new string[] { "PersonDealerAndBranch" }, 
                                                 new string[] { "ResetPass" } };
            }
            else
            {
            #endregion
                SelfDefineButtons = new string[][] { new string[] {"BusinessOrganization" },
                                                 new string[] {"Authoritication", "PersonRoleAuth", "ProductGroupAuth" },
                                                 new string[]{ "ReadCertificateNo" },
                                                 new string[]{ "Unfreeze" },
                                                 new string[] { "ResetPass" } };
            }
        }

        #region
        /// <summary>
        /// 新增前的事件
        /// </summary>
        protected override bool BeforeAdd()
        {
            // A new record starts at the person code, while edits start at the name. Returns true
            // in every case.
            SetFirstFocuxControl(tbxPersonCodeM);
            return true;
        }
        #endregion

        /// <summary>
        /// 是否为本公司的名的点击
        /// </summary>
        /// <param name="controlName"></param>
        private void ckbxLocalCorp_CheckedChanged(string controlName)
        {
            // Uses the same rule as SetControlMaintainState. Unchecking resets the department to
            // ID "0", so no earlier department stays attached. The tab order is rebuilt because
            // the department's enabled state changed.
            if (ckbxLocalCorp.Checked)
            {
                quickSelectDepartment.Enabled = true;
            }
            else
            {
                quickSelectDepartment.Enabled = false;
                quickSelectDepartment.ControlValue = new string[3] { "0", "", "" };
            }
            this.SetTabOrder();
        }
        /// <summary>
        /// IS登陆用户的点击
        /// </summary>
        /// <param name="controlName"></param>
        private void ckbxLoginFlag_CheckedChanged(string controlName)
        {
            // User name and password are disabled, not cleared, so their values stay in the
            // controls when login is turned off.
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
            // For customer group 7, the certificate flag also makes the certificate request,
            // certificate number, ID card and phone fields required. ReloadLabel redraws each
            // label so it reflects the new MustFill.
            if (loginKey.CustGroupId == 7)
            {
                bool bTerm = ckbxUseCertifcate.Checked;
                txtCertificateReq.MustFill = bTerm;
                txtCertificateReq.ReloadLabel();
                tbxCertifcateNo.MustFill = bTerm;
                tbxCertifcateNo.ReloadLabel();
                tbxIdentificationNo.MustFill = bTerm;
                tbxIdentificationNo.ReloadLabel();
                txtPhone.MustFill = bTerm;
                txtPhone.ReloadLabel();
            }
            this.SetTabOrder();
        }

        private void ckbxStopFlag_CheckedChanged(string controlName)
        {
            // Its tab stop is off in the designer, so the stop date is set only here and in
            // SetControlMaintainState.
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
            DoQuery();
            return true;
        }

        /// <summary>
        /// Binding an empty list first gives the grid its columns from DoCodeGrid before any query.
        /// The button states are then computed with no row selected.
        /// </summary>
        private void MaintainPerson_Load(object sender, EventArgs e)
        {
            dgvSTDPBrowse.SetDataSource<PersonDC>(this.DoCodeGrid, new BindingList<PersonDC>());
            SetToolBarButtonVisibleDealerBranch();
            DoSwitchUnfreezeToolButton();
        }
        /// <summary>
        /// 我要得到企业或机构的类别
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cmbxOrgType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clears the organisation choice and rebinds it to the list for the new type. Each
            // query takes its parameters in its own order: A types take company, type and
            // language; B00 takes language and customer group; B10 takes company and language; B20
            // to B50 take language and company. The arrays are not interchangeable. An unknown or
            // empty type disables the selector.
            string orgType = cmbxOrgType.ControlValue.ToString();
            qs_orgCode.Clear();
            switch (orgType)
            {
                case "A10"://工厂
                case "A20"://集团客户
                case "A30"://车系厂商
                    {
                        qs_orgCode.Enabled = true;
                        string[] pars = new string[3] { loginKey.CompanyId.ToString(),orgType,loginKey.LanguageCode };
                        qs_orgCode.BindingSource("38", pars, "ID", "VInstName","VInstCode",true);
                        break;
                    }
                case "B00"://总部
                    {
                        qs_orgCode.Enabled = true;
                        string[] pars = new string[2] { loginKey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() };
                        qs_orgCode.BindingSource("26429", pars, "ID", "VDEALERSHORTNAME","VDEALER",true);
                        break;
                    }
                case "B10"://经销商
                    {
                        qs_orgCode.Enabled = true;
                        string[] pars = new string[2] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };

                        qs_orgCode.BindingSource("39", pars, "ID", "VDEALERSHORTNAME", "VDEALER", true);
                        break;
                    }
                case "B20"://供应商
                    {
                        qs_orgCode.Enabled = true;
                        string[] pars = new string[2] { loginKey.LanguageCode , loginKey.CompanyId.ToString() };
                        qs_orgCode.BindingSource("101674", pars, "ID", "VVENDORNAME", "VVENDORCODE", true);
                        break;
                    }
                case "B30"://运输公司
                    {
                        qs_orgCode.Enabled = true;
                        string[] pars = new string[2] {loginKey.LanguageCode,  loginKey.CompanyId.ToString() };
                        qs_orgCode.BindingSource("5688", pars, "NTRANSPORTCORPID", "VCORPNAME","VCORPCODE", true);
                        break;
                    } 
                case "B40"://运输小队
                    {
                        qs_orgCode.Enabled = true;
                        string[] pars = new string[2] {loginKey.LanguageCode,loginKey.CompanyId.ToString() };
                        qs_orgCode.BindingSource("5719", pars, "ID", "VTRANSPORTUNITSHORTNAME", "VTRANSPORTUNIT", true);
                        break;
                    }
                case "B50"://运输单位
                    {
                        qs_orgCode.Enabled = true;
                        string[] pars = new string[2] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };

                        qs_orgCode.BindingSource("5721", pars, "ID", "VCORPNAME2", "VCORPCODE2", true);
                        break;
                    }
                default:
                    qs_orgCode.Enabled = false;
                    break;
            }
            return false;
        }
        /// <summary>
        /// 获取用户证书编号
        /// </summary>
        private void ReadCertificateNo()
        {
            // Signs the fixed text "11" and stops with the component's error message when Sign
            // returns non-zero. Otherwise it verifies the signature and reads the certificate
            // serial number; only a non-empty serial overwrites tbxCertifcateNo.
            AXSIGNERLib.AXSignedDataClass aXSignedDataClass = new AXSIGNERLib.AXSignedDataClass();
            string strOriginal = "11";
            string strSigned;
            int iRet = aXSignedDataClass.Sign(strOriginal, out strSigned);

            if (iRet != 0)
            {
                MessageBoxHelper.MessageBoxWarningText(aXSignedDataClass.ErrorMsg());
                return;
            }

            aXSignedDataClass.Verify(strSigned, 0, ref strOriginal);
            string dhhtbh = aXSignedDataClass.CertSN();
            if (!string.IsNullOrEmpty(dhhtbh))
            {
                tbxCertifcateNo.ControlValue = dhhtbh;
            }
        }

        /// <summary>
        /// 市区双击，关闭弹出窗体后的事件
        /// </summary>
        /// <returns></returns>
        private bool qsCity_UserAfterDoubleClick()
        {
            // After a city is picked, the country list is rebound to the current country, province
            // and city, and the country choice is cleared.
            BindingCountry();
            qsCountry.ControlValue = (object)new string[3] { "", "", "" };
            return true;
        }

        /// <summary>
        /// 国家绑定
        /// </summary>
        private void BindingCountry()
        {
            // Empty selections become "%" for the query. Province and city pass CodeValue, which
            // is the code, not the ID, despite the variable names. For example, a chosen country
            // and province with no city send the language, the country, the province code and "%".
            string countryCode = "";
            string provinceID = "";
            string cityID = "";
            if (cobCountry.ControlValue == DBNull.Value || cobCountry.ControlValue.ToString() == "")
            {
                countryCode = "%";
            }
            else
            {
                countryCode = cobCountry.ControlValue.ToString();
            }
            if (qsProvince.ControlValue == DBNull.Value || qsProvince.ControlValue.ToString() == "")
            {
                provinceID = "%";
            }
            else
            {
                provinceID = qsProvince.CodeValue;
            }
            if (qsCity.ControlValue == DBNull.Value || qsCity.ControlValue.ToString() == "")
            {
                cityID = "%";
            }
            else
            {
                cityID = qsCity.CodeValue;
            }
            qsCountry.BindingSource("20502", new string[] { loginKey.LanguageCode, countryCode, provinceID, cityID }, "NCountry", "VCountryName", "VCountryCode1", true);

        }

        /// <summary>
        /// 改变公司
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cob_VCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // A company of 0 disables the local-company checkbox, and any other selection enables
            // it again. Returns false in every case.
            if (cob_VCompany.ControlValueDecimal == 0)
            {
                ckbxLocalCorp.Enabled = false;
            }
            else
            {
                ckbxLocalCorp.Enabled = true;
            }
            return false;
        }

        /// <summary>
        /// Switching tabs changes where GetCurrentPersonDC reads from, so both button states are
        /// recomputed.
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            DoSwitchUnfreezeToolButton();
            SetToolBarButtonVisibleDealerBranch();
        }

        /// <summary>
        /// 设置“解冻”按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSTDPBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Uses the entered row's own cells rather than CurrentRow, because RowEnter fires
            // before that row becomes current. Header events with negative indexes are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            string vUserState = "";
            // Unfreeze is enabled for any non-empty state other than "0". A null or DBNull cell
            // counts as empty.
            object value = dgvSTDPBrowse.Rows[e.RowIndex].Cells["vUserState"].Value;
            if (value != null && value != DBNull.Value)
            {
                vUserState = value.ToString();
            }
            if (string.IsNullOrEmpty(vUserState) || vUserState.Equals("0"))
            {
                base.ChangeToolStripButtonEnabled("Unfreeze", false);
            }
            else
            {
                base.ChangeToolStripButtonEnabled("Unfreeze", true);
            }
            bool bLocalCompanyFlag = false;
            // A flag value that Convert.ToBoolean cannot convert counts as false, which leaves the
            // dealer-and-branch button disabled for that row.
            object localCompanyFlag = dgvSTDPBrowse.Rows[e.RowIndex].Cells["VLocalCompanyFlag"].Value;
            if (localCompanyFlag != null && localCompanyFlag != DBNull.Value)
            {
                try
                {
                    bLocalCompanyFlag = Convert.ToBoolean(localCompanyFlag);
                }
                catch
                {
                    bLocalCompanyFlag = false;
                }
            }
            //设置[人员的经销商与维护服务中心维护]
            DoSwitchDealerAndBranchToolButton(bLocalCompanyFlag);
        }

        /// <summary>
        /// 获取当然人员对象
        /// </summary>
        private PersonDC GetCurrentPersonDC()
        {
            // On the browse tab, the person is the current grid row, or null when there is none.
            // On any other tab, it is built from the maintain controls, so an unsaved new record
            // comes back with ID 0.
            PersonDC pdc = null;
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                if (dgvSTDPBrowse.CurrentRow != null)
                {
                    pdc = GetSingleDCFromGrid<PersonDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                }
            }
            else
            {
                pdc = GetSingleDC<PersonDC>();
            }
            return pdc;
        }

        /// <summary>
        /// 设置“解冻”按钮
        /// </summary>
        private void DoSwitchUnfreezeToolButton()
        {
            // Unfreeze needs a saved person whose VUserState is set and is not "0".
            PersonDC pdc = GetCurrentPersonDC();
            if (pdc == null || pdc.ID == 0 || string.IsNullOrEmpty(pdc.VUserState) || pdc.VUserState.Equals("0"))
            {
                base.ChangeToolStripButtonEnabled("Unfreeze", false);
            }
            else
            {
                base.ChangeToolStripButtonEnabled("Unfreeze", true);
            }            
        }

        /// <summary>
        /// 设置[人员的经销商与维护服务中心维护]
        /// </summary>
        private void DoSwitchDealerAndBranchToolButton(bool bEnable)
        {
            // The button can be enabled only when the parameter is "1" and the operator is a
            // manager in a local company. Otherwise bEnable is ignored and the button is disabled.
            if ("1".Equals(local_vValue) && local_managerflag && RunTimeInformation.LocalCompanyFlag)
            {
                base.ChangeToolStripButtonEnabled("PersonDealerAndBranch", bEnable);
            }
            else
            {
                base.ChangeToolStripButtonEnabled("PersonDealerAndBranch", false);
            }
        }

        private bool DoUnfreeze()
        {
            // Two server steps run in order. First, query 100049740 runs with the person ID; then,
            // if it did not throw and the person qualified, UnfreezePerson is called. On success,
            // the state, freeze remark and failure count are reset on the local copy and the grid
            // row is replaced in modify state. The Unfreeze button is then evaluated again.
            bool bRet = true;
            try
            {
                PersonDC pdc = GetCurrentPersonDC();
                if (pdc == null || pdc.ID == 0 || string.IsNullOrEmpty(pdc.VUserState) || pdc.VUserState.Equals("0"))
                {
                    bRet = false;
                }
                string[] pars = new string[1] { pdc.ID.ToString()};
                using (var client = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        client.GetQueryResultsByQueryID(100049740m, pars,loginKey1);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this,ex);
                        return false;
                    }
                }
                if (bRet)
                {
                    using (var system = ProxyInstance.GetSystemSvcClient())
                    {
                        bRet = system.UnfreezePerson(pdc.ID, loginKey);
                    }
                }
                if (bRet)
                {
                    pdc.VUserState = "0";
                    pdc.VFreezeRemark = "";
                    pdc.NLoginFailureCount = 0;
                    MessageBoxHelper.MessageBoxOK("9402");
                    dgvSTDPBrowse.AddRowToGridView<PersonDC>(pdc, ContainerState.Modify, PrimaryKey, -1);
                    DoSwitchUnfreezeToolButton();
                }
            }
            catch (Exception ex)
            {
                bRet = false;
                MessageBoxHelper.MessageBoxError(this,ex);
            }
            return bRet;
        }
    }
}
