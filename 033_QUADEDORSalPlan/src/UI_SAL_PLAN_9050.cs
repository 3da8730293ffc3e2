/*
 * A query form for sales-task statistics that works out the user's role when it loads, fills and
 * locks its filter controls to match, and then sends the chosen filters as positional parameters
 * on each refresh. Init reads the editors and runtime context. The Load handler then calls
 * SetUserDestiny, which must come first, then SetSaleArea, SetOrgan and SetDealer, which all
 * branch on the identify field it sets. SetParameters2 builds the eight query parameters before a
 * refresh, and ShowOrHideRows hides grid rows after each refresh and whenever the sum-only box
 * changes. The editor, ID and login fields are shared across these steps.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_9050 : QueryForm
    {
        /// <summary>
        /// Login keys passed to the dealer and system service calls; Init replaces both with
        /// GetLoginKey results before any call uses them.
        /// </summary>
        DealerSVCProxy.LoginKey dealerLogin = new DealerSVCProxy.LoginKey();
        SystemSvcProxy.LoginKey systLogin = new SystemSvcProxy.LoginKey();

        public UI_SAL_PLAN_9050()
        {
            InitializeComponent();
            Init();
        }

       
        /// <summary>
        /// Runtime and filter state shared by the methods below; nSaleOfficeID and nDealerID are
        /// filled at load and later used as defaults and query parameters.
        /// </summary>
        decimal nCompanyID;
        string vLanguageCode;
        decimal nUserID;
        decimal nSaleOfficeID;
        decimal nDealerID;
        string dYM;
        string vSaleArea;
        decimal nOrgid; //组织机构组织
        string vLocalTask;
        string identify;//不同身份对应的数据不一样

       

        /// <summary>
        /// References to the shared condition editors, looked up by key through GetCommonEditor;
        /// several methods look them up again before use.
        /// </summary>
        ComboBoxControl cbSaleArea;         //销售区域
        QuickSelect qsOrgan;                //业务范围
        QuickSelect qsDealer;               //经销商
        DateTimeControl dtPlanYear;         //任务年
        CheckBoxControl chkSumOnly;         //显示汇总行
        CheckBoxControl chkLocalTask;       //不显示链接型区域目标
        ComboBoxControl cbStaticType;       //统计类别

        /// <summary>
        /// Sets up the grid and query editors, then captures user, company, language, login keys
        /// and the user's sale office for later methods.
        /// </summary>
        private void Init()
        {
            SetSpcTopDownDistance(95);
            dataObjectName = "DO_SALETASKSTATIC";
            AddMergeColumn(new string[] { "VORGCODE" });
            AddMergeColumn(new string[] { "VORGNAME" });

            // Set before ShowConditionControl and AssignQueryControls, so those calls see that the
            // form assigns its own controls.
            IsUserAssignControls = true;
            ShowConditionControl(40248, 15730);
            SetUserControl();

            AssignQueryControls();

            nUserID = RunTimeInformation.Userid;
            nCompanyID = RunTimeInformation.CompanyId;
            vLanguageCode = RunTimeInformation.Language;
            systLogin = GetLoginKey<SystemSvcProxy.LoginKey>();
            dealerLogin = GetLoginKey<DealerSVCProxy.LoginKey>();

            // The sale office ID taken here becomes a query parameter in SetSaleArea, SetOrgan and
            // SetDealer for roles "0", "1" and "2".
            BusinessInstitutionDC domSaleOffice = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
            nSaleOfficeID = domSaleOffice.ID;

            cbSaleArea = (ComboBoxControl)GetCommonEditor("SaleArea");
            cbSaleArea.MaxLength = 200;
            qsOrgan = (QuickSelect)GetCommonEditor("AreaCode");
            // These lengths are set after SetUserControl has set 75 and 110, so 50 and 100 are the
            // values the two editors keep.
            qsOrgan.MainLength = 50;
            qsOrgan.SubordinateLength = 100;
            qsDealer = (QuickSelect)GetCommonEditor("Dealer");
            qsDealer.MainLength = 50;
            qsDealer.SubordinateLength = 100;
            dtPlanYear = (DateTimeControl)GetCommonEditor("YM");
            // The first day of the runtime's current year and month; with the yyyy年MM月 format only
            // the year and month show, and SetParameters2 later reads the same two parts.
            DateTime dtDataSource = new DateTime(Convert.ToInt16(RunTimeInformation.CurrentYear), Convert.ToInt16(RunTimeInformation.CurrentMonth), 1);

            dtPlanYear.CustomFormat = "yyyy年MM月";
            dtPlanYear.Format = DateTimePickerFormat.Custom;
            dtPlanYear.ControlValue = dtDataSource;
            dtPlanYear.ShowUpDown = true;
            chkLocalTask = (CheckBoxControl)GetCommonEditor("LocalTask");
            chkSumOnly = (CheckBoxControl)GetCommonEditor("ShowSumOnly");
            cbStaticType = (ComboBoxControl)GetCommonEditor("StaticType");
            cbStaticType.MaxLength = 200;
        }

        /// <summary>
        /// Sets display widths of the dealer and area editors; Init overrides them right after this
        /// call.
        /// </summary>
        private void SetUserControl()
        {
            QuickSelect qsDealer = (QuickSelect)GetCommonEditor("Dealer");
            qsDealer.MainLength = 75;
            qsDealer.SubordinateLength = 110;
            QuickSelect qsSalOrgan = (QuickSelect)GetCommonEditor("AreaCode");
            qsSalOrgan.MainLength = 75;
            qsSalOrgan.SubordinateLength = 110;
        }

        /// <summary>
        /// The base result is discarded, so the return value depends only on identify: false with
        /// warning 10191 for "6", otherwise true.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            if (identify == "6")
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Each refresh rebinds the grid rows, so the sum-only filter is applied again to the new
        /// rows.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            ShowOrHideRows();
        }

        /// <summary>
        /// Order matters: identify must be known before the three setters run, and SetOrgan may
        /// fill and lock qsOrgan before SetDealer reads its code.
        /// </summary>
        private void UI_SAL_PLAN_9050_Load(object sender, EventArgs e)
        {

            SetUserDestiny();

            cbSaleArea = (ComboBoxControl)GetCommonEditor("SaleArea");
            SetSaleArea(cbSaleArea);

            qsOrgan = (QuickSelect)GetCommonEditor("AreaCode");
            SetOrgan(qsOrgan);

            qsDealer = (QuickSelect)GetCommonEditor("Dealer");
            SetDealer(qsDealer);

            // The static-type combo shows VItemName and holds VItemCode; that code becomes
            // parameters2[3].
            cbStaticType.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SALETASKSTATICTYPE"), "VItemName", "VItemCode");

            chkSumOnly = (CheckBoxControl)GetCommonEditor("ShowSumOnly");
            // Toggling the box re-filters the rows already loaded; no new query is run.
            chkSumOnly.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkSumOnly_CheckedChanged);
        }

        /// <summary>
        /// Builds parameters2 from the current editor values and the defaults kept in fields.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            qsDealer = (QuickSelect)GetCommonEditor("Dealer");
            string dID = nDealerID.ToString();
            decimal dealerValue;
            // A blank or non-numeric dealer leaves dealerValue at 0, so the dealer found at load
            // is sent instead; a chosen dealer is sent for this refresh only.
            decimal.TryParse(qsDealer.ControlValue.ToString(), out dealerValue);

            if (dealerValue != 0)
            {
                dID = dealerValue.ToString();
            }

            qsOrgan = (QuickSelect)GetCommonEditor("AreaCode");
            string oID = nOrgid.ToString();

            // TryParse writes the selected area ID straight into the nOrgid field; when it is
            // non-zero it also replaces oID.
            decimal.TryParse(qsOrgan.ControlValue.ToString(), out nOrgid);
            if (nOrgid != 0)
            {
                oID = nOrgid.ToString();
            }

            dtPlanYear = (DateTimeControl)GetCommonEditor("YM");
            // For a picked date in March this yields the year followed by "03", the same yyyyMM
            // shape SetPlanYear builds.
            dYM = ((DateTime)dtPlanYear.ControlValue).ToString("yyyyMM");

            cbSaleArea = (ComboBoxControl)GetCommonEditor("SaleArea");
            vSaleArea = cbSaleArea.ControlValue.ToString();

            chkLocalTask = (CheckBoxControl)GetCommonEditor("LocalTask");
            vLocalTask = chkLocalTask.ControlValue.ToString();
            // The array is positional, so its slots must stay in this order: area, month, dealer,
            // static type, organization, local task, company, language.
            parameters2 = new string[8];
            parameters2[0] = vSaleArea;
            parameters2[1] = dYM;
            parameters2[2] = dID;
            parameters2[3] = cbStaticType.ControlValue.ToString();
            parameters2[4] = oID;
            parameters2[5] = vLocalTask;
            parameters2[6] = nCompanyID.ToString();
            parameters2[7] = vLanguageCode;
        }

        /// <summary>
        /// With ShowSumOnly set to "1", rows whose VLEVELFLAG is blank, unparsable or zero are
        /// hidden; every other row is shown.
        /// </summary>
        private void ShowOrHideRows()
        {
            if (dgvTop.DataSource == null)
            {
                return;
            }
            CheckBoxControl chkSumOnly = (CheckBoxControl)GetCommonEditor("ShowSumOnly");
            string isSumOnly = chkSumOnly.ControlValue.ToString();
            // Binding is suspended while rows change visibility, because a bound DataGridView
            // cannot hide the row that is current in its currency manager.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgvTop.DataSource];
            cm.SuspendBinding();
            foreach (DataGridViewRow dgvr in dgvTop.Rows)
            {
                string levelFlag = dgvr.Cells["VLEVELFLAG"].Value.ToString();
                decimal nLevelFlag;

                // A blank flag is treated as 0, so with sum-only on, a row with flag "" is hidden
                // and a row with flag "1" stays visible.
                if (levelFlag == "")
                {
                    nLevelFlag = 0;
                }
                else
                {
                    decimal.TryParse(levelFlag, out nLevelFlag);
                }

                if (isSumOnly == "1" && nLevelFlag == 0)
                {
                    dgvr.Visible = false;
                }
                else
                {
                    dgvr.Visible = true;
                }
            }
            cm.ResumeBinding();
        }

        /// <summary>
        /// Sets identify from the user's role: "3" dealer (B10), "0" or "1" sales-company staff
        /// (A10), split by whether the person belongs to a sale office; "2" for everyone else. A
        /// failed service call gives "1", the narrower of the two. Must run before SetSaleArea,
        /// SetOrgan and SetDealer, which branch on it.
        /// </summary>
        private void SetUserDestiny()
        {
            // The dealer check (B10) runs first, so a person in both organizations is treated as a
            // dealer.
            PersonsRelatingOrganizationDC person = new PersonsRelatingOrganizationDC();
            person = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "B10"); //查看人员是否属于经销商
            if (person.VChoiceFlag)
            {
                identify = "3";
            }
            else
            {
                person = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "A10"); //查看人员是否属于销售公司
                if (person.VChoiceFlag)
                {
                    using (SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            if (client.IsPersonBelongToSaleOffice(systLogin))
                            {
                                identify = "0";
                            }
                            else
                            {
                                identify = "1";
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                            identify = "1";
                        }
                    }


                }
                else
                {
                    identify = "2";
                }
            }
        }

        /// <summary>
        /// Binds the sale-area list for the role: by sale office for "0" and "1", by company for
        /// "2", by the user's dealer for "3"; any other value leaves the list unbound.
        /// </summary>
        private void SetSaleArea(ComboBoxControl combobox)
        {
            if (identify.Equals("0") || identify.Equals("1"))//销售经理、分公司副总
            {
                string[] parameters = { vLanguageCode, nSaleOfficeID.ToString() };
                combobox.BindingSource("5738", parameters, "VText", "VSaleArea");
            }
            else if (identify.Equals("2"))//总部管理员
            {
                string[] parameters = { vLanguageCode, nCompanyID.ToString() };
                combobox.BindingSource("5741", parameters, "VText", "VSaleArea");
            }
            else if (identify.Equals("3"))//经销商
            {
                DealerSVCProxy.DealerDC dealer = new DealerSVCProxy.DealerDC();
                using (DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // nDealerID set here is also the fallback dealer in SetParameters2; if the
                        // call fails it stays 0 and a warning is shown.
                        dealer = client.GetDealerByPerson(RunTimeInformation.Userid, dealerLogin);
                        nDealerID = dealer.ID;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
                string[] parameters = { RunTimeInformation.Language, nDealerID.ToString() };
                combobox.BindingSource("5740", parameters, "VText", "VSaleArea");
            }
        }

        /// <summary>
        /// Enables the area editor, then either binds a selectable list for roles "0" and "2" or
        /// fixes it to one organization and disables it for "1" and "3".
        /// </summary>
        private void SetOrgan(QuickSelect quickselect)
        {
            quickselect.Enabled = true;
            if (identify.Equals("0") || identify.Equals("2"))//销售经理、总部管理员
            {
                string[] parameters = { vLanguageCode, nSaleOfficeID.ToString() };
                // The list is bound with NParentInstID as its parent column and filtered by the
                // user's sale office.
                quickselect.BindingSource("VText", "ID", "NParentInstID", "5744", parameters, "Vinstcode");
            }
            else if (identify.Equals("1"))//分公司副总
            {
                PersonsRelatingOrganizationDC person = new PersonsRelatingOrganizationDC();
                person = GlobalClassTDS.GetPersonRelatingOrg(nUserID, "A10");
                if (person.VChoiceFlag)
                {
                    SystemSvcProxy.BusinessInstitutionDC dtoData = new SystemSvcProxy.BusinessInstitutionDC();
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            // If this call fails, dtoData stays the freshly built object, and its
                            // default values are written into the control on the next step.
                            dtoData = client.GetBusinessInstitutionById(person.NOrgID, systLogin);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }

                    quickselect.ControlValue = new string[] { dtoData.ID.ToString(), dtoData.VInstName, dtoData.VInstCode };
                }
                // Role "1" is always locked, whether or not an organization was found.
                quickselect.Enabled = false;
            }
            else if (identify.Equals("3"))//经销商
            {
                DealerSVCProxy.DealerDC dealer = new DealerSVCProxy.DealerDC();
                using (DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        dealer = client.GetDealerByPerson(nUserID, dealerLogin);
                        QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC saleOrgan = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                        using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client1 = ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                // The dealer's NOrgan is looked up as a business institution, and
                                // that organization becomes the fixed area value.
                                saleOrgan = client1.GetBusinessInstitutionById(dealer.NOrgan, systLogin);
                                quickselect.ControlValue = new string[] { saleOrgan.ID.ToString(), saleOrgan.VInstName, saleOrgan.VInstCode };
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
                quickselect.Enabled = false;
            }
        }

        /// <summary>
        /// Binds the dealer picker with query 5651, whose parameters are an organization value, the
        /// company and the language; role "3" instead gets the user's own dealer.
        /// </summary>
        private void SetDealer(QuickSelect quickSelect)
        {
            switch (identify)
            {
                case "0":
                case "2":
                    // The two branches differ only in their first parameter: the area code from
                    // qsOrgan or the user's sale office ID.
                    if (qsOrgan.ControlValue != null && qsOrgan.ControlValue.Equals(""))
                    {
                        string[] parameters = { qsOrgan.CodeValue.ToString(), nCompanyID.ToString(), vLanguageCode };
                        quickSelect.BindingSource("5651", parameters, "ID", "VDEALERNAME", "VDealer");
                    }
                    else
                    {
                        string[] parameters = { nSaleOfficeID.ToString(), nCompanyID.ToString(), vLanguageCode };
                        quickSelect.BindingSource("5651", parameters, "ID", "VDEALERNAME", "VDealer");
                    }
                    break;
                case "1":
                    {
                        // Uses the area code that SetOrgan fixed for this role, which is why
                        // SetOrgan runs first.
                        string[] parameters = { qsOrgan.CodeValue.ToString(), nCompanyID.ToString(), vLanguageCode };
                        quickSelect.BindingSource("5651", parameters, "ID", "VDEALERNAME", "VDealer");
                    }
                    break;
                case "3":
                    {
                        using (DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
                        {
                            try
                            {
                                DealerSVCProxy.DealerDC dealer = client.GetDealerByPerson(nUserID, dealerLogin);
                                quickSelect.ControlValue = new string[] { dealer.ID.ToString(), dealer.VDealerName, dealer.VDealer };
                                // The picker is locked only when the lookup succeeds; after a
                                // failure it stays editable and empty.
                                quickSelect.Enabled = false;
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Sets the control to the system date and builds dYM as year plus two-digit month, padding
        /// with "0": month 3 gives "03".
        /// </summary>
        private void SetPlanYear(DateTimeControl dateTime)
        {
            (dateTime.ControlValue) = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            string year;
            string month;
            DateTime time = Convert.ToDateTime(dateTime.ControlValue);
            int intYear = time.Year;

            year = intYear.ToString(); ;
            month = Convert.ToDateTime(dateTime.ControlValue).Month.ToString();
            if (month.Length == 1)
            {
                month = "0" + month;
            }
            dYM = year + month;
        }

        /// <summary>
        /// Handler for ShowSumOnly; it only re-applies row visibility to the current grid data.
        /// </summary>
        private void chkSumOnly_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        /// <summary>
        /// Disposes the designer component container when it exists, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 设计器相关代码

        private IContainer components = null;

        /// <summary>
        /// Designer setup: sizes and names the form and wires its Load event to
        /// UI_SAL_PLAN_9050_Load, inside a suspend and resume of the inherited split-container
        /// layouts.
        /// </summary>
        private void InitializeComponent()
        {
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_SAL_PLAN_9050
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_9050";
            this.Text = "UI_SAL_PLAN_9050";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_9050_Load);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
