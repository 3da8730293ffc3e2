/*
 * Pre-assigns yearly plan figures by querying the data object "p_sal90_PrePlan" through the
 * QueryForm base. Initialization fetches each condition editor by name and wires their events. It
 * also calls JudgeIdentity, which records the login's role in vIdentity and the first related
 * organization, and SetOrgan later reads both to decide whether the institution picker is bound to
 * a list or filled and locked. The pickers cascade: company to sale offices and areas, sale office
 * to areas, institution to dealer. SetParameters2 turns the editor values into eight query
 * parameters. After each refresh, sort or filter, flagged product rows are painted yellow, and
 * double-clicking a group "02" row opens a detail form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;

using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;

using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using ReqPlanSvcProxy = QUADEDOR.Proxy.ReqPlanSvcProxy;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 年度计划预分配
    /// </summary>
    public partial class UI_SAL_PLAN_9040 : QueryForm
    {
        /// <summary>
        /// Holds "LocalCompany", "Inst", "Delear" or stays empty when no branch of JudgeIdentity
        /// matches. SetOrgan branches on these exact strings.
        /// </summary>
        string vIdentity = string.Empty;
        /// <summary>
        /// Numeric value of the runtime business organization, refreshed on every SetDealer call.
        /// </summary>
        decimal identity;
        BindingList<PersonsRelatingOrganizationDC> personorgList;
        QuickSelect qscompanyid;
        DealerSVCProxy.LoginKey dealerLogin = new DealerSVCProxy.LoginKey();
        SystemSvcProxy.LoginKey systLogin = new SystemSvcProxy.LoginKey();
        decimal nOperatorID;
        string s_LanguageCode = "";
        decimal _salofficeID = 0M;
        decimal d_UserID;
        /// <summary>
        /// First related organization found by JudgeIdentity. SetOrgan's "Inst" branch writes these
        /// three values into the institution picker when the user does not belong to a sale office.
        /// </summary>
        decimal nOrgID = 0M;
        string vOrgName = "";
        string vOrgCode = "";

        DateTimeControl dtPlanYM;

        ComboBoxControl cbSaleOffice;
        ComboBoxControl cobSaleArea;
        QuickSelect qsSaleInst;
        QuickSelect qs_dealer;
        CheckBoxControl chkSumOnly;

        ReqPlanSvcProxy.LoginKey loginkey;

        public UI_SAL_PLAN_9040()
        {
            InitializeComponent();

            Initialization();
        }

        /// <summary>
        /// Order matters here. JudgeIdentity must run before SetOrgan because SetOrgan reads
        /// vIdentity and nOrgID. cobSaleArea must be fetched before SetDealer, whose branches read
        /// its value.
        /// </summary>
        private void Initialization()
        {
            this.ShowConditionControl(new Decimal(0x103c9));
            this.qscompanyid = (QuickSelect)this.GetCommonEditor("ncompanyid");
            this.qscompanyid.MainLength = 50;
            this.qscompanyid.MustFill = true;
            this.qscompanyid.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qscompanyid_UserBeforeDoubleClick);
            this.qscompanyid.AfterSelectedData += new TipControlSelectHanlder(this.qscompanyid_AfterSelectedData);

            this.dataObjectName = "p_sal90_PrePlan";
            // Cells of these columns and the VGroupFlag grouping are merged by the base grid.
            this.AddMergeColumn(new string[] { "VSalType", "VColorText" });
            this.AddMergeGroupFlag("VGroupFlag");
            this.nOperatorID = QUADEDOR.Global.RunTimeInformation.Userid;
            this.loginkey = this.GetLoginKey<ReqPlanSvcProxy.LoginKey>();

            // Replaced further down by the "NSaleOffice" editor, and that later control is the one
            // whose events are wired.
            this.cbSaleOffice = (ComboBoxControl)this.GetCommonEditor("salinst");

            this.s_LanguageCode = QUADEDOR.Global.RunTimeInformation.Language;
            this.d_UserID = QUADEDOR.Global.RunTimeInformation.Userid;
            this.dealerLogin = this.GetLoginKey<DealerSVCProxy.LoginKey>();
            this.systLogin = this.GetLoginKey<SystemSvcProxy.LoginKey>();


            string year = QUADEDOR.Global.RunTimeInformation.CurrentYear;
            string month = QUADEDOR.Global.RunTimeInformation.CurrentMonth;


            this.dtPlanYM = (DateTimeControl)this.GetCommonEditor("DPlanYM");
            // Builds the first day of the runtime current month; for year "2008" and month "05"
            // this gives 2008-05-01, shown as "2008年05月". A non-numeric year or month makes
            // Convert.ToInt16 throw.
            DateTime dtFirst = new DateTime(Convert.ToInt16(year), Convert.ToInt16(month), 1);
            this.dtPlanYM.CustomFormat = "yyyy年MM月";
            this.dtPlanYM.Format = DateTimePickerFormat.Custom;
            this.dtPlanYM.ControlValue = dtFirst;
            dtPlanYM.ShowUpDown = true;

            this.cbSaleOffice = (ComboBoxControl)this.GetCommonEditor("NSaleOffice"); //销售组织

            BusinessInstitutionDC c = new BusinessInstitutionDC();  //解决业务员在第二个销售办公室中设置为第一办公室下的问题
            // When OrgID is 0 the office comes from GetSaleOfficeByPerson, otherwise from
            // GetSaleOfficeByPersonOrTeam. The result's ID is read directly, so the call must
            // return an object.
            c = OrgID == 0 ? SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid) : GetSaleOfficeByPersonOrTeam(QUADEDOR.Global.RunTimeInformation.Userid);
            _salofficeID = c.ID;

            this.cbSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cbSaleOffice_ComboxSelectChange);

            JudgeIdentity();
            this.cobSaleArea = (ComboBoxControl)this.GetCommonEditor("VSaleArea"); //区域

            this.qsSaleInst = (QuickSelect)this.GetCommonEditor("NArea"); //配置营业所

            // Fills or locks the institution picker once at start-up, using the role found just
            // above.
            SetOrgan(qsSaleInst);
            this.qsSaleInst.UserAfterDoubleClick += new TipControlEventHanlder1(qsSaleInst_UserAfterDoubleClick);
            this.qsSaleInst.UserBeforeDoubleClick += qsSaleInst_UserBeforeDoubleClick;
            this.qs_dealer = (QuickSelect)this.GetCommonEditor("NDealer"); //配置经销商

            SetDealer(qs_dealer);

            this.dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop_CellDoubleClick);

            this.chkSumOnly = (CheckBoxControl)this.GetCommonEditor("chkSumOnly");
            this.chkSumOnly.CheckedChanged += new CheckBoxControlCheckedChanged(chkSumOnly_CheckedChanged);

            this.qs_dealer.UserBeforeDoubleClick += qs_dealer_UserBeforeDoubleClick;

            this.dgvTop.AfterRightKeyFilter += dgvTop_AfterRightKeyFilter;

            this.dgvTop.Sorted += dgvTop_Sorted;
        }

        /// <summary>
        /// Rebinds the sale area list every time the sale office changes, so areas always belong to
        /// the chosen office.
        /// </summary>
        private bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            SetSaleArea(cobSaleArea);


            return false;
        }

        private void chkSumOnly_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        /// <summary>
        /// Ignores header and row-header clicks, where an index is negative. Only rows whose
        /// VGroupFlag is "02" open the detail form; a null flag cell would throw on ToString.
        /// </summary>
        private void dgvTop_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;

            if (this.dgvTop.Rows[e.RowIndex].Cells["VGroupFlag"].Value.ToString() != "02")
                return;

            DateTime dtMonth = (DateTime)dtPlanYM.ControlValue;

            string salinstId = "";

            string dealerId = qs_dealer.ControlValue.ToString() == "" ? "" : qs_dealer.ControlValue.ToString();// 如果是配置经销商为空，说明查询就选择了销售公司

            // 如果选定了营业所取营业所，否则取销售公司
            if (qsSaleInst.ControlValue.ToString() == "")
            {
                // With no institution chosen, the sale office stands in as the institution, the
                // same fallback SetParameters2 uses.
                salinstId = cbSaleOffice.ControlValue.ToString();
            }
            else
            {
                salinstId = qsSaleInst.ControlValue.ToString();
            }
            // Arguments are product id, sale office, institution, sale area, month as yyyyMM (May
            // 2008 gives "200805") and the row's colour value.
            UI_SAL_PLAN_9040_01 form = new UI_SAL_PLAN_9040_01(
                this.dgvTop.Rows[e.RowIndex].Cells["NProductID"].Value.ToString(),
                cbSaleOffice.ControlValue.ToString(),
                salinstId,
            cobSaleArea.ControlValue.ToString(),
                dtMonth.ToString("yyyyMM"),
            this.dgvTop.Rows[e.RowIndex].Cells["VColorValue"].Value.ToString());
            form.Text = LabelText.GetFormLayoutControlText("DealerPreAssign");
            this.PopUpForm(form);
        }

        bool qsSaleInst_UserBeforeDoubleClick()
        {
            SetOrgan(qsSaleInst);
            return true;
        }

        /// <summary>
        /// Resets the dealer to an empty id, name and code triple before rebinding, so a dealer
        /// chosen under the previous institution is not kept.
        /// </summary>
        bool qsSaleInst_UserAfterDoubleClick()
        {
            qs_dealer.ControlValue = new string[] { "", "", "" };
            SetDealer(qs_dealer);
            return true;
        }

        bool cbSaleOffice_UserAfterDoubleClick()
        {
            return true;
        }

        /// <summary>
        /// Reports true whatever the base returns, so a refresh always goes ahead.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            return true;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

            this.dgvTop.ColumnHeadersHeight = 40;


            // Runs after the base refresh so the highlight is applied to the rows just loaded.
            this.SetProcuctTypeColor();
        }

        /// <summary>
        /// Slots hold sale office, sale area, institution, dealer, month, operator, language and
        /// company id. An empty dealer becomes "0", and an empty institution falls back to the sale
        /// office. With no institution and office "12", slot 2 is "12".
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();

            DateTime dtMonth = (DateTime)this.dtPlanYM.ControlValue;
            this.parameters2 = new string[8];
            string dealer;
            string saleInst;

            if (qs_dealer.ControlValue.ToString() == "")
                dealer = "0";
            else
                dealer = qs_dealer.ControlValue.ToString();

            if (qsSaleInst.ControlValue.ToString() == "")
                saleInst = cbSaleOffice.ControlValue.ToString();
            else
                saleInst = qsSaleInst.ControlValue.ToString();

            this.dgvTop.TransGroup = "SAL60";
            this.parameters2[0] = cbSaleOffice.ControlValue.ToString();
            this.parameters2[1] = cobSaleArea.ControlValue.ToString();
            this.parameters2[2] = saleInst;
            this.parameters2[3] = dealer;
            // DPlanYM is cast straight to DateTime, so the editor must hold a date when a query
            // runs.
            this.parameters2[4] = dtMonth.ToString("yyyyMM");
            this.parameters2[5] = nOperatorID.ToString();
            this.parameters2[6] = QUADEDOR.Global.RunTimeInformation.Language.ToString();
            this.parameters2[7] = qscompanyid.ControlValueDecimal.ToString();
        }

        /// <summary>
        /// 有公司ID
        /// </summary>
        private void SetSaleArea(ComboBoxControl combobox)
        {
            // Binds list "26461" with language, user, company and sale office. When no office is
            // chosen, "0" is sent in its place.
            if (!string.IsNullOrEmpty(cbSaleOffice.ControlValueString))
            {
                string[] args = {
                                    QUADEDOR.Global.RunTimeInformation.Language,
                                    QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                    this.qscompanyid.ControlValueDecimal.ToString(),
                                    cbSaleOffice.ControlValueString
                                };

                combobox.BindingSource("26461", args, "VSaleAreaName", "VSaleArea");
            }
            else
            {
                string[] myargs = {
                                    QUADEDOR.Global.RunTimeInformation.Language,
                                    QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                    this.qscompanyid.ControlValueDecimal.ToString(),
                                    "0"
                                  };
                combobox.BindingSource("26461", myargs, "VSaleAreaName", "VSaleArea");
            }
        }

        /// <summary>
        /// Starts by enabling and clearing the picker, so a value or lock from an earlier call does
        /// not survive. If vIdentity matches no branch, the picker stays enabled, empty and
        /// unbound.
        /// </summary>
        private void SetOrgan(QuickSelect quickselect)
        {
            quickselect.Enabled = true;
            quickselect.Enabled = true;

            quickselect.Clear();
            string orgid = cbSaleOffice.ControlValueString;
            // An empty office id is sent as "0".
            if (orgid == "" || orgid == string.Empty)
            {
                orgid = "0";
            }

            if (vIdentity == "LocalCompany")
            {
                // Local company users get list "5744", filtered by the chosen sale office.
                string[] objArgs2 = new string[]{
                                                    QUADEDOR.Global.RunTimeInformation.Language,
                                                    orgid}; // 区域查询关联销售办公室
                quickselect.BindingSource("VText", "ID", "NParentInstID", "5744", objArgs2, "Vinstcode");
            }
            else if (vIdentity == "Inst")
            {
                // flag starts as "1" and becomes "0" only when the service confirms the person
                // belongs to a sale office. After an exception the error is shown and flag stays
                // "1", so the picker is filled with the user's organization and locked.
                string flag = "1";
                using (SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        if (client.IsPersonBelongToSaleOffice(this.systLogin))
                        {
                            flag = "0";
                        }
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
                if (flag == "0")
                {
                    string[] objArgs2 = new string[]{
                    QUADEDOR.Global.RunTimeInformation.Language,
                    orgid};// 区域查询关联销售办公室
                    quickselect.BindingSource("VText", "ID", "NParentInstID", "5744", objArgs2, "Vinstcode");
                }
                else
                {
                    // Uses the organization JudgeIdentity stored. If that lookup found nothing,
                    // these are 0 and empty strings.
                    quickselect.ControlValue = new string[] { nOrgID.ToString(), vOrgName, vOrgCode };
                    quickselect.Enabled = false;
                }
            }
            else if (vIdentity == "Delear")
            {
                // Logins whose business organization is Inst also reach this "Delear" branch,
                // through JudgeIdentity. They look up "B10" links instead of "B00".
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Delear)
                {
                    personorgList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("B00");
                }
                else
                {
                    personorgList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }

                if (personorgList.Count >= 1)
                {
                    DealerSVCProxy.DealerDC dealer = new DealerSVCProxy.DealerDC();
                    using (DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
                    {
                        // Chains two service calls: the dealer of the logged-in operator, then the
                        // business institution named by that dealer's NOrgan. That institution's
                        // id, name and code fill the picker.
                        dealer = client.GetDealerByPerson(this.loginkey.OperatorId, this.dealerLogin);
                        SystemSvcProxy.BusinessInstitutionDC bic = new SystemSvcProxy.BusinessInstitutionDC();
                        using (SystemSvcProxy.SystemClient client1 = ProxyInstance.GetSystemSvcClient())
                        {
                            bic = client1.GetBusinessInstitutionById(dealer.NOrgan, this.systLogin);
                            quickselect.ControlValue = new string[] { bic.ID.ToString(), bic.VInstName, bic.VInstCode };
                        }
                    }

                    // Locked only when a related organization exists. Otherwise the picker stays
                    // enabled and empty.
                    quickselect.Enabled = false;
                }
            }
        }

        bool qs_dealer_UserBeforeDoubleClick()
        {
            SetDealer(qs_dealer);    //配置经销商
            return true;
        }

        /// <summary>
        /// Sale offices are rebound before sale areas because SetSaleArea reads the current sale
        /// office value.
        /// </summary>
        private void qscompanyid_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            SetSaleOffice(cbSaleOffice);
            SetSaleArea(cobSaleArea);
        }
        private bool qscompanyid_UserBeforeDoubleClick()
        {
            SetCompany();
            return true;
        }

        /// <summary>
        /// List "26598" takes user id first and language second, the reverse of the other lists
        /// here.
        /// </summary>
        private void SetCompany()
        {
            string[] args = {
							    QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
							    QUADEDOR.Global.RunTimeInformation.Language,
							};

            qscompanyid.BindingSource("26598", args, "ID", "VCompanyName", "VCompanyCode", true);
        }

        /// <summary>
        /// 有公司ID
        /// </summary>
        private void SetSaleOffice(ComboBoxControl combobox)
        {
            string[] args = {
							    QUADEDOR.Global.RunTimeInformation.Language,
							    QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
							    this.qscompanyid.ControlValueDecimal.ToString()
							};

            combobox.BindingSource("26460", args, "VSalOfficeName", "NSalOfficeId");
        }

        /// <summary>
        /// 判断权限： 总公司销售部，业务管理员，登录区域，登录经销商
        /// </summary>
        private void JudgeIdentity()
        {
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Delear ||
                QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Inst)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Delear)
                {
                    personorgList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("B00");
                }
                else
                {
                    personorgList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("B10");
                }

                if (personorgList.Count >= 1)
                {
                    nOrgID = personorgList[0].NOrgID;
                    vOrgName = personorgList[0].VOrgName;
                    vOrgCode = personorgList[0].VOrgCode;
                }

                vIdentity = "Delear";
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Company)
            {
                personorgList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("A10");

                vIdentity = "Inst";
                if (personorgList.Count >= 1)
                {
                    nOrgID = personorgList[0].NOrgID;
                    vOrgName = personorgList[0].VOrgName;
                    vOrgCode = personorgList[0].VOrgCode;
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.LocalCompany || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.LocalCompanySaleDepartment)
            {
                vIdentity = "LocalCompany";
            }
        }

        /// <summary>
        /// Chooses behaviour by the enum's numeric value. Values 1 and 2 fill and lock the first
        /// "B10" organization, 0 binds list "26543", and 6 and 7 bind list "26520". Any other value
        /// leaves the picker unchanged.
        /// </summary>
        private void SetDealer(QuickSelect quickSelect)
        {
            identity = Convert.ToDecimal(QUADEDOR.Global.RunTimeInformation.BusinessOrganization);
            // This local shadows the nOrgID field, so assignments below never change the field.
            decimal nOrgID = 0;

            if (identity == 1 || identity == 2)  //经销商
            {
                BindingList<PersonsRelatingOrganizationDC> lstPersonsRelating = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("B10");
                if (lstPersonsRelating.Count > 0)
                    quickSelect.ControlValue = new string[] { lstPersonsRelating[0].NOrgID.ToString(), lstPersonsRelating[0].VOrgName, lstPersonsRelating[0].VOrgCode };
                else
                    quickSelect.Clear();

                quickSelect.Enabled = false;
                return;
            }

            if (identity == 0) //销售公司
            {

                BindingList<PersonsRelatingOrganizationDC> lstPersonsRelating = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("A10");
                // With no "A10" link the organization id sent to the list stays 0.
                if (lstPersonsRelating.Count > 0)
                    nOrgID = lstPersonsRelating[0].NOrgID;

                string[] args = {
	                                QUADEDOR.Global.RunTimeInformation.Language,
                                    nOrgID.ToString(),
                                    this.cobSaleArea.ControlValueString
                                };
                quickSelect.BindingSource("26543", args, "id", "vdealername", "vdealer");
                return;
            }

            if (identity == 6 || identity == 7)  //区域用户 
            {
                string[] args = {
	                                QUADEDOR.Global.RunTimeInformation.Language,
	                                QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
	                                this.qscompanyid.ControlValueDecimal.ToString(),
                                    cobSaleArea.ControlValueString
                                };

                quickSelect.BindingSource("26520", args, "ndealerid", "VDealerShortName", "VDealerCode");
                return;
            }
        }

        /// <summary>
        /// 获取销售办公室编码
        /// </summary>
        private string GetOrganCode(decimal nOfficeID)
        {
            string temp = "%";

            SystemSvcProxy.BusinessInstitutionDC dc = new SystemSvcProxy.BusinessInstitutionDC();
            using (SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    dc = client.GetBusinessInstitutionById(nOfficeID, systLogin);
                    if (dc != null)
                        if (dc.VInstCode != null && !dc.VInstCode.Equals(""))
                            temp = dc.VInstCode;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return temp;
        }

        /// <summary>
        /// When the sum-only box is "1", rows flagged "01" are hidden; otherwise every row is
        /// shown. Binding is suspended while this runs because a DataGridView throws if its current
        /// bound row is hidden while binding is active.
        /// </summary>
        private void ShowOrHideRows()
        {
            this.chkSumOnly = (CheckBoxControl)this.GetCommonEditor("chkSumOnly");

            string CheckRow = this.chkSumOnly.ControlValue.ToString();

            // Nothing to toggle before the first query binds data.
            if (this.dgvTop.DataSource == null)
                return;

            CurrencyManager currencyManager1 = (CurrencyManager)this.BindingContext[this.dgvTop.DataSource];
            currencyManager1.SuspendBinding();

            string Temp;
            foreach (DataGridViewRow dgr in this.dgvTop.Rows)
            {
                Temp = dgr.Cells["VGROUPFLAG"].Value.ToString();

                if (Temp == "01" && CheckRow == "1")
                {
                    dgr.Visible = false;
                }
                else
                {
                    dgr.Visible = true;
                }
            }

            currencyManager1.ResumeBinding();
        }

        /// <summary>
        /// From the second row on, when a row and the one before it both carry flag "01", the text
        /// of four descriptive cells is made transparent, so repeated values look blank.
        /// </summary>
        private void MergeColumns()
        {
            string productFlag = "";
            foreach (DataGridViewRow item in this.dgvTop.Rows)
            {
                productFlag = item.Cells["VGROUPFLAG"].Value.ToString();

                if (item.Index > 0 && dgvTop.Rows[item.Index].Cells["VGROUPFLAG"].Value.ToString() == "01" &&
                dgvTop.Rows[item.Index - 1].Cells["VGROUPFLAG"].Value.ToString() == "01")
                {
                    item.Cells["VFlat"].Style.ForeColor = Color.Transparent;
                    item.Cells["VBrand"].Style.ForeColor = Color.Transparent;
                    item.Cells["VVehicleType"].Style.ForeColor = Color.Transparent;
                    item.Cells["VSalType"].Style.ForeColor = Color.Transparent;
                }
            }
        }

        /// <summary>
        /// Total rows are skipped, and rows without the flag keep their existing colour, because
        /// nothing is reset here.
        /// </summary>
        private void SetProcuctTypeColor()
        {
            foreach (DataGridViewRow row in this.dgvTop.Rows)
            {
                if ((!this.dgvTop.IsTotalSumRow(row)) && (row.Cells["VSPEPRODUCTFLAG"].Value.ToString() == "1"))
                {
                    row.DefaultCellStyle.BackColor = Color.Yellow;
                }
            }
        }

        /// <summary>
        /// Filtering and sorting re-order the rows, so the yellow marking is applied again after
        /// each.
        /// </summary>
        void dgvTop_AfterRightKeyFilter(object sender, EventArgs e)
        {
            SetProcuctTypeColor();
        }

        void dgvTop_Sorted(object sender, EventArgs e)
        {
            SetProcuctTypeColor();
        }
    }
}
