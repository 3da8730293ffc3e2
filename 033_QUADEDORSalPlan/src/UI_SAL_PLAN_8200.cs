/*
 * Queries dealer plan balances for a month range, and opens a detail form when the user
 * double-clicks an amount cell. The constructor runs init, which loads login keys and user data,
 * sets both months to the current month, and sorts the user into a role held in the identify
 * field. It then fills the sale office, organ and dealer editors in that order, because each step
 * reads state that the previous one set. Before a query, BeforeRefresh_Click validates the inputs
 * and SetParameters2 packs them into eight string parameters. After it, AfterRefresh_Click formats
 * the grid, builds a two-row header and saves the chosen dealer list for later drill-downs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS;
using Microsoft.Office.Interop.Excel;
using DataTable = System.Data.DataTable;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 经销商计划余额查询
    /// </summary>
    public partial class UI_SAL_PLAN_8200 : QueryForm
    {
        /// <summary>
        /// 报表中查询条件项的所有信息
        /// </summary>
        #region publicVariable
        /// <summary>
        /// 经销商级权限
        /// </summary>
        bool b_DealerList;
        /// <summary>
        /// 身份标识
        /// </summary>
        string identify;
        /// <summary>
        /// Replaced in init by GetLoginKey; the dealer service calls in SetOrgan and SetDealer pass
        /// this key.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey dealerLogin = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        /// <summary>
        /// Replaced in init by GetLoginKey; IdentifyJudge, GetOrganCode and SetOrgan pass it to the
        /// system service.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();

        /// <summary>
        /// The dealer list saved by AfterRefresh_Click after each query and handed to the detail
        /// form. Array.Resize and the picker both give dealerIDList a new array rather than
        /// changing the old one, so later clearing leaves this saved list as it was.
        /// </summary>
        private decimal[] double_Dealerlist = new decimal[0];


        /// <summary>
        /// Overwritten in init from RunTimeInformation.Language, then sent as the language argument
        /// to every list binding and to the query.
        /// </summary>
        private string s_LanguageCode = "CN";
        /// <summary>
        /// d_UserID and d_CompanyID come from RunTimeInformation in init, and d_SaleOfficeID from
        /// the sale office combo. d_OrgID and d_DealerID are written in SetParameters2. d_UnitID is
        /// set in SetSaleOffice: the sale office for identify "0" or "1", the company otherwise.
        /// </summary>
        decimal d_UserID,//操作员
                d_SaleOfficeID,//销售公司
                d_CompanyID,//公司
                d_DealerID,
                d_OrgID,
                d_UnitID;
        /// <summary>
        /// Written by ConfirmDate: "0" when the begin month is not before the current month,
        /// otherwise "1".
        /// </summary>
        String vDateFlag = ""; //验证日期
        /// <summary>
        /// Organ code passed to the dealer list binding; it becomes "%" whenever no sale office or
        /// organ narrows the list.
        /// </summary>
        string s_Organ = "%";//区域代码

        /// <summary>
        /// Drill-down flag pair; dgvTop_CellDoubleClick resets both to "" on each click, sets them
        /// from the clicked column and passes them to the detail form.
        /// </summary>
        String vSelectFlag = "";//查询标志
        String vOccupyFlag = "";//占用
        /// <summary>
        /// Set in every branch of IdentifyJudge to the same value as identify.
        /// </summary>
        String authFlag = "";

        //查询条件控件
        DateTimeControl dtBeginYM;
        /// <summary>
        /// The condition editors are fetched by key through GetCommonEditor in init; SetParameters2
        /// and ShowOrHideRows fetch some of them again by the same keys.
        /// </summary>
        DateTimeControl dtEndYM;
        ComboBoxControl cbSaleOffice;
        QuickSelect qsOrgan;
        QuickSelect qsDealer;
        CheckBoxControl chkSumOnly;
        #endregion
        #region constructor
        /// <summary>
        /// InitializeComponent has to run first so the layout controls exist before init fetches
        /// and configures the condition editors.
        /// </summary>
        public UI_SAL_PLAN_8200()
        {
            InitializeComponent();
            // Registers the grid's cell painting before any data arrives, so the two-row header
            // set after each query can be drawn.
            this.dgvTop.RegisterCellPaintingEvent();
            init();
        }
        #endregion
        #region 报表格式
        #region P_SAL90_DEALERPLANCUR
        /// <summary>
        /// Holds the display texts of the report's labels rather than data:
        /// LabelText.GetOneReportLabel fills one instance, and GetMultiHeaders reads its properties
        /// as header captions, so every property is a string.
        /// </summary>
        public class P_SAL90_DEALERPLANCUR
        {
            private string vDealer;
            public string VDealer
            {
                get { return vDealer; }
                set { vDealer = value; }
            }

            private string vDealerText;
            public string VDealerText
            {
                get { return vDealerText; }
                set { vDealerText = value; }
            }
            private string nInitAmt;
            public string NInitAmt
            {
                get { return nInitAmt; }
                set { nInitAmt = value; }
            }

            private string nAssignAmt;
            public string NAssignAmt
            {
                get { return nAssignAmt; }
                set { nAssignAmt = value; }
            }

            private string nAdjustAmt;
            public string NAdjustAmt
            {
                get { return nAdjustAmt; }
                set { nAdjustAmt = value; }
            }

            private string nAgainPurAmt;
            public string NAgainPurAmt
            {
                get { return nAgainPurAmt; }
                set { nAgainPurAmt = value; }
            }

            private string nConsumeAmt;
            public string NConsumeAmt
            {
                get { return nConsumeAmt; }
                set { nConsumeAmt = value; }
            }

            private string nBalance;
            public string NBalance
            {
                get { return nBalance; }
                set { nBalance = value; }
            }

            private string nOccupyAmt;
            public string NOccupyAmt
            {
                get { return nOccupyAmt; }
                set { nOccupyAmt = value; }
            }

            private string nUsableAmt;
            public string NUsableAmt
            {
                get { return nUsableAmt; }
                set { nUsableAmt = value; }
            }

            private string vRelease;
            public string VRelease
            {
                get { return vRelease; }
                set { vRelease = value; }
            }

            private string vOutPlan;
            public string VOutPlan
            {
                get { return vOutPlan; }
                set { vOutPlan = value; }
            }

            private string vExcBuy;
            public string VExcBuy
            {
                get { return vExcBuy; }
                set { vExcBuy = value; }
            }

            private string vExcSell;
            public string VExcSell
            {
                get { return vExcSell; }
                set { vExcSell = value; }
            }

            private string vForward;
            public string VForward
            {
                get { return vForward; }
                set { vForward = value; }
            }

            private string vBack;
            public string VBack
            {
                get { return vBack; }
                set { vBack = value; }
            }

            private string vFellBack;
            public string VFellBack
            {
                get { return vFellBack; }
                set { vFellBack = value; }
            }

            private string nCash;
            public string NCash
            {
                get { return nCash; }
                set { nCash = value; }
            }

            private string nQty;
            public string NQty
            {
                get { return nQty; }
                set { nQty = value; }
            }

            private string nCurAmt;
            public string NCurAmt
            {
                get { return nCurAmt; }
                set { nCurAmt = value; }
            }


        }
        #endregion
        #endregion

        #region init

        /// <summary>
        /// Steps run in a fixed order. The login keys and user ids come before IdentifyJudge, which
        /// reads d_UserID and systLogin. The identify field it sets controls how SetSaleOffice,
        /// SetOrgan and SetDealer bind their editors.
        /// </summary>
        private void init()
        {

            //设置报表数据源
            this.dataObjectName = "P_SAL90_DEALERPLANCUR";

            // Lets this form configure its own condition editors before handing them over in
            // AssignQueryControls at the end of init.
            this.IsUserAssignControls = true;

            //显示报表的界面所有控件
            this.ShowConditionControl(63929);

            //设置界面的Label显示为报表界面的Label
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_8200");

            // Both keys must be in place before IdentifyJudge and the Set* methods call the
            // services.
            this.dealerLogin = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            this.systLogin = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();



            //登录变量


            d_UserID = RunTimeInformation.Userid;
            // d_CompanyID feeds the sale office and dealer bindings, and is also the company
            // parameter of the query.
            d_CompanyID = RunTimeInformation.CompanyId;
            s_LanguageCode = RunTimeInformation.Language;

            //日期时间
            this.dtBeginYM = (DateTimeControl)this.GetCommonEditor("VBeginYM");
            // Both pickers show only year and month; SetParameters2 later turns the chosen dates
            // into six-digit "yyyyMM" strings.
            this.dtBeginYM.CustomFormat = "yyyy年MM月";
            this.dtBeginYM.Format = DateTimePickerFormat.Custom;
            this.dtEndYM = (DateTimeControl)GetCommonEditor("VEndYM");
            this.dtEndYM.CustomFormat = "yyyy年MM月";
            this.dtEndYM.Format = DateTimePickerFormat.Custom;

            //日期时间具体变量
            string currentYear = RunTimeInformation.CurrentYear;
            string currentMonth = RunTimeInformation.CurrentMonth;
            // Builds the first day of the current month from the runtime year and month strings.
            // Convert.ToInt16 throws if either string is not a number.
            DateTime date = new DateTime(Convert.ToInt16(currentYear), Convert.ToInt16(currentMonth), 1);

            // Begin and end both default to the same month, so the first query covers one month.
            this.dtBeginYM.ControlValue = date;
            this.dtEndYM.ControlValue = date;

            //开始身份判断
            IdentifyJudge();
            //身份判断结束
            //销售公司
            this.cbSaleOffice = (ComboBoxControl)this.GetCommonEditor("VSaleOffice");
            // SetSaleOffice chooses its binding by identify and sets d_SaleOfficeID and s_Organ,
            // which SetOrgan reads on the next step.
            SetSaleOffice(cbSaleOffice);

            //组织
            this.qsOrgan = (QuickSelect)this.GetCommonEditor("VOrgan");
            this.qsOrgan.MainLength = 80;
            this.qsOrgan.SubordinateLength = 140;
            // SetOrgan filters by d_SaleOfficeID for identify "0" and "2", and presets a fixed
            // organ for "1" and "3".
            SetOrgan(qsOrgan);

            //经销商
            this.qsDealer = (QuickSelect)this.GetCommonEditor("VDealer");
            this.qsDealer.MainLength = 80;
            this.qsDealer.SubordinateLength = 140;
            // Must follow SetOrgan: for identify "1" and "0"/"2", SetDealer reads qsOrgan's code
            // to filter the dealer list.
            SetDealer(qsDealer);


            //只看汇总
            this.chkSumOnly = (CheckBoxControl)this.GetCommonEditor("ShowSumOnly");

            // Called once every editor is configured, so the query controls are registered in
            // their final state.
            this.AssignQueryControls();

            //清空经销商列表
            this.dealerIDList = new decimal[0];

        }
        #endregion

        #region 定义主表格
        decimal[] dealerIDList;//选择的经销商集合
        #endregion
        #region event
        /// <summary>
        /// Handlers are attached here rather than in init, so the selections made while init fills
        /// the editors do not trigger them.
        /// </summary>
        private void UI_SAL_PLAN_8200_Load(object sender, EventArgs e)
        {
            //销售公司事件
            this.cbSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cbSaleOffice_ComboxSelectChange);


            //只看汇总勾选事件
            this.chkSumOnly.CheckedChanged += new CheckBoxControlCheckedChanged(chkSumOnly_CheckedChanged);


            //双击主表事件
            this.dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvTop_CellDoubleClick);

            this.qsOrgan.UserAfterDoubleClick += new TipControlEventHanlder1(qsOrgan_UserAfterDoubleClick);
            this.qsDealer.UserAfterDoubleClick += new TipControlEventHanlder1(qsDealer_UserAfterDoubleClick);
        }

        /// <summary>
        /// 清空经销商列表
        /// </summary>
        private bool qsDealer_UserAfterDoubleClick()
        {
            // An empty dealer selection returns false and leaves the dealer list as it is.
            if (qsDealer.ControlValue == null || qsDealer.ControlValue.ToString() == string.Empty)
            {
                return false;
            }
            else
            {
                // A dealer chosen by double click replaces any list picked through the dealer
                // picker, so the list is emptied.
                Array.Resize(ref dealerIDList, 0);
                return true;
            }
        }


        /// <summary>
        /// 查询前必须先选择信息
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {


            // The base result is ignored; only the checks below decide whether the query runs.
            base.BeforeRefresh_Click();

            // A user whose identify is "6" gets warning "10191" and no query runs.
            if (identify == "6")
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }
            // BeforeQuery shows its own warning for the first failing check.
            if (!BeforeQuery())
                return false;

            return true;
        }

        /// <summary>
        /// 1、重写参数2
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();

            string NSALEOFFICEID = d_SaleOfficeID.ToString();
            string NCOMPANYID = d_CompanyID.ToString();
            string VLANGUAGETYPE = s_LanguageCode;
            string NOPERATORID = d_UserID.ToString();
            this.dtBeginYM = (DateTimeControl)this.GetCommonEditor("VBeginYM");
            // Re-fetches the begin editor by key, then formats both dates as "yyyyMM": a
            // four-digit year followed by a two-digit month.
            DateTime dtBegin = (DateTime)this.dtBeginYM.ControlValue;
            string VBeginYMView = dtBegin.ToString("yyyyMM");
            string VEndYMView = ((DateTime)this.dtEndYM.ControlValue).ToString("yyyyMM");

            this.qsOrgan = (QuickSelect)this.GetCommonEditor("VOrgan");
            // A failed parse sets d_OrgID to 0, and 0 then falls back to the sale office id, so
            // the query always has an organization id.
            Decimal.TryParse(this.qsOrgan.ControlValue.ToString(), out d_OrgID);
            if (d_OrgID == 0)
            {
                d_OrgID = d_SaleOfficeID;
            }
            string NORGID = d_OrgID.ToString();
            string VDEALER;
            this.qsDealer = (QuickSelect)this.GetCommonEditor("VDealer");
            if (this.qsDealer.ControlValue == null || this.qsDealer.ControlValue.ToString().Equals(""))
            {
                VDEALER = "%";
                // An empty or null value means no dealer, so d_DealerID is 0.
                d_DealerID = 0;
            }
            else
            {
                // The query gets the dealer code from CodeValue, while d_DealerID keeps the
                // numeric id parsed from ControlValue.
                VDEALER = qsDealer.CodeValue;
                Decimal.TryParse(this.qsDealer.ControlValue.ToString(), out d_DealerID);
            }
            // Positional: sale office, organ id, dealer code or "%", operator, company, language,
            // begin month, end month.
            this.parameters2 = new string[] { NSALEOFFICEID, NORGID, VDEALER, NOPERATORID, NCOMPANYID, VLANGUAGETYPE, VBeginYMView, VEndYMView };
        }

        protected override void AfterRefresh_Click()
        {
            // After the base refresh this formats, adds the two header rows, sets column widths,
            // and saves dealerIDList as the list the detail form will receive.
            base.AfterRefresh_Click();

            //格式化数据
            for (int i = 0; i < this.dgvTop.Columns.Count; i++)
            {
                // Format "#" shows numbers rounded to whole units with no separators, and zero as
                // an empty cell; for example 1234.56 shows as "1235".
                this.dgvTop.Columns[i].DefaultCellStyle.Format = "#";
            }

            //设置多行表头
            SetMultiHeaders();
            //设置表头
            MySetGridHeader();


            // 当前选中的代理商
            double_Dealerlist = dealerIDList;
        }

        #endregion

        #region private method


        /// <summary>
        /// 身份判断
        /// </summary>
        private void IdentifyJudge()
        {
            //1、判断是否是托盘人员
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personRelatingOrgDC_B10 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();//人员关联表,机构类型为CAR01的数据
            // B10 is checked first, so a user linked to both B10 and A10 ends up with identify
            // "3".
            personRelatingOrgDC_B10 = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "B10");
            if (personRelatingOrgDC_B10.VChoiceFlag == true)
            {
                identify = "3";
                authFlag = "3";
                return;
            }

            //2、判断是否是里程碑人员
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personRelatingOrgDC_A10 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            personRelatingOrgDC_A10 = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "A10");

            // Only A10 users reach the service call, which splits them into "0" when
            // IsPersonBelongToSaleOffice is true and "1" otherwise.
            if (personRelatingOrgDC_A10.VChoiceFlag == true)
            {
                using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient sc = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        bool personFlag = sc.IsPersonBelongToSaleOffice(this.systLogin);
                        if (personFlag == true)
                        {
                            identify = "0";
                            authFlag = "0";
                        }
                        else
                        {
                            identify = "1";
                            authFlag = "1";

                        }
                        // This return sits inside try, so the finally still closes the client. If
                        // the service call throws, the warning is shown and the role is "1", the
                        // narrower of the two.
                        return;
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                        identify = "1";
                        authFlag = "1";
                        return;
                    }
                    finally
                    {
                        sc.Close();
                    }
                }
            }
            // Reached only when neither B10 nor A10 is flagged.
            identify = "2";
            authFlag = "2";
        }
        #endregion

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Cancel, ToolButton.Modify, ToolButton.Modify, };
            this.SelfDefineButtons = new string[][] { new string[] { "Reset" }, new string[] { "Query" }, new string[] { "selectdealer" } , new string[] { "SELECT" }, new string[] { "SELFDEFINED" } };
        }

        /// <summary>
        /// Only item index 93 is handled here; it opens the dealer picker. Every click returns true
        /// after the base handler runs.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);
            if (itemIndex == 93)
            {
                try
                {
                    // Same organization fallback as in SetParameters2: with no organ chosen, the
                    // picker is scoped to the sale office.
                    decimal.TryParse(this.qsOrgan.ControlValue.ToString(), out this.d_OrgID);
                    if (d_OrgID == 0)
                    {
                        d_OrgID = d_SaleOfficeID;
                    }

                    string queryDealerText = LabelText.GetFormLayoutControlText("UI_SAL_PLAN1654");
                    UI_SAL_PLAN_1654 frmDealer = new UI_SAL_PLAN_1654(d_SaleOfficeID, d_OrgID);
                    frmDealer.Text = queryDealerText;
                    this.PopUpForm(frmDealer);
                    // dealerId is read as soon as PopUpForm returns, and replaces dealerIDList;
                    // the query uses it only after the next refresh saves it.
                    this.dealerIDList = frmDealer.dealerId;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            else
            { return true; }
            return true;
        }


        #region UserControlEvent
        private bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal saleOfficeID;
            // A value that fails to parse leaves d_SaleOfficeID at its previous value rather than
            // resetting it.
            if (Decimal.TryParse(cbSaleOffice.ControlValue.ToString(), out saleOfficeID)) { d_SaleOfficeID = saleOfficeID; }
            // A sale office id of 0 gives "%"; any other id gets its code through a service call.
            if (d_SaleOfficeID == 0)
            {
                s_Organ = "%";
            }
            else
            {
                s_Organ = GetOrganCode(d_SaleOfficeID);
            }

            //重设区域
            SetOrgan(qsOrgan);

            return true;
        }
        #endregion



        #region qsOrgan_AfterSelect
        private bool qsOrgan_UserAfterDoubleClick()
        {
            //清空经销商列表
            qsDealer.ControlValue = new string[] { "", "", "" };

            Array.Resize(ref dealerIDList, 0);

            // Rebinds the dealer list, filtered by the organ that was just chosen.
            SetDealer(qsDealer);

            return true;
        }
        #endregion
        #region 确认权限
        private void ConfirmDate()
        {
            DateTime beginDate = (DateTime)dtBeginYM.ControlValue;

            // Year and month are compared separately, so both must be at least the current ones.
            // With the current month 6 of year Y: Y/7 gives "0", Y/5 gives "1", and Y+1/3 gives
            // "1" because the month test fails.
            if (beginDate.Year >= Convert.ToInt32(RunTimeInformation.CurrentYear) && beginDate.Month >= Convert.ToInt32(RunTimeInformation.CurrentMonth))
                vDateFlag = "0";   //可编辑
            else
                vDateFlag = "1";
        }
        #endregion

        #region Query
        private bool BeforeQuery()
        {
            #region 验证月份
            // The checks run in order (begin month, end month, range, sale office), and the first
            // one that fails shows its warning and returns false.
            if (
                dtBeginYM.ControlValue == null ||
                dtBeginYM.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70292");
                return false;
            }

            if (
                dtEndYM.ControlValue == null ||
                dtEndYM.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70293");
                return false;
            }

            // Begin may equal end; only a begin later than end is refused, with warning "60003".
            if (Convert.ToDateTime(dtBeginYM.ControlValue) > Convert.ToDateTime(dtEndYM.ControlValue))
            {
                MessageBoxHelper.MessageBoxWarning("60003");
                return false;
            }
            #endregion

            #region 验证销售公司
            // A sale office must be chosen. For identify other than "2" the combo is filled with
            // the user's own office and disabled.
            if (
              this.cbSaleOffice.ControlValue == null ||
              this.cbSaleOffice.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("10339");
                return false;
            }
            #endregion

            return true;
        }
        #endregion Query

        #region method


        /// <summary>
        /// 获取机构代码
        /// </summary>
        /// <param name="nOfficeID"></param>
        /// <returns></returns>
        private String GetOrganCode(decimal nOfficeID)
        {
            // "%" is returned when the service finds nothing, returns an empty code, or throws; a
            // throw also shows a warning.
            string VinstCode = "%";
            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC descDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();


            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient sc = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // Looks up the sale office by id; its VInstCode becomes the organ code used in
                    // dealer filtering.
                    descDC = sc.GetBusinessInstitutionById(nOfficeID, this.systLogin);
                    if (descDC != null)
                    {
                        if (descDC.VInstCode != null && !descDC.VInstCode.Equals(""))
                            VinstCode = descDC.VInstCode;//如果销售公司编码不为空
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    sc.Close();
                }
            }

            return VinstCode;
        }

        //=================================================非主事件==============================================
        #region dgvTop_CellDoubleClick
        private void dgvTop_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {

            vSelectFlag = "";
            vOccupyFlag = "";
            Decimal iSaleOfficeID = 0;
            Decimal iOrg = 0;
            Decimal iDealerCode = 0;
            Decimal iDealerName = 0;
            Decimal iDealerType = 0;
            Decimal iDealerTypeCode = 0;
            Decimal iDealerTypeName = 0;

            //判断是否选中了一个单元格
            if (e.RowIndex < 0 || e.ColumnIndex < 0) //选中的单元格不能操作
            {
                // Header cells give row or column -1 and are ignored.
                return;
            }

            //取得行与列
            SOLRIFEN.UI.UserControls.GeneralGridView item_gv = (SOLRIFEN.UI.UserControls.GeneralGridView)sender;
            // Reads the clicked row; the named cells below supply the ids that are passed to the
            // detail form.
            DataGridViewRow row = ((DataGridView)item_gv).Rows[e.RowIndex];
            DataGridViewCell cellDealerID = row.Cells["NDEALERID"];
            DataGridViewCell cellDealerCode = row.Cells["E1"];
            DataGridViewCell cellDealerName = row.Cells["E2"];
            DataGridViewCell cellDealerType = row.Cells["E3"];
            DataGridViewCell cellDealerTypeCode = row.Cells["E4"];
            DataGridViewCell cellDealerTypeName = row.Cells["E5"];
            DataGridViewCell cellSaleOfficeID = row.Cells["E6"];

            // Rows whose VGROUPFLAG is "99" send the form's own d_SaleOfficeID and 0 for every
            // other id, instead of reading the row's cells.
            if (row.Cells["VGROUPFLAG"].Value.ToString() == "99")
            {
                iSaleOfficeID = this.d_SaleOfficeID;
                iOrg = 0;
                iDealerCode = 0;
                iDealerName = 0;
                iDealerType = 0;
                iDealerTypeCode = 0;
                iDealerTypeName = 0;
            }

            else
            {
                // Null cells are set to "" so ToString cannot throw. Each TryParse writes the
                // variable named on its own line, leaving it 0 when the text is empty or not
                // numeric.
                if (cellSaleOfficeID.Value == null)
                    cellSaleOfficeID.Value = "";
                Decimal.TryParse(cellSaleOfficeID.Value.ToString(), out iDealerTypeName);
                if (cellDealerTypeName.Value == null)
                    cellDealerTypeName.Value = "";
                Decimal.TryParse(cellDealerTypeName.Value.ToString(), out iDealerTypeCode);
                if (cellDealerTypeCode.Value == null)
                    cellDealerTypeCode.Value = "";
                Decimal.TryParse(cellDealerTypeCode.Value.ToString(), out iDealerType);
                if (cellDealerType.Value == null)
                    cellDealerType.Value = "";
                Decimal.TryParse(cellDealerType.Value.ToString(), out iDealerName);
                if (cellDealerName.Value == null)
                    cellDealerName.Value = "";
                Decimal.TryParse(cellDealerName.Value.ToString(), out iDealerCode);
                if (cellDealerCode.Value == null)
                    cellDealerCode.Value = "";
                Decimal.TryParse(cellDealerCode.Value.ToString(), out iSaleOfficeID);

                // The NDEALERID cell's value goes into iOrg, which the detail form receives just
                // before the two flags.
                Decimal.TryParse(cellDealerID.Value.ToString(), out iOrg);
            }

            #region 期初000，增加003，调整005，追加再购006，消耗007
            //占用
            if (e.ColumnIndex == this.dgvTop.Columns["NRELEASEQTY"].Index || e.ColumnIndex == this.dgvTop.Columns["NRELEASECUR"].Index)
            {

                // Each check compares the clicked column index with one named column. They are
                // separate ifs, so a later match overwrites flags set by an earlier one.
                vSelectFlag = "4";
                vOccupyFlag = "0";
            }
            #endregion

            #region 新车计划001，车型调整002，订单受损情况004，经销商轧差明细010,经销商大户计划011，经销商换车计划018，经销商轧差自动处理012，订单受损情况004，经销商换车计划018
            //清算
            if (e.ColumnIndex == this.dgvTop.Columns["NOUTPLANQTY"].Index || e.ColumnIndex == this.dgvTop.Columns["NOUTPLANCUR"].Index)
            {

                vSelectFlag = "5";
                vOccupyFlag = "0";
            }
            //实销购入
            if (e.ColumnIndex == this.dgvTop.Columns["NDEALBUYQTY"].Index || e.ColumnIndex == this.dgvTop.Columns["NDEALBUYCUR"].Index)
            {

                vSelectFlag = "A";
                vOccupyFlag = "0";
            }
            //实销售出
            if (e.ColumnIndex == this.dgvTop.Columns["NDEALSALEQTY"].Index || e.ColumnIndex == this.dgvTop.Columns["NDEALSALECUR"].Index)
            {

                vSelectFlag = "B";
                vOccupyFlag = "0";
            }
            //N类车前转取COLUMN
            if (e.ColumnIndex == this.dgvTop.Columns["NFREEFRONTMOVEQTY"].Index || e.ColumnIndex == this.dgvTop.Columns["NFREEFRONTMOVECUR"].Index)
            {

                vSelectFlag = "6";
                vOccupyFlag = "0";
            }
            //N类车后转
            if (e.ColumnIndex == this.dgvTop.Columns["NFREEBACKMOVEQTY"].Index || e.ColumnIndex == this.dgvTop.Columns["NFREEBACKMOVECUR"].Index)
            {

                vSelectFlag = "7";
                vOccupyFlag = "0";
            }
            //N类车临时转j
            if (e.ColumnIndex == this.dgvTop.Columns["NDUMMYQTY"].Index || e.ColumnIndex == this.dgvTop.Columns["NDUMMYCUR"].Index)
            {

                vSelectFlag = "8";
                vOccupyFlag = "0";
            }
            #endregion

            #region 大户011,保险019,精品020,保养替换车021,维修配件022,维修工时023,维修救援补偿024,代支付025,检查费026,维修增项027
            //退车飞行流程补偿
            if (e.ColumnIndex == this.dgvTop.Columns["NADJUSTAMT"].Index)
            {

                vSelectFlag = "1";
                vOccupyFlag = "0";
            }
            #endregion

            #region 追加再购006,末确认车辆012,附属品自动取车010,经销商轧差明细007,F类车段差012
            //追加再购
            if (e.ColumnIndex == this.dgvTop.Columns["NAGAINPURAMT"].Index)
            {

                vSelectFlag = "D";
                vOccupyFlag = "0";
            }
            #endregion

            #region 现金
            //现金
            if (e.ColumnIndex == this.dgvTop.Columns["NCASH"].Index)
            {

                vSelectFlag = "E";
                vOccupyFlag = "0";
            }
            #endregion

            #region 自动分配004
            //自动分配
            if (e.ColumnIndex == this.dgvTop.Columns["NASSIGNAMT"].Index)
            {

                vSelectFlag = "F";
                vOccupyFlag = "0";
            }
            #endregion

            #region 经销商大户011，经销商换车018,维修增项027
            //消耗
            if (e.ColumnIndex == this.dgvTop.Columns["NCONSUMEAMT"].Index)
            {

                vSelectFlag = "0";
                vOccupyFlag = "0";
            }
            #endregion

            #region 占用
            if (e.ColumnIndex == this.dgvTop.Columns["NOCCUPYAMT"].Index)
            {

                // The occupied-amount column is the only one that sets vOccupyFlag to "1"; it also
                // clears vSelectFlag.
                vOccupyFlag = "1";
                vSelectFlag = "";
            }
            #endregion

            // The detail form opens only if a listed flag is set. A column that matches none of
            // the checks leaves both flags "", and the double click does nothing. For example, a
            // click on NCASH sets vSelectFlag to "E" and the form opens.
            if (vSelectFlag.Equals("4") || vSelectFlag.Equals("5") || vSelectFlag.Equals("A") ||
                vSelectFlag.Equals("B") || vSelectFlag.Equals("1") || vSelectFlag.Equals("D") || vSelectFlag.Equals("E") ||
                 vSelectFlag.Equals("F") || vOccupyFlag.Equals("1") || vSelectFlag.Equals("6") || vSelectFlag.Equals("7") ||
                 vSelectFlag.Equals("8") || vSelectFlag.Equals("0"))
            {
                string popupFormText_Flight = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_8201");
                string sBeginDate, sEndDate;
                // The detail form receives the same "yyyyMM" range that SetParameters2 sends, read
                // from the editors now.
                DateTime dtBegin = (DateTime)this.dtBeginYM.ControlValue;
                sBeginDate = dtBegin.ToString("yyyyMM");
                sEndDate = ((DateTime)this.dtEndYM.ControlValue).ToString("yyyyMM");
                UI_SAL_PLAN_8201 frmWw_AarrivalFlightMaintain = new UI_SAL_PLAN_8201//传参数从业务界面到明细界面
                    (sBeginDate, sEndDate, iSaleOfficeID.ToString(), iDealerCode.ToString(), iDealerName.ToString(),
                     iDealerType.ToString(), iDealerTypeCode.ToString(), iDealerTypeName.ToString(), iOrg.ToString(), vSelectFlag, vOccupyFlag);

                // Passes the dealer list saved by the last query, not the current dealerIDList, so
                // the detail form is scoped like the rows on screen.
                frmWw_AarrivalFlightMaintain.s_DealerIDList = double_Dealerlist; // 通过弹出窗口的属性传参
                frmWw_AarrivalFlightMaintain.Text = popupFormText_Flight;
                frmWw_AarrivalFlightMaintain.selectFlag = vSelectFlag;
                this.PopUpForm(frmWw_AarrivalFlightMaintain);
            }
        }

        #endregion

        #region chkSumOnly_CheckedChanged
        /// <summary>
        /// 只看汇总勾选改变的时候，触发事件
        /// </summary>
        /// <param name="controlName"></param>
        private void chkSumOnly_CheckedChanged(string controlName)
        {
            // Re-evaluates every row each time the checkbox changes.
            ShowOrHideRows();
        }
        #endregion


        #region showOrHideRows
        /// <summary>
        /// 显示或隐藏行
        /// </summary>
        private void ShowOrHideRows()
        {
            chkSumOnly = (CheckBoxControl)this.GetCommonEditor("ShowSumOnly");
            // The checkbox value is compared as text, so only "1" hides rows.
            string showValue = ((Object)(chkSumOnly.ControlValue)).ToString();//显示值

            // Before the first query the grid has no data source and there are no rows to filter.
            if (this.dgvTop.DataSource == null)
                return;

            CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgvTop.DataSource];
            // Binding is suspended because WinForms will not hide the row at the currency
            // manager's current position while binding is active.
            cm.SuspendBinding();
            //遍历表格的所有行
            foreach (DataGridViewRow tmpRow in this.dgvTop.Rows)
            {
                string vHasdetails = tmpRow.Cells["VGROUPFLAG"].Value.ToString();//是否有明细1有明细,0有空数据
                // Rows with VGROUPFLAG "00" are hidden only while "sum only" is checked; all other
                // rows, and all rows when it is unchecked, are shown.
                if (vHasdetails == "00" && showValue == "1")
                    tmpRow.Visible = false;
                else tmpRow.Visible = true;

            }
            cm.ResumeBinding();

        }
        #endregion

        #region 销售公司设置
        private void SetSaleOffice(ComboBoxControl combobox)
        {
            // Clears old items so a second call does not append to them.
            combobox.Clear();


            // Identify "2" gets a selectable list for the company. Every other identify gets only
            // the user's own office, and the combo is disabled.
            if (this.identify.Equals("2"))
            {
                string[] param = new string[] { this.d_CompanyID.ToString(), this.s_LanguageCode };
                combobox.BindingSource("5729", param, "VInstName", "id");
                combobox.Enabled = true;
            }
            else
            {

                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC dc = new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();
                // The office is placed in a one-item binding list so the same combo binding call
                // can display it.
                dc = GlobalClassTDS.GetSaleOfficeByPerson(d_UserID);
                System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC> listBinDC = new System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>();
                listBinDC.Add(dc);

                combobox.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>(listBinDC, "VInstName", "ID");
                combobox.Enabled = false;
            }


            //选中第一条
            decimal saleOfficeID;
            // Reads whichever item the combo has selected after binding; if parsing fails,
            // d_SaleOfficeID keeps its earlier value, which is 0 on the first call.
            if (Decimal.TryParse(combobox.ControlValue.ToString(), out saleOfficeID)) { d_SaleOfficeID = saleOfficeID; }
            if (d_SaleOfficeID == 0)
            {
                s_Organ = "%";
            }
            else
            {
                s_Organ = GetOrganCode(d_SaleOfficeID);
            }

            // d_UnitID follows the sale office only for identify "0" and "1"; "2" and "3" use the
            // company.
            if (this.identify.Equals("0") || this.identify.Equals("1"))
            {
                d_UnitID = d_SaleOfficeID;
            }
            else
            {
                d_UnitID = d_CompanyID;
            }

        }
        #endregion

        #region 组织选择事件

        private void SetOrgan(QuickSelect quickselect)
        {
            // Enabled by default; identify "1" and "3" disable it again after presetting a value.
            // Any other identify leaves it enabled and unbound.
            quickselect.Enabled = true;
            // For identify "0" and "2" the organ list is bound, filtered by language and the
            // current d_SaleOfficeID, so it must be rebound whenever the sale office changes.
            if (this.identify.Equals("0") || this.identify.Equals("2"))
            {
                string[] param1 = { this.s_LanguageCode, this.d_SaleOfficeID.ToString() };
                quickselect.BindingSource("VText", "ID", "NParentInstID", "5744", param1, "Vinstcode");

            }
            else if (this.identify.Equals("1"))
            {

                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personRelatingOrg = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();//人员关联表,机构类型为A10的数据
                // Looks up the A10 link again to get the organization id linked to the user.
                personRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(d_UserID, "A10");
                if (personRelatingOrg.VChoiceFlag == true)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC businessInstitutionDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient systemClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            // The found institution is written as the id, name, code triple the
                            // QuickSelect expects; a failure shows a warning and leaves the value
                            // unset.
                            businessInstitutionDC = systemClient.GetBusinessInstitutionById(personRelatingOrg.NOrgID, this.systLogin);
                            quickselect.ControlValue = new string[] { businessInstitutionDC.ID.ToString(), businessInstitutionDC.VInstName, businessInstitutionDC.VInstCode };
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        finally
                        {
                            systemClient.Close();
                        }
                    }
                }
                // Disabled even when the lookup failed.
                quickselect.Enabled = false;
            }
            else if (this.identify.Equals("3"))
            {
                QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient dealerClient = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // Goes from the dealer linked to the user to that dealer's NOrgan, then to
                        // the institution record shown in the editor.
                        dealerDC = dealerClient.GetDealerByPerson(d_UserID, this.dealerLogin);
                        QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC businessInstitutionDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                        using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient systemClient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                // The inner client is closed by its own finally before the outer
                                // dealer client is closed.
                                businessInstitutionDC = systemClient.GetBusinessInstitutionById(dealerDC.NOrgan, this.systLogin);
                                quickselect.ControlValue = new string[] { businessInstitutionDC.ID.ToString(), businessInstitutionDC.VInstName, businessInstitutionDC.VInstCode };
                            }
                            catch (Exception ex)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            finally
                            {
                                systemClient.Close();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        dealerClient.Close();
                    }
                }
                // Disabled even when either lookup failed.
                quickselect.Enabled = false;
            }
        }
        #endregion

        #region 经销商CombCox控制
        private void SetDealer(QuickSelect quickSelect)
        {
            //CombCox绑定
            if (this.identify.Equals("0") || this.identify.Equals("2"))
            {
                // A null organ value, as before any binding, and an empty value both mean "%", so
                // the dealer list covers the whole company.
                if (this.qsOrgan.ControlValue != null)
                {
                    if (this.qsOrgan.ControlValue.Equals(""))
                    {
                        this.s_Organ = "%";
                    }
                    else
                    {
                        // CodeValue is the organ code, not its id; that is the form the dealer
                        // list filter takes.
                        this.s_Organ = this.qsOrgan.CodeValue;
                    }
                    string[] param1 = { this.s_LanguageCode, this.s_Organ, this.d_CompanyID.ToString() };
                    quickSelect.BindingSource("10361", param1, "ID", "VDealerNAME", "VDealer", true);
                }
                else//第一次加载还没有区域的时候
                {
                    this.s_Organ = "%";

                    string[] param1 = { this.s_LanguageCode, this.s_Organ, this.d_CompanyID.ToString() };
                    quickSelect.BindingSource("10361", param1, "ID", "VDealerNAME", "VDealer", true);
                }
            }
            else if (this.identify.Equals("1"))//如果查询人员是经管员，区域默认选择对应物理代码的区域，不能修改，
            {
                // For identify "1", SetOrgan has already preset the organ, so its code filters the
                // dealers.
                this.s_Organ = qsOrgan.CodeValue;
                string[] param1 = { this.s_LanguageCode, this.s_Organ, this.d_CompanyID.ToString() };
                quickSelect.BindingSource("10361", param1, "ID", "VDealerNAME", "VDealer", true);
            }
            else if (this.identify.Equals("3"))
            {
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient dealerClient = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // A dealer-role user sees only the dealer linked to them, written as an
                        // id, name, code triple.
                        QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDC = dealerClient.GetDealerByPerson(d_UserID, this.dealerLogin);
                        quickSelect.ControlValue = new string[] { dealerDC.ID.ToString(), dealerDC.VDealerName, dealerDC.VDealer };
                        // Disabled only on success; if the service throws, the editor stays
                        // enabled and empty.
                        quickSelect.Enabled = false;
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        dealerClient.Close();
                    }
                }
            }
        }
        #endregion


        #region SetMultiHeaders
        private void SetMultiHeaders()
        {
            // Builds the two header rows from report labels and hands them to the grid after each
            // query.
            List<string>[] LstHeaderText = this.GetMultiHeaders();

            this.dgvTop.SetMultiHeaderText(LstHeaderText);
        }
        #endregion


        #region GetMultiHeaders
        private List<string>[] GetMultiHeaders()
        {

            // One list per header row; each list holds 25 entries, one per grid column in display
            // order.
            List<string>[] LstHeaderText = new List<string>[2];//两行合并

            //初始化
            int j;
            for (j = 0; j < LstHeaderText.Length; j++)
                LstHeaderText[j] = new List<string>();

            // Fetches the label texts for this report by its data object name; each property
            // supplies one caption.
            P_SAL90_DEALERPLANCUR report = LabelText.GetOneReportLabel<P_SAL90_DEALERPLANCUR>("P_SAL90_DEALERPLANCUR");

            // The first eleven columns each get their own caption. After them come seven pairs,
            // where one caption repeats over a quantity column and an amount column.
            List<string> tmpMergeHeader = LstHeaderText[0];
            tmpMergeHeader.Add(report.VDealer);
            tmpMergeHeader.Add(report.VDealerText);
            tmpMergeHeader.Add(report.NInitAmt);
            tmpMergeHeader.Add(report.NCash);
            tmpMergeHeader.Add(report.NAssignAmt);
            tmpMergeHeader.Add(report.NAdjustAmt);
            tmpMergeHeader.Add(report.NAgainPurAmt);
            tmpMergeHeader.Add(report.NConsumeAmt);
            tmpMergeHeader.Add(report.NBalance);
            tmpMergeHeader.Add(report.NOccupyAmt);
            tmpMergeHeader.Add(report.NUsableAmt);
            tmpMergeHeader.Add(report.VRelease);
            // Repeating the caption over both columns of a pair lets the upper row show one group
            // title above its quantity and amount columns.
            tmpMergeHeader.Add(report.VRelease);
            tmpMergeHeader.Add(report.VOutPlan);
            tmpMergeHeader.Add(report.VOutPlan);
            tmpMergeHeader.Add(report.VExcBuy);
            tmpMergeHeader.Add(report.VExcBuy);
            tmpMergeHeader.Add(report.VExcSell);
            tmpMergeHeader.Add(report.VExcSell);
            tmpMergeHeader.Add(report.VForward);
            tmpMergeHeader.Add(report.VForward);
            tmpMergeHeader.Add(report.VBack);
            tmpMergeHeader.Add(report.VBack);
            tmpMergeHeader.Add(report.VFellBack);
            tmpMergeHeader.Add(report.VFellBack);

            // Lower row: the first two entries repeat the upper row's dealer captions, and each
            // pair below gets a quantity and an amount caption.
            tmpMergeHeader = LstHeaderText[1];
            tmpMergeHeader.Add(report.VDealer);
            tmpMergeHeader.Add(report.VDealerText);
            tmpMergeHeader.Add(report.NCurAmt);
            // A trailing space makes this caption differ from the identical amount caption beside
            // it, so adjacent entries are not equal strings.
            tmpMergeHeader.Add(report.NCurAmt + " ");
            tmpMergeHeader.Add(report.NCurAmt);
            tmpMergeHeader.Add(report.NCurAmt + " ");
            tmpMergeHeader.Add(report.NCurAmt);
            // An empty string gives these columns no caption in the lower row.
            tmpMergeHeader.Add("");
            tmpMergeHeader.Add(report.NCurAmt);
            tmpMergeHeader.Add("");
            tmpMergeHeader.Add(report.NCurAmt + " ");
            tmpMergeHeader.Add(report.NQty);
            tmpMergeHeader.Add(report.NCurAmt);
            tmpMergeHeader.Add(report.NQty);
            tmpMergeHeader.Add(report.NCurAmt);
            tmpMergeHeader.Add(report.NQty);
            tmpMergeHeader.Add(report.NCurAmt);
            tmpMergeHeader.Add(report.NQty);
            tmpMergeHeader.Add(report.NCurAmt);
            tmpMergeHeader.Add(report.NQty);
            tmpMergeHeader.Add(report.NCurAmt);
            tmpMergeHeader.Add(report.NQty);
            tmpMergeHeader.Add(report.NCurAmt);
            tmpMergeHeader.Add(report.NQty);
            tmpMergeHeader.Add(report.NCurAmt);


            return LstHeaderText;

        }
        #endregion


        #region MySetGridHeader
        private void MySetGridHeader()
        {

            // Lookup by column name ignores case, so these lower-case names find the upper-case
            // result columns; a missing name would return null and throw here.
            this.dgvTop.Columns["ninitamt"].Width = 56;
            this.dgvTop.Columns["nassignamt"].Width = 56;
            this.dgvTop.Columns["nadjustamt"].Width = 56;
            this.dgvTop.Columns["nagainpuramt"].Width = 56;
            this.dgvTop.Columns["nconsumeamt"].Width = 56;
            this.dgvTop.Columns["nbalance"].Width = 56;
            this.dgvTop.Columns["noccupyamt"].Width = 56;
            this.dgvTop.Columns["nusableamt"].Width = 56;
            this.dgvTop.Columns["nreleaseqty"].Width = 56;
            this.dgvTop.Columns["nreleasecur"].Width = 56;
            this.dgvTop.Columns["noutplanqty"].Width = 56;
            this.dgvTop.Columns["noutplancur"].Width = 56;
            this.dgvTop.Columns["ndealbuyqty"].Width = 56;
            this.dgvTop.Columns["ndealbuycur"].Width = 56;
            this.dgvTop.Columns["ndealsaleqty"].Width = 56;
            this.dgvTop.Columns["ndealsalecur"].Width = 56;
            this.dgvTop.Columns["nfreefrontmoveqty"].Width = 56;
            this.dgvTop.Columns["nfreefrontmovecur"].Width = 56;
            this.dgvTop.Columns["nfreebackmoveqty"].Width = 56;
            this.dgvTop.Columns["nfreebackmovecur"].Width = 56;
            this.dgvTop.Columns["ndummyqty"].Width = 56;
            this.dgvTop.Columns["ndummycur"].Width = 56;
            this.dgvTop.Columns["ncash"].Width = 56;
            // Runs after all widths are set, so the header height fits captions that wrap in the
            // narrower columns.
            dgvTop.AutoResizeColumnHeadersHeight();

        }
        #endregion
        #endregion

    }
}
