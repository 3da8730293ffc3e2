/*
 * Runs a WinForms screen where a dealer's plan quantities for one fill month and fill round are
 * entered, saved and moved between statuses through the ReqPlan service. The constructor calls
 * Init, which reads the user's business organization into vIdentity. Load then resolves the dealer
 * and fills the sales-office, dealer, sales-area, credit-account and price-strategy pickers, and
 * BindingList loads the fill parameters (plan mode, begin month, current round) into fields.
 * Refresh runs DoQuery, which copies the dealer, area, month and round into fields, checks the
 * time window and the type "02" and "03" plans, then fills dgvMaintain and reads the document id
 * and status. Save, product maintenance and status changes depend on those copied fields, on
 * vstatusnow and on YMDCList, so they work only after a query and refuse if the pickers have
 * changed since.
 */
using System;
using SOLRIFEN.UI.Common;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0007 : DGMF
    {
        /// <summary>
        /// Runs InitializeComponent first, because Init attaches handlers to and writes values into
        /// the controls that InitializeComponent creates.
        /// </summary>
        public UI_SAL_PLAN_0007()
        {
            InitializeComponent();
            Init();

        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        public void Init()
        {
            // Each service proxy namespace has its own LoginKey type, so one key is fetched per
            // proxy that this form calls.
            loginKey = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.PlanCurrencySVCProxy.LoginKey>();

            // JudgeIdentity must run before BindingcobNSalOfficeIdQ below, because the office
            // binding chooses its query and parameters from vIdentity, nDealerId and nOrgID.
            JudgeIdentity();


            this.Dealer.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(Dealer_UserBeforeDoubleClick);
            this.Dealer.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(Dealer_UserAfterDoubleClick);

            // Joins the runtime year and month text; when that yields nothing, the fill month
            // falls back to the system date formatted as yyyyMM.
            string vyearmonth = Global.RunTimeInformation.CurrentYear + Global.RunTimeInformation.CurrentMonth;
            string vlang = Global.RunTimeInformation.Language;

            /**  赋予销售机构的默认值 */
            BindingcobNSalOfficeIdQ();
            // The office change handler is attached only after the first binding of the office
            // list.
            this.cobNSalOfficeId.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSalOfficeId_ComboxSelectChange);
            //retrieveYM
            if (vyearmonth == null || vyearmonth.Trim() == "")
                this.FillYM.ControlValue = GlobalClass.GetSysDate().ToString("yyyyMM");
            else
                this.FillYM.ControlValue = vyearmonth;

            // Clicking a row in the main grid loads the detail grid dgvView for that row's
            // product.
            dgvMaintain.CellClick += new DataGridViewCellEventHandler(dgvMaintain_CellClick);
            // The PRODUCTTYPE dictionary is loaded once here, and SetProcuctTypeColor reads it
            // after every query.
            ProductTypelist = GlobalClassTDS.GetDictionnaryBycode("PRODUCTTYPE");


        }
        private void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Rows with no product id, such as a row with an empty nproductid cell, return early
            // and leave dgvView as it was.
            if (dgvMaintain.CurrentRow == null || dgvMaintain.CurrentRow.Cells["nproductid"].Value == null)
            {
                return;
            }
            RetrieveOtherInfo(dgvMaintain.CurrentRow.Cells["nproductid"].Value.ToString());
        }

        /// <summary>
        /// ControlBeforeD_UserBeforeDoubleClick
        /// </summary>
        /// <returns></returns>
        private bool Dealer_UserBeforeDoubleClick()
        {
            // Rebinds the dealer source just before the picker opens, so the list follows the
            // office selected at that moment.
            BindingDealerQ();
            return true;
        }

        /// <summary>
        /// 提供给Dealer控件的Binding方法
        /// </summary>
        private void BindingDealerQ()
        {
            // For a dealer user the picker is fixed to the dealer found by JudgeIdentity; if that
            // lookup returned no rows, nDealerId is still 0 and the names are null.
            if (vIdentity == "Delear")
            {
                this.Dealer.ControlValue = new string[] { this.nDealerId.ToString(), this.vDealerName, this.vDealerCode };
                this.Dealer.Enabled = false;
            }
            else
            {
                // An institution user's dealer list is filtered by nOrgID. Every other identity,
                // including an empty vIdentity, takes the else branch and filters by the currently
                // selected sales office.
                if (vIdentity == "Inst")
                {
                    string[] vparar = {RunTimeInformation.Language,
                                        RunTimeInformation.CompanyId.ToString(),
                                        nOrgID.ToString()
                    };
                    //经销商主查询 实例化
                    this.Dealer.BindingSource("26578", vparar, "ndealerid", "VDealerShortName", "VDealerCode");

                }
                else
                {
                    string[] vparar = {RunTimeInformation.Language,
                                        RunTimeInformation.CompanyId.ToString(),
                                        cobNSalOfficeId.ControlValueDecimal.ToString()
                    };
                    this.Dealer.BindingSource("26578", vparar, "ndealerid", "VDealerShortName", "VDealerCode");
                }
            }
        }
        private void BindingcobNSalOfficeIdQ()
        {
            // Picks the office query by identity: dealers pass their user id and dealer id,
            // institutions pass nOrgID, and every other identity passes the user id and company
            // id. Each branch also uses different value and text columns.
            if (vIdentity == "Delear")
            {

                string[] vparar = {RunTimeInformation.Language,
                                RunTimeInformation.Userid.ToString(),
                                nDealerId.ToString()};
                this.cobNSalOfficeId.BindingSource("26554", vparar, "vtext", "Nhqid");

            }
            else
            {
                if (vIdentity == "Inst")
                {
                    string[] vparar = {RunTimeInformation.Language,
                                        nOrgID.ToString()
                    };

                    this.cobNSalOfficeId.BindingSource("26588", vparar, "vtext", "nfathinstid");
                }
                else
                {
                    string[] vparar = {RunTimeInformation.Language,
                                        RunTimeInformation.Userid.ToString(),
                                        
                                        RunTimeInformation.CompanyId.ToString()};
                    this.cobNSalOfficeId.BindingSource("26460", vparar, "VSalOfficeName", "NSalOfficeId");
                }
            }
        }
        /// <summary>
        /// 变化销售机构后重新绑定销售区域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobNSalOfficeId_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clears the area before rebinding, so BindingList returns at its empty-area check and
            // does not load fill parameters for an area that belongs to the previous office.
            this.SaleArea1.Clear();
            BindingList("Dealer");
            return true;
        }
        private void UI_SAL_PLAN_0007_Load(object sender, EventArgs e)
        {
            // IdentityJudge can fill and lock the dealer, and it sets bClose when authority is
            // denied; the Shown handler then closes the form.
            IdentityJudge();

            // For a dealer identity this writes the dealer values from JudgeIdentity into the
            // picker again, over any value IdentityJudge set.
            BindingDealerQ();
            BindingcobNSalOfficeIdQ();
            // The credit-account list is bound only when both an area and a nonzero office are
            // chosen. The price-strategy list below is bound in every case, even with an empty
            // area.
            if (!SaleArea1.ControlValueString.Equals(string.Empty)
                && cobNSalOfficeId.ControlValueDecimal != 0)
            {
                string[] vparar = {RunTimeInformation.Language,
                                cobNSalOfficeId.ControlValueString,
                                SaleArea1.ControlValueString,
                                RunTimeInformation.CompanyId.ToString()};
                //信用账户
                this.cobVCreditAcct.BindingSource("100614", vparar, "vcreditacctname", "vcreditacct");
            }
            //价格策略
            this.cobPriceStrategy.BindingSource("23370",
                                                new string[] { this.Dealer.ControlValueDecimal.ToString(),
                                                               RunTimeInformation.Language,
                                                               RunTimeInformation.CompanyId.ToString(),
                                                               this.SaleArea1.ControlValueString},
                                                "VDepositStrategyDesc", "VDepositStrategy");
            // Hooks validation on the main grid only after the form has loaded.
            this.dgvMaintain.CellValidating += new DataGridViewCellValidatingEventHandler(dgvMaintain_CellValidating);
        }
        private void dgvMaintain_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Header cells have a row or column index of -1 and are skipped.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            GeneralGrid dgv = (GeneralGrid)sender;
            // Only decimal columns with non-empty text are checked. For example, "abc" is rejected
            // silently, "-5" shows warning 70344 and is rejected, and "" is accepted.
            if (dgv.Columns[e.ColumnIndex].ValueType == typeof(decimal) && e.FormattedValue.ToString() != string.Empty)
            {
                decimal value;
                if (!decimal.TryParse(e.FormattedValue.ToString(), out value))
                {
                    e.Cancel = true;
                }
                else if (value < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("70344");
                    e.Cancel = true;
                }
            }

        }
        /// <summary>
        /// 身份判断
        /// </summary>
        private void IdentityJudge()
        {
            // Looks up the user's "B10" organization; a positive NOrgID makes the dealer branch
            // run.
            PersonsRelatingOrganizationDC personorgdc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

            if (personorgdc.NOrgID > 0)//经销商
            {


                using (ReqPlanSVCClient client = ProxyInstance.GetReqPlanSVCClient())
                {
                    try
                    {
                        // The dealer is accepted only if the service grants authority "A0030" for
                        // that organization id.
                        if (client.IsHaveAuthority(personorgdc.NOrgID, "A0030", this.loginKey))
                        {
                            this.Dealer.ControlValue = new string[] { Convert.ToString(personorgdc.NOrgID), personorgdc.VOrgName, personorgdc.VOrgCode };
                            nDealerId = personorgdc.NOrgID;
                        } else {
                            this.Dealer.ControlValue = new string[] { "", "", "" };
                            MessageBoxHelper.MessageBoxWarning("10621");
                            // Sets bClose rather than closing here; the Shown handler checks the
                            // flag and closes the form.
                            bClose = true;
                            this.Dealer.Enabled = false;
                            return;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A service exception shows only a warning, after which the method still
                        // locks the dealer picker and binds its areas below.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
                this.Dealer.Enabled = false;

                // Loads the sales areas and fill parameters for the dealer that was just set.
                BindingList("Dealer");
            }
            else
            {


                // When no "B10" link exists, a positive "A10" organization unlocks the dealer
                // picker; otherwise the picker stays disabled.
                personorgdc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                if (personorgdc.NOrgID > 0)
                {
                    this.Dealer.Enabled = true;
                    return;
                }
                else
                {
                    this.Dealer.Enabled = false;
                }


            }
        }
        /// <summary>
        /// 用户身份判断。

        /// </summary>
        private void JudgeIdentity()
        {
            // Dealer and representative organizations both become "Delear" and take the first
            // linked organization ("B00" or "B10") as their dealer. An empty list leaves nDealerId
            // at 0.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer
                || RunTimeInformation.BusinessOrganization == BusinessOrganization.Representative)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B00");//角色经销商
                }
                else
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("B10");//角色专营店
                }
                if (personorgList.Count > 0)
                {
                    nDealerId = personorgList[0].NOrgID;
                    vDealerName = personorgList[0].VOrgName;
                    vDealerCode = personorgList[0].VOrgCode;
                }
                vIdentity = "Delear";
            }
            else
            {
                // Company users become "Inst" with nOrgID taken from the first "A10" row. Sales
                // subsidiary and plan department users become "LocalCompany". Any other
                // organization leaves vIdentity empty.
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Company)
                {
                    personorgList = GlobalClassTDS.GetPersonRelatingOrgList("A10");
                    if (personorgList.Count > 0)
                    {
                        nOrgID = personorgList[0].NOrgID;
                    }
                    vIdentity = "Inst";
                }
                else
                {
                    //总公司
                    if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalseSubsidiary
                        || RunTimeInformation.BusinessOrganization == BusinessOrganization.SalePlanDepartment)
                    {
                        vIdentity = "LocalCompany";
                    }
                }
            }
        }
        /// <summary>
        /// 数据校验
        /// </summary>
        /// <returns></returns>
        private bool CheckTextBoxEmpt()
        {
            // Each picker value is tested through ToString, so a control whose value is null would
            // throw here rather than show the warning. The first empty field stops the check with
            // its own message code.
            if (string.IsNullOrEmpty(this.Dealer.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10028");
                return false;
            }
            if (string.IsNullOrEmpty(this.SaleArea1.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10029");
                return false;
            }

            if (string.IsNullOrEmpty(this.FillYM.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10030");
                return false;
            }

            if (string.IsNullOrEmpty(this.Times.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("10031");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 修改前的校验
        /// </summary>
        /// <returns></returns>
        private bool CheckTextBoxModify()
        {
            if (!CheckTextBoxEmpt())
            {
                return false;
            }

            // Compares the current controls with the values Check stored at the last query. If any
            // of round, dealer, area or month has changed, writing is refused until the user
            // queries again.
            if (ntimes == Convert.ToDecimal(this.Times.ControlValue)
                && ndealerid == Convert.ToDecimal(this.Dealer.ControlValue)
                && vsalearea == this.SaleArea1.ControlValue.ToString()
                && vfillym == this.FillYM.ControlValue.ToString())
            {
                return true;
            }
            //提示输入的经销商、销售区域不能更改，如果要修改请选择正确的经销商、销售区域重新输入
            MessageBoxHelper.MessageBoxWarning("10037");
            return false;

        }

        /// <summary>
        /// 查询前的校验
        /// </summary>
        /// <returns></returns>
        private bool Check()
        {
            if (!CheckTextBoxEmpt())
            {
                return false;
            }

            // Stores the query keys in fields that GetFillPlan, GetFillPlanId, saving and status
            // changes use later. A round or dealer value that does not parse leaves the field at
            // 0.
            decimal.TryParse(Times.ControlValue.ToString(), out ntimes);
            decimal.TryParse(Dealer.ControlValue.ToString(), out ndealerid);
            vsalearea = SaleArea1.ControlValue.ToString();
            vfillym = FillYM.ControlValue.ToString();
            // CheckYM may rewrite the month text it is given by reference; the rewritten form is
            // shown in FillYM so that later reads of the control agree with vfillym.
            if (SalePlan.CheckYM(ref vfillym))
            {
                if (vfillym != FillYM.ControlValue.ToString())
                {
                    FillYM.ControlValue = vfillym;
                }
            }
            else
            {
                return false;
            }
            // Stops the query when SalePlan.IsFillPlan returns false for the dealer and area.
            if (!SalePlan.IsFillPlan(ndealerid, vsalearea, loginKey))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 查询方法
        /// </summary>
        private void GetFillPlan()
        {

            // The office id for the grid fill is read from the office picker here. GetPlanYMDC
            // below is passed the field nsalofficeid, which GetFillPlanPara sets.
            decimal nsalofficeid = 0;
            string vsalofficeid = cobNSalOfficeId.ControlValueDecimal.ToString();
            decimal.TryParse(vsalofficeid, out nsalofficeid);
            // vplanmode comes from GetFillPlanPara. Mode "M" loads one period with no plan month.
            // Modes "W" and "C" first fetch the plan months and use the first one's period count
            // as the number of M columns. Any other mode loads nothing.
            if (vplanmode == "M")
            {
                SalePlan.GetFillPlan(dgvMaintain, ndealerid, vsalearea, vfillym, ntimes, vplantype,
                    "", loginKey, nbeginmonth, nfillmonthqty, 1, vplanmode, nsalofficeid);
            }
            if (vplanmode == "W" || vplanmode == "C")
            {
                YMDCList.Clear();
                SalePlan.GetPlanYMDC(ref YMDCList, vfillym, nfillmonthqty, nbeginmonth, this.nsalofficeid, vsalearea, vplantype, loginKey);

                // YMDCList[0] must exist. SaveClick and MaintainReqPlanItem read the same entry
                // later, so those actions need this query to have run in W or C mode first.
                decimal nmonthqty = YMDCList[0].VPlanPeriodNO;
                vPlanYM = YMDCList[0].VPlanYM;
                SalePlan.GetFillPlan(dgvMaintain, ndealerid, vsalearea, vfillym, ntimes, vplantype, vPlanYM,
                    loginKey, nbeginmonth, nfillmonthqty, nmonthqty, vplanmode, nsalofficeid);

                //2013-3-12 将按周的日期加到周的HeadText上
                CreateCalendar(vPlanYM);
                // Appends each period's day range to its column header. For example, if
                // calendarWeek[0] holds "01" and "03", then M1's header becomes its text + "01" +
                // BETWEEN text + "03" + Day text.
                for (int i = 1; i <= nmonthqty; i++)
                {
                    dgvMaintain.Columns["M" + i.ToString()].HeaderText = dgvMaintain.Columns["M" + i.ToString()].HeaderText +
                       calendarWeek[i - 1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") +
                                 calendarWeek[i - 1, 1] + LabelText.GetFormLayoutControlText("Day");
                }
            }

            //2014-1-13 根据是否最小备货单位进行分色显示
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                // Skips group and total sum rows. Boolean.Parse needs the flag cell text to be
                // "True" or "False" in any letter case, and other text throws FormatException.
                if (!dgvMaintain.IsGroupSumRow(row) && !dgvMaintain.IsTotalSumRow(row) && Boolean.Parse(row.Cells["VSPEPRODUCTFLAG"].Value.ToString()))
                {                    
                    row.DefaultCellStyle.BackColor = Color.Yellow;
                }
            }

        }
        /// <summary>
        /// 查询单据Id与状态
        /// </summary>
        private bool GetFillPlanId()
        {
            // Reads the document id and status for the queried keys and sets the toolbar from the
            // status. "00" enables editing and submission, "10" enables only unsubmission, and any
            // other status disables all four buttons.
            bool isok = SalePlan.GetFillPlanId(out nmainid, out vstatusnow, out vstatusready,
                   ndealerid, vsalearea, vplantype, vfillym, ntimes, loginKey);
            if (vstatusnow == "00")
            {
                ChangeToolStripButtonEnabled("Submission", true);
                ChangeToolStripButtonEnabled("UnSubmission", false);
                ChangeToolStripButtonEnabled("AddProduct", true);
                ChangeToolStripButtonEnabled(ToolButton.Save, true);
            }
            else if (vstatusnow == "10")
            {
                ChangeToolStripButtonEnabled("Submission", false);
                ChangeToolStripButtonEnabled("UnSubmission", true);
                ChangeToolStripButtonEnabled("AddProduct", false);
                ChangeToolStripButtonEnabled(ToolButton.Save, false);
            }
            else
            {
                ChangeToolStripButtonEnabled("Submission", false);
                ChangeToolStripButtonEnabled("UnSubmission", false);
                ChangeToolStripButtonEnabled("AddProduct", false);
                ChangeToolStripButtonEnabled(ToolButton.Save, false);
            }
            return isok;
        }
        /// <summary>
        /// 查询方法
        /// </summary>
        private void DoQuery()
        {
            // The order matters: Check stores the keys that the time-window, prerequisite-plan and
            // grid-fill calls read, and GetFillPlanId must run before dgv_readonly because it sets
            // the vstatusnow that dgv_readonly reads.
            if (!Check())
            {
                return;
            }

            //20090526 检查计划填报时间
            if (!IsDateTimeAllow()) return;

            //20090701 按照填报机构查询单据号
            if (!GetShortMiddleFillPlanId())
            {
                return;
            }

            GetFillPlan();
            GetFillPlanId();

            this.dgv_readonly();

            SetProcuctTypeColor();
        }
        /// <summary>
        /// 增加加控制采购单开放时间
        /// </summary>
        /// <returns></returns>
        private bool IsDateTimeAllow()
        {
            // Both parameters are read by position as two-digit day, two-digit hour and two-digit
            // minute at offsets 0, 3 and 6 of the current month. For example, "05 08:30" means day
            // 5 at 08:30. Text that is too short or not numeric goes to the catch.
            string strstartTime = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPara(nsalofficeid, vsalearea, "LOCKPLANSTARTTIME");
            string endTime = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPara(nsalofficeid, vsalearea, "LOCKPLANENDTIME");

            DateTime dtmnow = GlobalClass.GetSysDate();
            // Builds the current day and short time as one string; the length tests below choose
            // offsets for a one- or two-digit hour.
            string nowHour = dtmnow.ToString("dd") + " " + dtmnow.ToString("t");

            DateTime starttime = new DateTime();
            DateTime lasttime = new DateTime();
            try
            {
                starttime = new DateTime(dtmnow.Year, dtmnow.Month, Convert.ToInt32(strstartTime.Substring(0, 2)), Convert.ToInt32(strstartTime.Substring(3, 2)), Convert.ToInt32(strstartTime.Substring(6, 2)), 0);
                lasttime = new DateTime(dtmnow.Year, dtmnow.Month, Convert.ToInt32(endTime.Substring(0, 2)), Convert.ToInt32(endTime.Substring(3, 2)), Convert.ToInt32(endTime.Substring(6, 2)), 0);
            }
            catch
            {
                MessageBoxHelper.MessageBoxWarning("10779");
                return false;
            }

            DateTime checkdatetime = new DateTime();
            // "dd HH:mm" has 8 characters and "dd H:mm" has 7. With any other length,
            // checkdatetime keeps DateTime's default value, which is earlier than the start, so
            // the check fails.
            if (nowHour.Length == 8)
                checkdatetime = new DateTime(dtmnow.Year, dtmnow.Month, Convert.ToInt32(nowHour.Substring(0, 2)), Convert.ToInt32(nowHour.Substring(3, 2)), Convert.ToInt32(nowHour.Substring(6, 2)), 0);
            if (nowHour.Length == 7)
                checkdatetime = new DateTime(dtmnow.Year, dtmnow.Month, Convert.ToInt32(nowHour.Substring(0, 2)), Convert.ToInt32(nowHour.Substring(3, 1)), Convert.ToInt32(nowHour.Substring(5, 2)), 0);

            int i = DateTime.Compare(checkdatetime, starttime);
            int j = DateTime.Compare(checkdatetime, lasttime);

            // Both ends are exclusive: a time exactly equal to the start or the end is rejected,
            // and so is an end set before the start.
            if (i > 0 && j < 0) //如果时间在规定时间内
                return true;

            MessageBoxHelper.MessageBoxWarning("10697", new string[2] { strstartTime, endTime });//20090707 UE调整
            return false;
        }
        /// <summary>
        /// 为接单实际制定获取填报计划单号 采用填报机构在计算中暂时不使用
        /// </summary>
        private bool GetShortMiddleFillPlanId()
        {
            bool flag = true;
            decimal shortnmainid = 0;
            string shortvstatusnow = "";
            string shortvstatusready = "";
            decimal middlenmainid = 0;
            string middlevstatusnow = "";
            string middlevstatusready = "";

            // Plan type "02" (short-term) must exist for the same dealer, area, month and round
            // and be at status "20"; the same test is then made for type "03".
            flag = SalePlan.GetFillPlanId(out shortnmainid, out shortvstatusnow, out shortvstatusready, ndealerid,
                vsalearea, "02", vfillym, ntimes, loginKey);
            if (!flag)
            {
                MessageBoxHelper.MessageBoxWarning("10656"); //短期计划制定单不存在
                return false;
            }

            if (shortvstatusnow != "20")
            {
                MessageBoxHelper.MessageBoxWarning("10657"); //短期计划制定未完成 
                return false;
            }

            flag = SalePlan.GetFillPlanId(out middlenmainid, out middlevstatusnow, out middlevstatusready, ndealerid,
                vsalearea, "03", vfillym, ntimes, loginKey);
            if (!flag)
            {
                MessageBoxHelper.MessageBoxWarning("10656"); //中期计划制定单不存在
                return false;
            }

            if (middlevstatusnow != "20")
            {
                MessageBoxHelper.MessageBoxWarning("10657"); //中期计划制定未完成 
                return false;
            }

            return flag;
        }

        /// <summary>
        /// 获取填报参数
        /// </summary>
        /// <param name="ndealerid"></param>
        /// <param name="vsalearea"></param>
        /// <returns></returns>
        private bool GetFillPlanPara(decimal ndealerid, string vsalearea)
        {
            bool b = false;
            // Fills the shared plan fields: calendar mode, plan mode, begin month, month count,
            // fill counts and office id. The grid fill, save and maintenance paths all read these
            // fields.
            b = SalePlan.GetFillPlanPara(out nplancalendermodeid, out  vplanmode, out nbeginmonth, out  nfillmonthqty,
                out  nfilltimes, out  ncurrentfilltimes, out  nsalofficeid, ndealerid, vsalearea, vplantype, loginKey);
            // Sets the month count to 1 after the call whatever the service returned, so every
            // later grid fill, save and item update works with one month. This also happens when
            // the call failed.
            nfillmonthqty = 1;

            if (!b)
            {
                MessageBoxHelper.MessageBoxWarning("10033");
                return false;
            }
            // Shows the current round as text in labelControl1, resolved by SalePlan.GetFillTimes.
            this.labelControl1.ControlLabel = SalePlan.GetFillTimes(Convert.ToString(ncurrentfilltimes), loginKey);
            return true;
        }

        /// <summary>
        /// 保存方法
        /// </summary>
        private bool SaveClick()
        {
            bool isok = true;
            // Only a document with status "00" can be saved; for other statuses the method returns
            // false without a message.
            if (vstatusnow != "00")
            {
                return false;
            }
            if (!CheckTextBoxModify())
            {
                return false;
            }

            BindingList<ReqPlanDDC> odcs = new BindingList<ReqPlanDDC>();

            // The config item id is looked up by plan type alone, with an empty first argument.
            decimal nconfigitemid = SalePlan.GetNconfigitemid("", vplantype, loginKey);

            if (vplanmode == "M")
            {
                // Mode "M" collects rows with an empty plan month and a period count of 0. Modes
                // "W" and "C" pass the first plan month and its period count from the last query.
                isok = SalePlan.SaveClick(dgvMaintain, ref odcs, vplanmode, nbeginmonth, nfillmonthqty, nmainid, "", 0,
                         vfillym, nconfigitemid);
                //错误退出方法
                if (!isok)
                {
                    return isok;
                }
            }


            if (vplanmode == "W" || vplanmode == "C")
            {
                decimal nmonthqty = YMDCList[0].VPlanPeriodNO;
                string vplanym = YMDCList[0].VPlanYM;
                isok = SalePlan.SaveClick(dgvMaintain, ref odcs, vplanmode, nbeginmonth, nfillmonthqty, nmainid, vplanym,
                                          Convert.ToInt16(nmonthqty), vfillym, nconfigitemid);

                //错误退出方法
                if (!isok)
                {
                    return isok;
                }
            }


            // Returns false without a message when SaveClick finds no rows to send.
            if (odcs.Count == 0)
            {
                return false;
            }

            isok = SaveCommit(ref odcs);
            if (isok)
            {
                // Reloads the grid after a successful save, so that it shows what the service
                // stored.
                GetFillPlan();
            }
            return isok;

        }

        protected override void AfterSave()
        {
            // Colors the rows yellow again after the base AfterSave. The same flag rule is used
            // after GetFillPlan and after maintenance.
            base.AfterSave();
            //2014-1-13 根据是否最小备货单位进行分色显示
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if (!dgvMaintain.IsGroupSumRow(row) && !dgvMaintain.IsTotalSumRow(row) && Boolean.Parse(row.Cells["VSPEPRODUCTFLAG"].Value.ToString()))
                {
                    row.DefaultCellStyle.BackColor = Color.Yellow;
                }
            }
        }

        /// <summary>
        /// 保存计划
        /// </summary>
        /// <returns></returns>
        private bool SaveCommit(ref BindingList<ReqPlanDDC> planList)
        {
            bool b = false;
            using (ReqPlanSVCClient client = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    // Sends the rows by reference, so the service can change the list; any
                    // exception becomes a warning and a false result.
                    b = client.SaveReqPlanD(ref planList, this.loginKey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }

            return b;
        }

        //成品维护
        private void MaintainReqPlanItem()
        {
            // Maintenance follows the same rules as saving: status "00", unchanged query keys, and
            // a grid that has been filled.
            if (vstatusnow != "00")
            {
                return;
            }
            if (!CheckTextBoxModify())
            {
                return;
            }

            if (dgvMaintain.ColumnCount == 0)
            {
                return;
            }
            // The popup receives all current rows and the query keys. Its itemGrid is read once
            // PopUpForm returns, to bring the chosen products back into dgvMaintain.
            BindingList<ReqPlanDWDC> wcs = dgvMaintain.GetAllRows2<ReqPlanDWDC>();
            UI_SAL_PLAN_0005 formItem = new UI_SAL_PLAN_0005(wcs, ndealerid, vsalearea, vplantype, nsalofficeid, vplanmode);
            formItem.MdiParent = null;
            PopUpForm(formItem);//经销商	销售区域	月份	备货类型	销售机构 vfillym
            if (vplanmode == "M")
            {
                SalePlan.SetReqPlanItem(formItem.itemGrid, dgvMaintain, vplantype, vplanmode, ndealerid, vsalearea, vfillym, ntimes, nsalofficeid, "", nfillmonthqty, nbeginmonth, loginKey);

            }
            if (vplanmode == "W" || vplanmode == "C")
            {
                decimal nmonthqty = YMDCList[0].VPlanPeriodNO;
                string vplanym = YMDCList[0].VPlanYM;
                SalePlan.SetReqPlanItem(formItem.itemGrid, dgvMaintain, vplantype, vplanmode, ndealerid, vsalearea, vfillym, ntimes, nsalofficeid, vplanym, nfillmonthqty, nbeginmonth, loginKey);

            }
            //2014-1-13 根据是否最小备货单位进行分色显示
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if (!dgvMaintain.IsGroupSumRow(row) && !dgvMaintain.IsTotalSumRow(row) && Boolean.Parse(row.Cells["VSPEPRODUCTFLAG"].Value.ToString()))
                {                    
                    row.DefaultCellStyle.BackColor = Color.Yellow;
                }
            }

        }

        #region 实现ToolStrip的四个方法

        /// <summary>
        /// 初始化按钮模式
        /// </summary>
        protected override void GetButtons()
        {
            // The toolbar shows the common Save, Cancel, Refresh and Close buttons and four custom
            // buttons.
            CommonButtons = new ToolButton[] {
                ToolButton.Save, 
                ToolButton.Cancel,  
                ToolButton.Refresh,
                 ToolButton.Close
            };

            SelfDefineButtons = new string[][]{
                new string[]{"AddProduct"},
				new string[]{"Submission"},
				new string[]{"UnSubmission"},

                new string[]{"FillSubItem"}
                
            };

        }


        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save returns a real result; every other branch returns true, including a Cancel
            // that does nothing.
            switch ((ToolButton)itemIndex)
            {

                case ToolButton.Refresh:
                    DoQuery();
                    break;

                case ToolButton.Save:
                    return SaveClick();

                case ToolButton.Close:
                    Close();
                    break;

                case ToolButton.Cancel:
                    break;
                default:
                    // The custom indices in the default branch: 91 maintains products, 92 changes
                    // status with "11", 93 changes status with "21", and 94 opens the sub-item
                    // form.
                    if (itemIndex == 91)
                    {
                        MaintainReqPlanItem();
                    }
                    else if (itemIndex == 92)
                    {
                        if (ChangePlanStatus("11"))
                        {
                            dgv_readonly();
                        }

                    }
                    else if (itemIndex == 93)
                    {
                        if (ChangePlanStatus("21"))
                        {
                            dgv_readonly();
                        }
                    }
                    else if (itemIndex == 94)
                    {
                        // The sub-item form needs a document id, so before any query has found
                        // one, index 94 does nothing.
                        if (nmainid == 0)
                        {
                            return true;
                        }
                        UI_SAL_PLAN_0007_01 formItem = new UI_SAL_PLAN_0007_01(nmainid, ndealerid, vPlanYM, vstatusnow, vfillym);
                        formItem.Text = LabelText.GetFormLayoutControlText("FillSub");
                        PopUpForm(formItem);
                    }
                    break;
            }

            return true;
        }

        private bool ChangePlanStatus(string type)
        {
            // Changing status needs the same query keys as the last query and a filled grid.
            if (!CheckTextBoxModify())
            {
                return false;
            }

            if (dgvMaintain.ColumnCount == 0)
            {
                return false;
            }
            BindingList<ReqPlanDWDC> wcs = new BindingList<ReqPlanDWDC>();
            wcs = dgvMaintain.GetModifiedRows2<ReqPlanDWDC>();
            // Any modified or new row blocks the change, so edits must be saved before their
            // status can change.
            if (wcs.Count > 0 || dgvMaintain.GetNewRows2<ReqPlanDWDC>().Count > 0)
            {
                MessageBoxHelper.MessageBoxWarning("10731");//请先保存再提交
                return false;
            }

            BindingList<ReqPlanDWDC> wcsall = new BindingList<ReqPlanDWDC>();
            // Sum rows are left out, so the range check and the service get only product rows.
            wcsall = dgvMaintain.GetAllRowsNotHaveSumRow2<ReqPlanDWDC>();
            int iretcd = 0;
            using (ReqPlanSVCClient client = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    if (type == "11")//经销商封存需要检测分单数

                    {

                        // Before status "11" is sent, the sub-item check must find no product
                        // whose sub-item count differs from its plan quantity.
                        if (IsSubFillNumEqualPlanNum() == false)
                        {
                            MessageBoxHelper.MessageBoxWarning("10705");//封存失败，存在有填报计划而无分单的成品
                            return false;
                        }


                        foreach (ReqPlanDWDC wc1 in wcsall)
                        {
                            // The six period quantities must add up to a value from X1 to D1, ends
                            // included. For example, with X1 = 100 and D1 = 150, a total of 120
                            // passes and 90 is refused.
                            decimal count = wc1.M1 + wc1.M2 + wc1.M3 + wc1.M4 + wc1.M5 + wc1.M6;
                            if (count < wc1.X1 || count > wc1.D1)
                            {
                                MessageBoxHelper.MessageBoxWarning("10048", new string[] { vfillym });

                                return false;
                            }
                        }


                    }
                    // The service updates vstatusnow by reference, and the toolbar buttons are
                    // then set from the new status, with the same rules as GetFillPlanId.
                    iretcd = client.ChangePlanStatusLockPlan(nmainid, type, wcsall, loginKey, ref vstatusnow);
                    if (vstatusnow == "00")
                    {
                        ChangeToolStripButtonEnabled("Submission", true);
                        ChangeToolStripButtonEnabled("UnSubmission", false);
                        ChangeToolStripButtonEnabled(ToolButton.Save, true);
                        ChangeToolStripButtonEnabled("AddProduct", true);
                        MessageBoxHelper.MessageBoxOK("60081");
                    }
                    else if (vstatusnow == "10")
                    {
                        ChangeToolStripButtonEnabled("Submission", false);
                        ChangeToolStripButtonEnabled("UnSubmission", true);
                        ChangeToolStripButtonEnabled(ToolButton.Save, false);
                        ChangeToolStripButtonEnabled("AddProduct", false);
                        MessageBoxHelper.MessageBoxOK("70474");
                    }
                    else
                    {
                        ChangeToolStripButtonEnabled("Submission", false);
                        ChangeToolStripButtonEnabled("UnSubmission", false);
                        ChangeToolStripButtonEnabled(ToolButton.Save, false);
                        ChangeToolStripButtonEnabled("AddProduct", false);
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
            }
            // A return code of 1 shows its warning only after the buttons have already been set
            // from the new status.
            if (iretcd == 1)
            {
                //填报计划存在未分单的成品
                MessageBoxHelper.MessageBoxWarning("10726");
                return false;
            }
            return true;
        }
        #endregion

        #region 界面事件



        /// <summary>
        /// 只读设置
        /// </summary>
        private void dgv_readonly()
        {
            // The six period columns can be edited only while the document is at status "00";
            // dgv_readonly looks them up by name.
            if (vstatusnow == "00")
            {
                dgvMaintain.Columns["M1"].ReadOnly = false;
                dgvMaintain.Columns["M2"].ReadOnly = false;
                dgvMaintain.Columns["M3"].ReadOnly = false;
                dgvMaintain.Columns["M4"].ReadOnly = false;
                dgvMaintain.Columns["M5"].ReadOnly = false;
                dgvMaintain.Columns["M6"].ReadOnly = false;
            }
            else
            {
                dgvMaintain.Columns["M1"].ReadOnly = true;
                dgvMaintain.Columns["M2"].ReadOnly = true;
                dgvMaintain.Columns["M3"].ReadOnly = true;
                dgvMaintain.Columns["M4"].ReadOnly = true;
                dgvMaintain.Columns["M5"].ReadOnly = true;
                dgvMaintain.Columns["M6"].ReadOnly = true;
            }
        }



        /// <summary>
        /// 数据绑定
        /// </summary>
        /// <param name="type"></param>
        private void BindingList(string type)
        {
            // Does nothing until a dealer is chosen. The "Dealer" path reloads the area list; the
            // "SaleArea" path keeps it.
            string xdealerid = Dealer.ControlValue.ToString();
            if (string.IsNullOrEmpty(xdealerid))
            {
                return;
            }
            if (type == "Dealer")
            {
                string[] vparar = {RunTimeInformation.Language,
                                Dealer.ControlValue.ToString(),
                                RunTimeInformation.Userid.ToString(),
                                "A0030",
                                "SAL54"
                };
                //26528经销区域信息 实例化
                this.SaleArea1.BindingSource("26528", vparar, "VSaleAreaDesc", "VSaleArea");
            }

            // Reads the area after the possible rebinding. If it is empty, the method returns
            // before the fill parameters, credit account and price strategy are loaded.
            string saleare = SaleArea1.ControlValue.ToString();
            if (string.IsNullOrEmpty(saleare))
            {
                return;
            }


            if (type == "Dealer" || type == "SaleArea")
            {
                decimal _xdealerid;
                decimal.TryParse(xdealerid, out _xdealerid);
                vfillym = FillYM.ControlValue.ToString();
                // Loads the fill parameters and shows the current round in Times. If loading
                // fails, the later bindings are skipped and the previous round stays in Times.
                if (!GetFillPlanPara(_xdealerid, saleare))
                {
                    return;
                }

                Times.ControlValue = ncurrentfilltimes;

            }

            if (!SaleArea1.ControlValueString.Equals(string.Empty)
                && cobNSalOfficeId.ControlValueDecimal != 0)
            {
                string[] vparar = {RunTimeInformation.Language,
                                cobNSalOfficeId.ControlValueString,
                                SaleArea1.ControlValueString,
                                RunTimeInformation.CompanyId.ToString()};
                //信用账户
                this.cobVCreditAcct.BindingSource("100614", vparar, "vcreditacctname", "vcreditacct");
            }
            //价格策略
            this.cobPriceStrategy.BindingSource("23370",
                        new string[] { this.Dealer.ControlValueDecimal.ToString(),
                                        RunTimeInformation.Language,
                                        RunTimeInformation.CompanyId.ToString(),
                                             this.SaleArea1.ControlValueString},
                                             "VDepositStrategyDesc", "VDepositStrategy");

        }

        /// <summary>
        /// 回车查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRetrieve_Click(object sender, EventArgs e)
        {
            DoQuery();
        }
        /// <summary>
        /// Both the framework ButtonClick and the Click event, wired in the designer, start
        /// DoQuery.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return false;
        }
        /// <summary>
        /// 重新绑定下拉内容
        /// </summary>
        /// <returns></returns>
        private bool Dealer_UserAfterDoubleClick()
        {
            BindingList("Dealer");
            return true;
        }

        /// <summary>
        /// 重新绑定下拉内容
        /// </summary>
        /// <returns></returns>
        private bool SaleArea_UserAfterDoubleClick()
        {
            // Loads the fill parameters for the current area without reloading the area list.
            BindingList("SaleArea");
            return true;
        }

        /// <summary>
        /// 根据月份校验填报次数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FillYM_Leave(object sender, EventArgs e)
        {



        }
        private bool SaleArea1_ComboxSelectChange(object sender, EventArgs e)
        {
            // A new area keeps the area list and reloads the fill parameters, credit accounts and
            // price strategies.
            this.BindingList("SaleArea");
            return false;
        }

        #endregion
        /// <summary>
        /// 生成日历
        /// </summary>
        /// <param name="vPlanYM"></param>
        private void CreateCalendar(string vPlanYM)
        {
            // vPlanYM must begin with a four-digit year followed by the month number.
            int year = Convert.ToInt32(vPlanYM.Substring(0, 4));
            int month = Convert.ToInt32(vPlanYM.Substring(4));
            System.Globalization.GregorianCalendar ce = new System.Globalization.GregorianCalendar();
            int xxx = ce.GetDaysInMonth(year, month);
            int totalweek = 1;
            string beginmonth = "";
            string lastmonth = "";
            for (int day = 1; day <= xxx; day++)
            {
                beginmonth = new DateTime(year, month, day).ToString("yyyyMMdd");
                DateTime dtm = new DateTime(year, month, day);
                // DayOfWeek 0 is Sunday, so each period runs from the current day to the next
                // Sunday or to the month's last day. The outer loop's day++ then starts the next
                // period on a Monday. For example, a 30-day month that starts on a Saturday gives
                // 01–02, 03–09, 10–16, 17–23, 24–30.
                while (dtm.DayOfWeek != 0 && day < xxx)
                {
                    day++;
                    dtm = dtm.AddDays(1);
                }
                lastmonth = dtm.ToString("yyyyMMdd");
                // A month touches at most six calendar weeks, so calendarWeek, which has six rows,
                // is large enough. Only the day digits are stored.
                calendarWeek[totalweek - 1, 0] = beginmonth.Substring(6);
                calendarWeek[totalweek - 1, 1] = lastmonth.Substring(6);

                totalweek++;
            }
        }

        private bool IsSubFillNumEqualPlanNum()
        {
            using (ReqPlanSVCClient client = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    //校验分单数与填报数
                    BindingList<SubItemToProductDC> scd = new BindingList<SubItemToProductDC>();
                    // Any product the service returns means sub-items and plan quantities differ.
                    // A service exception shows an error and the method still returns true.
                    scd = client.GetSubItemNumNotEqualPlanNum(vPlanYM, ndealerid, nmainid, this.loginKey);
                    if (scd.Count > 0)
                    {
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return true;
        }

        private void UI_SAL_PLAN_0007_Shown(object sender, EventArgs e)
        {
            // The form closes on Shown when IdentityJudge has denied authority during Load.
            if (bClose)
                this.Close();
        }
        /// <summary>
        /// 查询预返，库存，采购在途，正常采购量
        /// </summary>
        /// <param name="vProductid"></param>
        private void RetrieveOtherInfo(string vProductid)
        {
            // Reads the month from the control, not from the vfillym field, while ndealerid is the
            // value stored by the last query. The three trailing parameters are empty strings.
            string vfillym = FillYM.ControlValueString;
            string[] vParameters =
                {
                    vfillym,
                    ndealerid.ToString(),
                    vProductid,
                    RunTimeInformation.CompanyId.ToString(),
                    RunTimeInformation.Language,
                    RunTimeInformation.Userid.ToString(),
                    TransCode,
                    "",
                    "",
                    "",
                };
            QUADEDOR.Proxy.QueryTemplate.LoginKey queryKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
            queryKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            DataSet oDS = null;
            try
            {
                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    oDS = proxy.GetQueryResultsByQueryID(21232596, vParameters, queryKey);
                    oDS.Tables[0].Select(" ");
                    // dgvView is filled from the first table of the result, with the layout name
                    // "DOP_Sal_Plan_0001".
                    dgvView.SetDataSource("DOP_Sal_Plan_0001", oDS.Tables[0]);
                }
            }
            catch (Exception err)
            {
                MessageBoxHelper.MessageBoxError(this, err);
            }

        }

        private void SetProcuctTypeColor()
        {
            //2014-1-13 根据预返的产品类型进行分色显示
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {

                if (!dgvMaintain.IsGroupSumRow(row) && !dgvMaintain.IsTotalSumRow(row) && Boolean.Parse(row.Cells["VSPEPRODUCTFLAG"].Value.ToString()))
                {                   
                    row.DefaultCellStyle.BackColor = Color.Yellow;
                }

                // The product-type color overrides the yellow flag color. If several dictionary
                // items match the row, the last one wins. Within one item the tests run red, blue,
                // green, purple, and an attribute with none of these leaves the color unchanged.
                foreach (DataDictionaryItemDC dadc in ProductTypelist)
                {
                    if (row.Cells["VProductTypeDesc"].Value.ToString() == dadc.VItemName)
                    {
                        if (dadc.VAttribute.Contains("红色"))
                        {
                            row.DefaultCellStyle.BackColor = Color.Red;
                        }
                        else if (dadc.VAttribute.Contains("蓝色"))
                        {
                            row.DefaultCellStyle.BackColor = Color.Blue;
                        }
                        else if(dadc.VAttribute.Contains("绿色"))
                        {
                            row.DefaultCellStyle.BackColor=Color.Green;
                        }
                        else if (dadc.VAttribute.Contains("紫色"))
                        {
                            row.DefaultCellStyle.BackColor = Color.Purple;
                        }
                    }
                }
            }
        }
    }
}
