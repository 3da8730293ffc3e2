/*
 * Lists market activity applications for a date range and an optional bill code, and lets the
 * operator open an activity's range form or move the selected row's two status fields, Czt and
 * Czt1, forward or back. On load, IdentifyJudge sorts the operator into the identity field (0 to
 * 3) and enables the matching toolbar buttons. For identity 2 it also caches the organisation in
 * sysdc. GetMarketActivityList then reads identity and sysdc to pick its organisation filter, so
 * it must run after IdentifyJudge. Each status change in ToolStripItemClick checks the current
 * Czt/Czt1 values, stamps reviewer and time, and saves through SaveMarketActivity, which refuses
 * activities without child rows and reloads the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System.Globalization;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.CooperateFlatSVCProxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0067 : STMM
    {
        /// <summary>
        /// Each login key belongs to one service proxy and must be passed to that proxy's calls:
        /// loginkey goes to the cooperate-flat service, loginKey2 to the system service and for the
        /// operator id, and dstLoginKey to the raw SQL queries.
        /// </summary>
        private QUADEDOR.Proxy.CooperateFlatSVCProxy.LoginKey loginkey;
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1;
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2;
        private QUADEDOR.Proxy.DataSetSVCProxy.LoginKey dstLoginKey;
        /// <summary>
        /// dc1 holds the operator's B10 relation and dc2 the A10 relation, both filled by
        /// IdentifyJudge. The initial empty instances keep them non-null if the toolbar is used
        /// before that lookup.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc1 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc2 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        /// <summary>
        /// Filled only when identity becomes 2. Its ID then serves as the organisation filter for
        /// the list and for the range form.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC sysdc = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
        /// <summary>
        /// Set by IdentifyJudge: 3 when the B10 relation is flagged or the lookup failed, 1 when
        /// the operator belongs to a sale office, 2 when the A10 relation is flagged, and 0
        /// otherwise.
        /// </summary>
        private int identity;
        private decimal dPerson;
        /// <summary>
        /// InitializeComponent must come first, because Init writes into the date controls and
        /// hooks the retrieve button that it creates.
        /// </summary>
        public UI_SAL_PLAN_0067()
        {
            InitializeComponent();      
            Init();
        }

        private void Init()
        {
            SelectedStyle = STStyle.STSP;
            // The same generic helper is called once per proxy type, because each service
            // namespace declares its own LoginKey class.
            loginkey = GetLoginKey<QUADEDOR.Proxy.CooperateFlatSVCProxy.LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginKey2 = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            dstLoginKey = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();          
            // The browse-page retrieve button is wired here, while the maintain-page button is
            // wired in the designer; both reload the same list.
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            // Names the key column the template form uses to identify records, which matches
            // MarketActivity.Id used throughout this form.
            PrimaryKey = "Id";
            // Defaults the filter to the current system month before the Load handler runs the
            // first query.
            SetBeginDateAndEndDate();
            SetCzt();
        }

        /// <summary>
        /// Reloads the grid with the current filter values and reports the click as handled by
        /// returning true.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            GetMarketActivityList();
            return true;
        }



        /// <summary>
        /// The string keys in SelfDefineButtons are the same names IdentifyJudge passes to
        /// ChangeToolStripButtonEnabled, so renaming one here means renaming it there too.
        /// ActivityRange is never toggled and keeps its default state.
        /// </summary>
        protected override void GetButtons()
        {
            //定义默认的图标按钮
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]	
			
			{ToolButton.Close };

            //定义自定义的图标按钮
            SelfDefineButtons = new string[][]{new string[]{"ActivityRange"},
                                                new string[]{"AreaConfirm"},
                                                new string[]{"UnAreaConfirm"},
                                                new string[]{"CompanyConfirm"},
                                                new string[]{"UnCompanyConfirm"}
                                               };

        }

        /// <summary>
        /// Covers the whole month of the system date: day 1 through the month's last day.
        /// </summary>
        private void SetBeginDateAndEndDate()
        {
            int syear=GlobalClass.GetSysDate().Year; ;
            int smonth=GlobalClass.GetSysDate().Month;
            dt_BeginDate.ControlValue = new DateTime(syear, smonth, 1); ;
            // DaysInMonth handles month length. For month 2 in a leap year it returns 29, so the
            // end date is day 29, and for a 30-day month it is day 30.
            dt_EndDate.ControlValue = new DateTime(syear, smonth, DateTime.DaysInMonth(syear, smonth));
        }

        private void SetCzt()
        {
        }

        /// <summary>
        /// Runs the same list query as the browse-page button but returns false to its caller.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            GetMarketActivityList();
            return false;
        }

        //处理各种按钮单击事件
        protected override bool ToolStripItemClick(int itemIndex)
        {

            // Only the Close value is compared as a ToolButton. The self-defined actions are
            // matched by their raw indices 91 to 95 below.
            ToolButton toolButton = (ToolButton)itemIndex;
            if (toolButton == ToolButton.Close)
            {
                Close();
            }
            else
            {
                //活动范围 大区
                if (itemIndex == 91)
                {
                    // The range form is opened for the record the template reports as current. Id
                    // 0 means no saved record is selected, so nothing opens.
                    MarketActivity marketActivity = GetSingleDC<MarketActivity>();

                    if (marketActivity.Id == 0)
                        return false;

                    // The organisation handed to the range form depends on identity: dc1's org for
                    // 3, the cached sysdc for 2, and otherwise the sale office found for the
                    // operator.
                    decimal norgid = 0;
                    if (identity == 3)
                    {
                        norgid = dc1.NOrgID;
                    }
                    else if (identity == 2)
                    {
                        norgid = sysdc.ID;
                    }
                    else
                    {
                        QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC sysdc1 =
                            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(loginKey2.OperatorId);
                        norgid = sysdc1.ID;
                    }
                    // The false argument and the identity value are passed to UI_SAL_PLAN_0060_01
                    // as they stand; the popup's title comes from the label table under its form
                    // name.
                    UI_SAL_PLAN_0060_01 range = new UI_SAL_PLAN_0060_01(marketActivity.Id, false, identity, norgid);
                    range.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0060_01");
                    PopUpForm(range);
                }

                
                //市场部确认
                if (itemIndex == 92)
                {
                    //判断选择行非空，选择行的Czt相应字符为0或者2
                    //选择行的Id和Czt作为条件更新市场活动申请单表
                    if (dgvSTSPBrowse.CurrentRow == null)
                        return false;
                    // The record is rebuilt from the grid's current row, so the status values
                    // checked below are the ones last loaded, not re-read from the server.
                    MarketActivity marketActivity = GetSingleDCFromGrid<MarketActivity>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);

                    // Confirmation is allowed only from Czt "0" or "2". For example, a row already
                    // at "1" gets warning 10863 and is not saved.
                    if (marketActivity.Czt != "0" && marketActivity.Czt != "2")
                    {
                        MessageBoxHelper.MessageBoxWarning("10863");
                        return false;
                    }
                    // Confirming also resets Czt1 to "0", so any earlier second-level state is
                    // cleared each time this step is done again.
                    marketActivity.Czt = "1";
                    marketActivity.Czt1 = "0";
                    marketActivity.Nshr = QUADEDOR.Global.RunTimeInformation.Userid;
                    marketActivity.Dshrq = GlobalClass.GetSysDate();
                    if (SaveMarketActivity(marketActivity))
                    {
                        MessageBoxHelper.MessageBoxWarning("10871");

                    }

                }
                //取消市场部确认
                if (itemIndex == 93)
                {
                    //选择行的Id和Czt作为条件更新市场活动申请单表
                    if (dgvSTSPBrowse.CurrentRow == null)
                        return false;
                    MarketActivity marketActivity = GetSingleDCFromGrid<MarketActivity>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
                    // A row already at Czt "2" is left as is without a message.
                    if (marketActivity.Czt =="2")
                    {
                        return false;
                    }
                    // Undo is blocked once Czt1 holds any value other than "0" or empty, so the
                    // second-level step must be undone first. A row with Czt "0" and Czt1 "" still
                    // passes and becomes "2".
                    if(marketActivity.Czt1 !="0"&& !string.IsNullOrEmpty(marketActivity.Czt1))
                    {
                        MessageBoxHelper.MessageBoxWarning("10865");
                        return false;
                    }

                   // The undo clears both review levels: reviewer ids go to 0 and both review
                   // dates go to the stop-date initial value.
                   marketActivity.Czt = "2";
                   marketActivity.Czt1 = "0";
                   marketActivity.Nshr = 0;
                   marketActivity.Nshr1 = 0;
                   marketActivity.Dshrq = GlobalClass.GetStopDateInit();
                   marketActivity.Dshrq1 = GlobalClass.GetStopDateInit();
                    if (SaveMarketActivity(marketActivity))
                    {
                        MessageBoxHelper.MessageBoxWarning("10872");

                    }
                }
                //大区确认
                if (itemIndex == 94)
                {
                    //选择行的Id和Czt作为条件更新市场活动申请单表

                    if (dgvSTSPBrowse.CurrentRow == null)
                        return false;
                    MarketActivity marketActivity = GetSingleDCFromGrid<MarketActivity>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);
                    // A row whose Czt1 is already "1" is skipped silently.
                    if (marketActivity.Czt1=="1")
                    {
                        return false;
                    }

                    // Compares two A10 lookups for the applicant Nsqr: the relation record's
                    // NOrgID and the maximum norgid from the SQL in GetPersonIdentify. When they
                    // match, the checks below are skipped.
                    QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(marketActivity.Nsqr, "A10");
                    if (GetPersonIdentify(marketActivity.Nsqr.ToString()) != dc.NOrgID)
                    {
                        // When they differ, a row with any positive Nfyyg, Nzcfy or Nzffy needs
                        // Czt "1" first (warning 10866). A row where all three are 0 or less is
                        // refused outright (warning 10893).
                        if (marketActivity.Nfyyg > 0||marketActivity.Nzcfy>0 || marketActivity.Nzffy > 0)
                        {
                            if (marketActivity.Czt != "1")
                            {
                                MessageBoxHelper.MessageBoxWarning("10866");
                                return false;
                            }
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("10893");
                            return false;
                        }
                        
                    }
                    // Reviewer and date for the second level go into Nshr1 and Dshrq1, leaving the
                    // first-level Nshr and Dshrq untouched.
                    marketActivity.Nshr1 = QUADEDOR.Global.RunTimeInformation.Userid;
                    marketActivity.Dshrq1 = GlobalClass.GetSysDate();
                    marketActivity.Czt1 = "1";
                    if (SaveMarketActivity(marketActivity))
                    {
                        MessageBoxHelper.MessageBoxWarning("10873");

                    }
                }

                //取消大区确认
                if (itemIndex == 95)
                {
                    //判断选择行非空，选择行的Czt1相应字符为0或者1
                    //选择行的Id和Czt作为条件更新市场活动申请单表
                    if (dgvSTSPBrowse.CurrentRow == null)
                        return false;
                    MarketActivity marketActivity = GetSingleDCFromGrid<MarketActivity>(dgvSTSPBrowse, dgvSTSPBrowse.CurrentRow.Index);

                    // A row already at Czt1 "2" is skipped silently.
                    if (marketActivity.Czt1 == "2")
                    {
                        return false;
                    }

                    // Same applicant test as the confirm step, with its own warnings 10877 and
                    // 10894.
                    QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(marketActivity.Nsqr, "A10");
                    if (GetPersonIdentify(marketActivity.Nsqr.ToString()) != dc.NOrgID)
                    {
                        if (marketActivity.Nfyyg > 0 || marketActivity.Nzcfy > 0 || marketActivity.Nzffy > 0)
                        {
                            if (marketActivity.Czt != "1")
                            {
                                MessageBoxHelper.MessageBoxWarning("10877");
                                return false;
                            }
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning("10894");
                            return false;
                        }
                        
                    }

                    // Unlike the first-level undo, this one records the current user and time in
                    // Nshr1 and Dshrq1 instead of clearing them.
                    marketActivity.Czt1 = "2";
                    marketActivity.Nshr1 = QUADEDOR.Global.RunTimeInformation.Userid;
                    marketActivity.Dshrq1 = GlobalClass.GetSysDate();
                    if (SaveMarketActivity(marketActivity))
                    {
                        MessageBoxHelper.MessageBoxWarning("10878");
                    }
                }
            }
            
            // Reached after Close or after any 91 to 95 action that did not return early, so the
            // template's own handling also runs then.
            return base.ToolStripItemClick(itemIndex);
          
        }

        //获取市场活动申请单列表
        private void GetMarketActivityList()
        {
            decimal norgid = 0;
            // Identity 3 gets warning 10869 and no query, which leaves the grid as it was.
            // Identity 2 filters by the cached organisation, and every other identity sends 0.
            if (identity == 3)
            {
                MessageBoxHelper.MessageBoxWarning("10869");
                return;
            }
            else if (identity == 2)
            {
                norgid = sysdc.ID;
            }
            else
            {
                norgid = 0;
            }


            using (CooperateFlatSVCClient cooperateFlatSVCClient = ProxyInstance.GetCooperateFlatSVC())
            {
                try
                {
                    // 取得开始日期字符串

                    string beginDate = Convert.ToDateTime(dt_BeginDate.ControlValue.ToString()).ToString("yyyy-MM-dd");
                    // 取得结束日期字符串
                    string endDate = Convert.ToDateTime(dt_EndDate.ControlValue.ToString()).ToString("yyyy-MM-dd");
                    // 取得市场申请单号
                   
                    string chodm ="";
                    // An empty bill code is sent as "%" rather than as an empty string.
                    if (this.txb_MarketBill.ControlValue.ToString() != string.Empty)
                    {
                        chodm = this.txb_MarketBill.ControlValue.ToString();
                    }
                    else
                    {
                        chodm = "%";
                    }
                   
                    BindingList<MarketActivity> MarketActivityList = new BindingList<MarketActivity>();
                    // The BindingList created on the line above is replaced at once by the service
                    // result.
                    MarketActivityList = cooperateFlatSVCClient.GetMarketActivityListSH(beginDate, endDate, chodm, norgid,loginkey);
                    this.dgvSTSPBrowse.SetDataSource<MarketActivity>("DO_MarketActivity", MarketActivityList);
                    // Both status columns are shown as combo boxes backed by the MARKETSTATUS
                    // list, so the raw codes display as list entries.
                    this.dgvSTSPBrowse.ChangeToComboBoxCell("CZT", "MARKETSTATUS");
                    this.dgvSTSPBrowse.ChangeToComboBoxCell("CZT1", "MARKETSTATUS");
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
            }
        }

        //保存市场活动申请单
        private bool SaveMarketActivity(MarketActivity marketActivity)
        {
            bool flag = false;
            // A save is refused (warning 10879) when GetChild finds no dcrmc15_01 rows for this
            // Id, or when the Id cannot be parsed.
            if(!GetChild(marketActivity.Id.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10879");
                return false;
            }

            using (CooperateFlatSVCClient cooperateFlatSVCClient = ProxyInstance.GetCooperateFlatSVC())
            {
                try
                {
                    // Passed by ref, so the proxy may write the server's version back into
                    // marketActivity.
                    flag = cooperateFlatSVCClient.SaveMarketActivity(ref marketActivity,loginkey);
                    // The position is taken before the reload because the grid is rebound. The row
                    // is then found again by index, not by Id, so it selects whatever record now
                    // sits at that position.
                    int count = dgvSTSPBrowse.CurrentRow.Index;
                    GetMarketActivityList();
                    dgvSTSPBrowse.Rows[count].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    return flag;
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                    return false;
                }
            }
            return flag;
        }
        /// <summary>
        /// The checks run in a fixed order, B10 flag, then sale-office membership, then A10 flag,
        /// so an operator matching several gets the first one. Each branch sets identity and
        /// dPerson, and each branch except the last sets the four confirm buttons.
        /// </summary>
        private void IdentifyJudge()
        {
              using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient systemSvcClient = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        // Both relations are fetched up front. dc2 is used only in the third
                        // branch, but it is also kept as a field.
                        dc1 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "B10");
                        dc2 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "A10");
                        if (dc1.VChoiceFlag)
                        {
                            identity = 3;
                            dPerson = dc1.NPersonID;
                            this.ChangeToolStripButtonEnabled("AreaConfirm", false);
                            this.ChangeToolStripButtonEnabled("UnAreaConfirm", false);
                            this.ChangeToolStripButtonEnabled("CompanyConfirm", false);
                            this.ChangeToolStripButtonEnabled("UnCompanyConfirm", false);
                        }
                        else if (systemSvcClient.IsPersonBelongToSaleOffice(loginKey2))
                        {
                            identity = 1; 
                            dPerson = loginKey2.OperatorId;
                            this.ChangeToolStripButtonEnabled("AreaConfirm", false);
                            this.ChangeToolStripButtonEnabled("UnAreaConfirm", false);
                            this.ChangeToolStripButtonEnabled("CompanyConfirm", true);
                            this.ChangeToolStripButtonEnabled("UnCompanyConfirm", true);
                        }
                        else if (dc2.VChoiceFlag)
                        {
                            identity = 2;
                            dPerson = dc2.NPersonID;
                            // Cached for GetMarketActivityList and the range form, which read
                            // sysdc.ID when identity is 2.
                            sysdc = systemSvcClient.GetBusinessInstitutionById(dc2.NOrgID, loginKey2);
                            this.ChangeToolStripButtonEnabled("AreaConfirm", true);
                            this.ChangeToolStripButtonEnabled("UnAreaConfirm", true);
                            this.ChangeToolStripButtonEnabled("CompanyConfirm", false);
                            this.ChangeToolStripButtonEnabled("UnCompanyConfirm", false);
                        }
                        else
                        {
                            // Operators matching nothing get the same button state as sale-office
                            // members, but with identity 0 and no dPerson update.
                            identity = 0;
                            this.ChangeToolStripButtonEnabled("AreaConfirm", false);
                            this.ChangeToolStripButtonEnabled("UnAreaConfirm", false);
                            this.ChangeToolStripButtonEnabled("CompanyConfirm", true);
                            this.ChangeToolStripButtonEnabled("UnCompanyConfirm", true);
                        }
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxWarning(e.Message);
                        // On failure identity becomes 3, which makes the following
                        // GetMarketActivityList warn and skip the query. The button states are
                        // left as they were.
                        identity = 3;
                    }

                }
        }

        private void UI_SAL_PLAN_0067_Load(object sender, EventArgs e)
        {
            // IdentifyJudge must finish first, since the query reads identity and sysdc.
            IdentifyJudge();
            GetMarketActivityList();
        }

        //取得该申请人的大区编号
        private decimal GetPersonIdentify(string id)
        {
            string strSQL = "";

            decimal DOrg = 0;
            decimal personId;
            // A non-numeric id returns 0 without querying. Because only the parsed decimal is put
            // into the SQL, the text concatenated below is always a plain number.
            if (!decimal.TryParse(id, out personId))
            {
                return 0;
            }
            // Formatting with the invariant culture keeps a "." separator. For example, person
            // 1234 yields "...npersonid=1234 and aa.vorgtype='A10'".
            strSQL = "select max(aa.norgid)  from sysc033 aa,sysc017 b where  aa.vorgtype=b.vorgtype and aa.npersonid=" + personId.ToString(CultureInfo.InvariantCulture) + " and aa.vorgtype='A10'";

            using (DataSetSVCClient dataSetSVCClient = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = dataSetSVCClient.GetDataSetBySql(strSQL, dstLoginKey);
                    if (ds.Tables.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            if (!string.IsNullOrEmpty(dt.Rows[0][0].ToString()))
                            {
                                // MAX over no rows gives a null that prints as empty and is
                                // skipped above. A "0" result or any value not above 0 falls
                                // through to the final return 0.
                                DOrg ="0"== dt.Rows[0][0].ToString()?0 : Convert.ToDecimal(dt.Rows[0][0].ToString());
                                if (DOrg > 0)
                                {
                                    return DOrg;
                                }

                            }

                        }
                    }
                }
                catch (Exception e1)
                {
                    // Query errors are shown and reported as 0. A caller cannot tell that apart
                    // from "no A10 organisation".
                    MessageBoxHelper.MessageBoxError(this, e1);
                    return 0;
                }
            }
            return 0;
            
        }

        //获取有无子选项
        private bool GetChild(string id)
        {
            string strSQL = "";

            decimal child = 0;
            decimal billId;
            // An unparsable Id means no children, so the save is refused.
            if (!decimal.TryParse(id, out billId))
            {
                return false;
            }
            // Counts rows in dcrmc15_01 whose nbillid equals the activity Id.
            strSQL = " select count(*)  from dcrmc15_01 where nbillid=" + billId.ToString(CultureInfo.InvariantCulture);

            using (DataSetSVCClient dataSetSVCClient = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = dataSetSVCClient.GetDataSetBySql(strSQL, dstLoginKey);
                    if (ds.Tables.Count > 0)
                    {
                        DataTable dt = ds.Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            // Any count of 1 or more means the activity has child rows. A count of
                            // 0 returns false.
                            child = Convert.ToDecimal(dt.Rows[0][0].ToString());
                            if (child > 0)
                            {
                                return true;
                            }
                            else
                            {
                                return false;
                            }
                        }
                    }
                }
                catch (Exception e1)
                {
                    // Errors are shown and treated as "no children", which also blocks the save.
                    MessageBoxHelper.MessageBoxError(this, e1);
                    return false;
                }
            }
            return false;

        }


    }



}
