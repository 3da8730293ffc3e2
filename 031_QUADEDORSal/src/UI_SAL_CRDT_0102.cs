/*
 * Query screen for dealer account figures. The constructor builds the condition panel, pulls its
 * editors into typed fields, binds their lists and registers cascading events. It also sets up
 * grid grouping and sum rows. BindingRegion sorts the user into an identity, and later handlers
 * read that identity. It locks the region, dealer or company fields to match. SetParameters2 turns
 * the conditions into a nine-item parameter array. Double-clicking a figure cell opens a
 * UI_SAL_CRDT_0102_1 detail window, scoped by the cell's column, row type and identity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using System.Data;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Sal.SalQueryStatic;
using QueryForm = SOLRIFEN.UI.TemplateForms.QueryForm;
using CommonControlSource = SOLRIFEN.UI.Global.CommonControlSource;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using QUADEDOR.Common.TemplateForms;


namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0102 : QueryForm
    {
        public UI_SAL_CRDT_0102()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so dgvDisplay and the designer layout exist before
            // Init configures the grid.
            Init();
        }

        private void Init()
        {
            // Opens a wait indicator that the Close call at the end of Init dismisses, so it
            // brackets all setup.
            SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("20231");

            // The condition panel definition is chosen by customer group. The editor keys fetched
            // in MyControlInit must exist in whichever panel is shown.
            if (RunTimeInformation.CustGroupFlag == CustGroup.CBU)
            {
                this.ShowConditionControl(new decimal(21245583));
            }
            else
            {
                this.ShowConditionControl(new decimal(20611787));
            }
            // Order matters. Editors are fetched before anything binds to them, and lists are
            // bound before events are wired. Any change events raised while binding or setting
            // defaults therefore reach none of the handlers below.
            this.MyControlInit();
            this.BingdingMyControl();
            this.MyControlEventInit();
            // Hands the designer grid to the base form's GeneralGrid property before the grouping
            // and sum setup below.
            this.GeneralGrid = dgvDisplay;

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag != CustGroup.CBU)
            {
                dgvDisplay.TransGroup = "SAL80";
            }
            dgvDisplay.ReadOnly = true;

            // Overrides the designer's IfHideZero = false.
            dgvDisplay.IfHideZero = true;//隐藏0值
            this.dataObjectName = "DO_DLRACCOUNT";
            //设置分组和合计行
            List<ExpGroupColumn> groupColumns = new List<ExpGroupColumn>();
            // CBU uses the seven-argument ExpGroupColumn form, and other groups the three-argument
            // form. The double-click handler relies on the group column name NDEALERID.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.CBU)
            {
                groupColumns.Add(new ExpGroupColumn("NRegionID", "VRegionName", "vinstcode", "VRegionCode", 1,2,0));
                groupColumns.Add(new ExpGroupColumn("NDEALERID", "VDEALERNAME", "VDEALER", "VDEALER", 3, 1,0));
            }
            else
            {
                groupColumns.Add(new ExpGroupColumn("NRegionID", "VRegionName", "vinstcode"));
                groupColumns.Add(new ExpGroupColumn("NDEALERID", "VDEALER", "VDEALER"));
            }

            //设置合计行
            List<CellExpCompute> cellComputes = new List<CellExpCompute>();

            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.CBU)
            {
                // Builds sum expressions named N1 upward. For CBU the loop runs index 0 to 12,
                // giving N1 to N13. Otherwise it runs 0 to 7, giving N1 to N8, for example index 7
                // gives "N8".
                for (int index = 0; index < 13; ++index)
                {
                    cellComputes.Add(new CellExpCommon(string.Format("N{0}", index + 1), CellExpCommon.eExpression.Sum));
                }
            }
            else
            {
                for (int index = 0; index < 8; ++index)
                {
                    cellComputes.Add(new CellExpCommon(string.Format("N{0}", index + 1), CellExpCommon.eExpression.Sum));
                }
            }

            this.SetGroupAndSumColumnsForGeneralGrid(cellComputes, groupColumns, true);
            dgvDisplay.GeneralGridCellDoubleClickEvent += new SOLRIFEN.UI.UserControls.EventAndDelegate.GeneralGridCellDoubleClickEventHandle(dgvDisplay_GeneralGridCellDoubleClickEvent);
            SOLRIFEN.UI.Global.WaitingHelper.Close();
            // Brings the form to the front once setup is done.
            Activate();
        }


        /// <summary>
        /// 控件事件注册
        /// </summary>
        private void MyControlEventInit()
        {
            // Wires the cascades. A company change resets the dependent filters. A region text
            // change clears the dealer, and a series text change clears the product. Dealer and
            // product lists bind on demand before their double-click. The sum checkbox filters the
            // grid.
            cobCompany.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobCompany_ComboxSelectChange);
            qsDealer.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDealer_UserBeforeDoubleClick);
            qsSaleType.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsSaleType_TextChanged);
            qsProduct.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsProduct_UserBeforeDoubleClick);
            cbSum.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbSum_CheckedChanged);
            qsRegion.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsRegion_TextChanged);
        }

        /// <summary>
        /// 绑定快捷查询和下拉框
        /// </summary>
        private void BingdingMyControl()
        {
            // BindingCompany must run first. The sales area and series queries read
            // cobCompany.ControlValueDecimal, which it sets to the login company.
            BindingCompany();
            BindingSaleArea();
            BindingRegion();
            BindingSaleType();
        }

        /// <summary>
        /// 控件初始化
        /// </summary>
        private void MyControlInit()
        {
            // Each key must resolve to an editor of the cast type. Otherwise the as cast yields
            // null and the sizing lines below throw. The key for the company box is "VCompany",
            // and the one for the sum box is "cbShowSum".
            this.cobCompany = GetCommonEditor("VCompany") as ComboBoxControl;
            this.dtYearMonth = GetCommonEditor("dtYearMonth") as DateTimeControl;
            this.cobSaleArea = GetCommonEditor("cobSaleArea") as ComboBoxControl;
            this.qsRegion = GetCommonEditor("qsRegion") as QuickSelect;
            this.qsDealer = GetCommonEditor("qsDealer") as QuickSelect;
            this.qsSaleType = GetCommonEditor("qsSaleType") as QuickSelect;
            this.qsProduct = GetCommonEditor("qsProduct") as QuickSelect;
            this.cbSum = GetCommonEditor("cbShowSum") as CheckBoxControl;

            this.cobCompany.LabelWidth = 80;
            // Layout tweaks: the month picker loses 30 pixels of width and the sales area gains
            // 30. Dealer and product shift 60 pixels left, and the sum checkbox shifts 80.
            this.dtYearMonth.Size = new System.Drawing.Size(this.dtYearMonth.Size.Width - 30, this.dtYearMonth.Size.Height);
            this.dtYearMonth.LabelWidth = 80;
            this.cobSaleArea.Size = new System.Drawing.Size(this.cobSaleArea.Size.Width + 30, this.cobSaleArea.Size.Height);
            this.cobSaleArea.LabelWidth = 80;
            this.qsRegion.LabelWidth = 80;
            this.qsRegion.MainLength = 80;
            this.qsDealer.MainLength = 80;
            this.qsDealer.LabelWidth = 80;
            this.qsDealer.Location = new System.Drawing.Point(this.qsDealer.Location.X - 60, this.qsDealer.Location.Y);
            
            this.qsSaleType.MainLength = 80;
            this.qsSaleType.LabelWidth = 80;
            this.qsProduct.MainLength = 80;
            this.qsProduct.LabelWidth = 80;
            this.qsProduct.Location = new System.Drawing.Point(this.qsProduct.Location.X - 60, this.qsProduct.Location.Y);
            this.cbSum.Location = new System.Drawing.Point(this.cbSum.Location.X - 80, this.cbSum.Location.Y);

            this.dtYearMonth.CustomFormat = @"yyyy-MM";
            this.dtYearMonth.Format = DateTimePickerFormat.Custom;
            this.dtYearMonth.ShowUpDown = true;
            // The month picker shows only year and month, with up-down arrows. It starts on day 1
            // of the current year and month held by RunTimeInformation.
            this.dtYearMonth.ControlValue = new DateTime(Convert.ToInt32(RunTimeInformation.CurrentYear), Convert.ToInt32(RunTimeInformation.CurrentMonth), 1);
        }

        //自语言
        private string language = RunTimeInformation.Language;
        #region 绑定和多语言

        /// <summary>
        /// 绑定公司下拉框
        /// </summary>
        private void BindingCompany()
        {

            // The company list is queried with the user ID and language.
            this.cobCompany.BindingSource("24491", new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, "VCOMPANYNAME", "ID", "vcompanycode");

            // The company box is disabled when the authorization lookup returns no rows. The
            // count is of rows in the first result table.
            if (this.authCount() <= 0)
            {
                this.cobCompany.Enabled = false;
            }
            // Selects the login company after the list is bound, whether or not the box was
            // disabled above.
            this.cobCompany.ControlValue = RunTimeInformation.CompanyId.ToString();
        }

        /// <summary>
        /// 获取该用户授权的公司数
        /// </summary>
        /// <returns></returns>
        private int authCount()
        {
            // Returns the row count of the first table from lookup "24493", queried with user and
            // login company. It returns 0 when the result is null or has no tables.
            int count = 0;
            DataSet ds = new DataSet();
            ds = CommonControlSource.GetDataSourceByTipId(@"24493", new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() });
            if (ds != null && ds.Tables.Count > 0)
            {
                count = ds.Tables[0].Rows.Count;
            }
            else
            {
                count = 0;
            }
            return count;
        }

        /// <summary>
        /// 绑定车型系列下拉框
        /// </summary>
        private void BindingSaleType ()
        {
            // Series list query: two "%" placeholders, then language and the selected company.
            this.qsSaleType.BindingSource(@"24080", new string[] { "%", "%", this.language, this.cobCompany.ControlValueDecimal.ToString() }, "vsaltype", "vsaltypetext");
        }

        /// <summary>
        /// 绑定工作小组
        /// </summary> 
        private void BindingSaleArea()
        {
            // Sales area list scoped by language and the selected company.
            this.cobSaleArea.BindingSource(@"23870", new string[] { this.language, this.cobCompany.ControlValueDecimal.ToString() }, "VText", "VSaleArea", true);
        }
        #endregion
        #region 绑定区域和商家
        /// <summary>
        /// 绑定地区控件
        /// </summary>
        private void BindingRegion()
        {

            // First lookup with "B10". When VChoiceFlag is set, the user takes the dealer path,
            // which ends with a return.
            PersonsRelatingOrganizationDC prod = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, @"B10");
            if (prod.VChoiceFlag)
            {

                //登陆人为商家
                using (var dealerClient = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    dealerClient.GetDealerByPerson(RunTimeInformation.Userid, base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>());
                    // Records the dealer identity and keeps prod in UserIdentity.Tag, where
                    // qsDealer_UserBeforeDoubleClick and the grid double-click later read it.
                    UserIdentity.Identity = IdentityName.经销商;
                    UserIdentity.Tag = prod;
                    // Dealer value order is ID, name, code, the same order used for the region
                    // below.
                    qsDealer.ControlValue = new string[] { prod.NOrgID.ToString(), prod.VOrgName,prod.VOrgCode };
                    qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;

                    string[] ps = new string[] {QUADEDOR.Global.RunTimeInformation.Language,
                                             QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                             prod.NOrgID.ToString()};
                    using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient sc = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                    {
                        try
                        {
                            DataSet ds = new DataSet();
                            QUADEDOR.Proxy.QueryTemplate.LoginKey lk = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                            lk = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                            // Looks up the region for the user's dealer org, using language, login
                            // company and that org ID.
                            ds = sc.GetQueryResultsByQueryID (21161845, ps, lk);

                            // Only the first row is used. A null or DBNull column falls back to
                            // "0" for the ID and "" for name and code. An exception from the query
                            // is shown in an error box, and sc is closed in finally either way.
                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                string orgid = "0";
                                string orgname = "";
                                string vinstcode = "";
                                if (ds.Tables[0].Rows[0]["norgid"] != null && ds.Tables[0].Rows[0]["norgid"] != System.DBNull.Value)
                                {orgid = ds.Tables[0].Rows[0]["norgid"].ToString();}
                                if (ds.Tables[0].Rows[0]["vorgcode"] != null && ds.Tables[0].Rows[0]["vorgcode"] != System.DBNull.Value)
                                {vinstcode = ds.Tables[0].Rows[0]["vorgcode"].ToString();}
                                if (ds.Tables[0].Rows[0]["vorgname"] != null && ds.Tables[0].Rows[0]["vorgname"] != System.DBNull.Value)
                                    {orgname = ds.Tables[0].Rows[0]["vorgname"].ToString();}
                                qsRegion.ControlValue = new string[] { orgid, orgname,vinstcode };
                            }
                        }
                        catch (Exception e)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this,e);
                        }
                        finally
                        {
                            sc.Close();
                        }
                    }
                }

                // A dealer user cannot change region or company. Returning here skips the office
                // and branch logic below.
                qsRegion.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                this.cobCompany.EditMode = ControlEditMode.NoEdit;
                return;
            }
            else
            {
                // Reached only for users who are not dealers, before the region list is bound.
                this.qsRegion.CodeName = @"Vinstcode";
            }
         
            // Second lookup with "A10" reuses prod. Its NOrgID is the institution loaded in the
            // final else branch.
            prod = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, @"A10");
            if (prod.VChoiceFlag)
            {
                //登陆人与办事处关联
                using (var systemClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {

                        // A user tied by "A10" becomes 服务组织 when the system service confirms sale
                        // office membership, otherwise BaseBranch. On an exception only the
                        // message is shown and this block assigns no identity.
                        if (systemClient.IsPersonBelongToSaleOffice(GetLoginKey <QUADEDOR.Proxy.SystemSvcProxy.LoginKey >()))
                        {
                            UserIdentity.Identity = IdentityName.服务组织;
                        }
                        else
                        { UserIdentity.Identity = IdentityName.BaseBranch; }
                    }
                    catch (Exception e)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Message);
                    }
                    finally
                    {
                        systemClient.Close();
                    }
                }
            }
            else
            {
                // Users with no "A10" link are treated as BaseProvinceBranch.
                UserIdentity.Identity = IdentityName.BaseProvinceBranch;
            }
            if (UserIdentity.Identity == IdentityName.服务组织 || UserIdentity.Identity == IdentityName.BaseProvinceBranch)
            {
                //如果登陆人为服务复盖的办事处或省份分公司

                BusinessInstitutionDC office = GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);
                string[] ps = new string[] { this.language, office.ID.ToString() };
                // The region picker is bound through query "5744" with language and the user's
                // sale office ID. It stays editable for these two identities.
                this.qsRegion.BindingSource(@"VText", @"ID", @"NParentInstID", @"5744",ps, @"Vinstcode");
            }
            else
            {
                // Every other identity gets a region fixed to the institution for prod.NOrgID. It
                // is bound the same way and then locked.
                QUADEDOR.Proxy.SystemSvcProxy.SystemClient systemClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient();
                try
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC businessInstitutionDC = systemClient.GetBusinessInstitutionById(prod.NOrgID, GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    qsRegion.ControlValue = new string[] { businessInstitutionDC.ID.ToString(), businessInstitutionDC.VInstName, businessInstitutionDC.VInstCode };
                    string[] ps = new string[] { this.language, businessInstitutionDC.ID.ToString() };
                    this.qsRegion.BindingSource(@"VText", @"ID", @"NParentInstID", @"5744", ps, @"Vinstcode");
                    this.qsRegion.EditMode = ControlEditMode.NoEdit;
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this,e);
                }
                finally
                {
                    // The client is closed and disposed whether or not the lookup failed.
                    systemClient.Close();
                    ((IDisposable)systemClient).Dispose();
                }
            }
        }

        /// <summary>
        /// 省份清空的时候同时清空经销商
        /// </summary>
        private void qsRegion_TextChanged()
        {
            // The dealer list is filtered by region code, so a region change invalidates any
            // chosen dealer. The dealer box is skipped once it has been disabled for a dealer
            // user.
            if (qsDealer.Enabled)
            {
                qsDealer.Clear();
            }
        }
        #endregion

        /// <summary>
        /// 公司改变的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // Every dependent filter is cleared, except a locked region, because region, sales area,
            // series, model and dealer lists are all scoped by company. Only series and sales area
            // are rebound here. The others rebind lazily on double-click.
            if (this.qsRegion.EditMode != ControlEditMode.NoEdit)
            {
                this.qsRegion.Clear();
            }
            this.cobSaleArea.Clear();
            this.qsSaleType.Clear();
            this.qsProduct.Clear();
            this.qsDealer.Clear();
            this.qsSaleType.Clear();
            // Rebinding comes after the clears, so both queries read the newly selected company.
            this.BindingSaleType();
            this.BindingSaleArea();
            return true;
        }


        /// <summary>
        /// 车型改变时，选择的车型不一样，显示不同的车型配置
        /// </summary>
        /// <returns></returns>
        private bool qsProduct_UserBeforeDoubleClick()
        {
            // An empty series becomes "%", the placeholder this form uses for an unset filter.
            // That way the product list is still bound when no series is chosen.
            String vSalType = qsSaleType.ControlValueString;
            if (vSalType == "")
            {
                vSalType = "%";
            }
            qsProduct.BindingSource("24081", new string[] { "%", "%", vSalType, this.language, this.cobCompany.ControlValueDecimal.ToString() }, "vproductcode", "vProductText");
            return true;
        }


        /// <summary>
        /// 车型系列改成空的时候同时清除车型
        /// </summary>
        private void qsSaleType_TextChanged()
        {
            // A product chosen under one series is cleared whenever the series text changes.
            qsProduct.Clear();
        }

        /// <summary>
        /// 经销商的级联
        /// </summary>
        /// <returns></returns>
        private bool qsDealer_UserBeforeDoubleClick()
        {
            // A dealer user gets no list. The dealer is re-filled from the prod stored in
            // UserIdentity.Tag, the box is disabled and the method returns false.
            if (UserIdentity.Identity == IdentityName.经销商)
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC prod = UserIdentity.Tag as QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
                qsDealer.ControlValue = new string[] { prod.NOrgID.ToString() , prod.VOrgName, prod.VOrgCode };
                qsDealer.Enabled = false;
                return false;
            }

            // Uses the region's code value, not its ID, with "%" when empty. It is passed with
            // company and language to dealer query "5581".
            String vRegion = qsRegion.CodeValue;
            if (vRegion == "")
            {
                vRegion = "%";
            }

            this.qsDealer.BindingSource("5581",
                                        new string[] { vRegion, this.cobCompany.ControlValueDecimal.ToString(), this.language },
                                        "NCustomerID",
                                        "VDEALERSHORTNAME",
                                        "VDealerCode");
            return true;
        }

        /// <summary>
        /// SetParameters2
        /// </summary>
        protected override void SetParameters2()
        {
            // Builds nine strings in this order: month as yyyyMM, region ID, dealer ID, company
            // ID, language, series, product, user ID and sales area. For example, a picker on
            // month 3 yields the year followed by "03". Empty series, product or sales area become
            // "%".
            this.parameters2 = new string[9];
            parameters2[0] = this.dtYearMonth.ControlValueDateTime.ToString("yyyyMM");
            parameters2[1] = this.qsRegion.ControlValueDecimal.ToString();
            parameters2[2] = this.qsDealer.ControlValueDecimal.ToString();
            parameters2[3] = this.cobCompany.ControlValueDecimal.ToString();
            parameters2[4] = RunTimeInformation.Language;
            String vSalType = qsSaleType.ControlValueString;
            if (vSalType == "")
            {
                vSalType = "%";
            }
            parameters2[5] = vSalType;

            String vProductCode = qsProduct.ControlValueString;
            if (vProductCode == "")
            {
                vProductCode = "%";
            }
            parameters2[6] = vProductCode;
            parameters2[7] = RunTimeInformation.Userid.ToString();
            string cd_saleArea = this.cobSaleArea.ControlValueString;
            if (cd_saleArea == "")
            {
                cd_saleArea = "%";
            }
            parameters2[8] = cd_saleArea;

        }

        /// <summary>
        /// Adds nothing to the base behaviour.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
        }

        private void cbSum_CheckedChanged(string controlName)
        {
            // Acts only when the grid has rows. A checked box calls FilterAllDataRow and an
            // unchecked one calls FilterReset. Both branches of the CBU test run the same calls.
            if (dgvDisplay.Rows.Count > 0)
            {
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag != CustGroup.CBU)
                {
                    if (cbSum.Checked)
                    {
                        this.dgvDisplay.FilterAllDataRow();
                    }
                    else
                    {
                        this.dgvDisplay.FilterReset();
                    }
                }
                else
                {
                    if (cbSum.Checked)
                    {
                        this.dgvDisplay.FilterAllDataRow();
                    }
                    else
                    {
                        this.dgvDisplay.FilterReset();
                    }
                }
            }
        }

        private void dgvDisplay_GeneralGridCellDoubleClickEvent(object obj, SOLRIFEN.UI.UserControls.EventAndDelegate.GroupSumRowEventArgs e)
        {
            decimal DealerId = Convert.ToDecimal(0);
            decimal REGIONID = Convert.ToDecimal(0);
            DateTime pmsMonth = dtYearMonth.ControlValueDateTime;

            string Strdate_start = "";
            string Strdate_end = "";
            // Column names pick the date range. N2, N4 and N6 span the selected month. N3, N5 and
            // N7 run from year begin to the end of the selected month. Any other column leaves
            // both dates empty, and no window opens below.
            string columns = dgvDisplay.Columns[e.ColumnIndex].Name;
            if (columns == "N2" || columns == "N4" || columns == "N6")
            {
                DateTime PmsMonth_BEGIN = GlobalClass.TruncDateTime(pmsMonth, DateTimeType.MonthBegin);
                // The backslash escapes make "/" a literal character. An unescaped "/" in a .NET
                // custom format would become the culture's date separator.
                Strdate_start = PmsMonth_BEGIN.ToString(@"yyyy\/MM\/dd");

                DateTime PmsMonth_END = GlobalClass.TruncDateTime(pmsMonth, DateTimeType.MonthEnd);
                Strdate_end = PmsMonth_END.ToString(@"yyyy\/MM\/dd");
            }
            else if (columns == "N3" || columns == "N5" || columns == "N7")
            {
                DateTime PmsMonth_BEGIN = GlobalClass.TruncDateTime(pmsMonth, DateTimeType.YearBegin);
                Strdate_start = PmsMonth_BEGIN.ToString(@"yyyy\/MM\/dd");

                Strdate_end = GlobalClass.TruncDateTime(pmsMonth, DateTimeType.MonthEnd).ToString(@"yyyy\/MM\/dd"); ;
            }

            // Series and product stay "%" unless a detail row is clicked.
            String vSAL = "%";
            String vProduct = "%";
            // On a subtotal row, a dealer grouping passes that row's dealer. Otherwise the scope
            // follows identity: a dealer user passes the locked dealer, and BaseBranch passes the
            // locked region. Anyone else passes the row's NREGIONID.
            if (e.IsGroupSumRow)
            {
                if (e.GroupColumn == "NDEALERID")
                {
                    DealerId = 
                        Convert.ToDecimal(this.dgvDisplay.Rows[e.RowIndex].Cells["NDEALERID"].Value);
                    REGIONID = Convert.ToDecimal(0);
                   
                }
                else if (UserIdentity.Identity == IdentityName.经销商)
                {
                    DealerId = qsDealer.ControlValueDecimal;
                    REGIONID = Convert.ToDecimal(0);
                }
                else if (UserIdentity.Identity == IdentityName.BaseBranch)
                {
                    DealerId = Convert.ToDecimal(0);
                    REGIONID = qsRegion.ControlValueDecimal;
                }
                else
                {
                    DealerId = Convert.ToDecimal(0);
                    REGIONID = Convert.ToDecimal(this.dgvDisplay.Rows[e.RowIndex].Cells["NREGIONID"].Value); 
                }
            }
            else if (e.IsTotalSummaryRow)
            {
                // The grand total row passes the locked dealer or region for those identities.
                // Otherwise it passes 0 for both.
                if (UserIdentity.Identity == IdentityName.经销商)
                {
                    DealerId = qsDealer.ControlValueDecimal;
                    REGIONID = Convert.ToDecimal(0);
                }
                else if (UserIdentity.Identity == IdentityName.BaseBranch)
                {
                    DealerId = Convert.ToDecimal(0);
                    REGIONID = qsRegion.ControlValueDecimal;
                }
                else
                {
                    DealerId = Convert.ToDecimal(0);
                    REGIONID = Convert.ToDecimal(0); 
                }
            }
            else
            {
                // A detail row passes its own dealer, series and product, with region 0. The
                // series and product cells must exist and be non-null, or ToString throws.
                DealerId = Convert.ToDecimal(this.dgvDisplay.Rows[e.RowIndex].Cells["NDEALERID"].Value);
                REGIONID = Convert.ToDecimal(0); 
                vSAL = this.dgvDisplay.Rows[e.RowIndex].Cells["VSALTYPE"].Value.ToString();
                vProduct = this.dgvDisplay.Rows[e.RowIndex].Cells["VPRODUCTCODE"].Value.ToString();
            }
            // Nine parameters in this order: start date, end date, region ID, dealer ID, company
            // ID, language, series, product, user ID.
            List<string> param = new List<string>();
            param.Add(Strdate_start);
            param.Add(Strdate_end);
            param.Add(REGIONID.ToString());
            param.Add(DealerId.ToString());
            param.Add(this.cobCompany.ControlValueDecimal.ToString());
            param.Add(language);
            param.Add(vSAL);
            param.Add(vProduct);
            param.Add(QUADEDOR.Global.RunTimeInformation.Userid.ToString());
            UI_SAL_CRDT_0102_1 child = null;
            // Column pairs map to a mode letter: N2/N3 to "I", N4/N5 to "O" and N6/N7 to "B". Only
            // "B" gets a tenth parameter of "%".
            if (columns == "N2" || columns == "N3")
            {
                child = new UI_SAL_CRDT_0102_1(param.ToArray(), "I");
            }
            else if (columns == "N4" || columns == "N5")
            {
                child = new UI_SAL_CRDT_0102_1(param.ToArray(), "O"); 
            }
            else if (columns == "N6" || columns == "N7")
            {
                param.Add(@"%");
                child = new UI_SAL_CRDT_0102_1(param.ToArray(), "B"); 
            }
            if (child != null)
            {
                // The detail window is titled with the clicked column's header and disposed after
                // PopUpForm returns.
                child.Text = dgvDisplay.Columns[e.ColumnIndex].HeaderText;
                PopUpForm(child);
                child.Dispose();
            }
            param.Clear();
        }
    }
}
